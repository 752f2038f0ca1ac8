/*
 * Exposes Aspose.Pdf.Drawing.Path to a native caller as static entry points over opaque handles. A
 * Path can be created empty or from a variant that SiApiArray_2571FF0B.ToProtoArray converts into
 * the constructor's argument. Later calls recover the Path from arg_self with
 * GenericMarshaler.ToObjInstance and cast it before using it. The Shapes list is not returned; it
 * is marshaled into a PyCollectionArg that the caller supplies. Every entry point catches its own
 * exceptions and turns them into a zero, false or status-code result, reporting all but
 * PyInterruptContextException to ExchangeHost.
 */
#pragma warning disable

namespace GarvaLin.WrpNs_Pdf.WrpNs_Drawing
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Path_B7B0CE9F
    {
        //>> Constructor: Path(IEnumerable<double>)
        public static unsafe IntPtr ctor_000_Path(VariantArg* arg_0)
        {
            // Converts arg_0 with SiApiArray_2571FF0B.ToProtoArray into the argument for
            // Path(IEnumerable<double>). The new Path is wrapped by FromNotNullInstance, and a
            // zero handle on either catch path means no Path was created.
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(

                    new global::Aspose.Pdf.Drawing.Path(

                        global::Aspose.WrpGen.Generic.SiApiArray_2571FF0B.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                // This branch returns the failure handle without calling ReportException, unlike
                // the general catch below.
                return(IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

                return(IntPtr)0;
            }
        }

        //<< Constructor: Path(IEnumerable<double>)




        //>> Constructor: Path()
        public static IntPtr ctor_001_Path()
        {
            // The parameterless constructor takes no input. The only way it returns a zero handle
            // is an exception from the Path constructor or from FromNotNullInstance.
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(

                    new global::Aspose.Pdf.Drawing.Path());
            }
            catch (PyInterruptContextException)
            {
                return(IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

                return(IntPtr)0;
            }
        }

        //<< Constructor: Path()


        //>> Method: CheckBounds(double, double)
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_CheckBounds(IntPtr arg_self, double arg_0, double arg_1)
        {
            // The cast to Path throws InvalidCastException for any other object, and that
            // exception becomes false. A false result therefore covers both "outside the bounds"
            // and a failed call.
            try
            {
                return

                ((global::Aspose.Pdf.Drawing.Shape)
                (global::Aspose.Pdf.Drawing.Path)

                global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CheckBounds(arg_0,

                arg_1);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

                return false;
            }
        }

        //<< Method: CheckBounds(double, double)



        //>> Property: Shapes (InstanceArrayProperty)
        public static unsafe void get_Shapes(IntPtr arg_self, PyCollectionArg* argRes)
        {
            // Shapes is read before the marshaler runs, so a wrong arg_self fails before argRes is
            // handed on. The List<Shape> type argument tells FromProtoInhInstance what collection
            // it is marshaling into argRes.
            try
            {
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<global::Aspose.Pdf.Drawing.Shape>>(

                    ((global::Aspose.Pdf.Drawing.Path)

                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Shapes, argRes);
            }
            catch (PyInterruptContextException)
            {
                // The getter returns void, so on this path and the reported one below, the caller
                // gets no sign of failure. It must not assume argRes was filled.
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //<< Property: Shapes (InstanceArrayProperty)





        //>> Type Relations

        //-- Casting Operator

        //
        // Cast To :
        //
        // PyInterrupt is not reported for this code generator pattern
        //

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 when argOut_1 was written, 0 when the value is not a Path and argOut_1 is
            // untouched, and -1 after a caught exception.
            try
            {
                object cvtArg0AsObj = GenericMarshaler.ToVarInstance(arg_0);

                // A null value is accepted as a successful cast and still writes whatever
                // FromObjInstance returns for null.
                if (cvtArg0AsObj == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cvtArg0AsObj).ToPointer();

                    return 1;
                }

                // The as operator gives null for any object that is not a Path or derived from it,
                // which leads to the 0 return.
                global::Aspose.Pdf.Drawing.Path cvtArg0 = cvtArg0AsObj as global::Aspose.Pdf.Drawing.Path;

                if (cvtArg0 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cvtArg0).ToPointer();

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

                return -1;
            }
        }

        //-- Casting Operator

        //
        // Cast As :
        //
        // PyInterrupt is not reported for this code generator pattern
        //

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // The input is a handle read through ToNotNullInstance rather than a variant. Unlike
            // CastTo, a null never produces 1 here.
            try
            {
                global::Aspose.Pdf.Drawing.Path cvtArg0;
                {
                    global::Aspose.Pdf.Drawing.Path convCastToTyp =

                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Drawing.Path;

                    cvtArg0 = (convCastToTyp != null) ? convCastToTyp : null;
                }
                {
                    if (cvtArg0 != null)
                    {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cvtArg0).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

                return -1;
            }
        }

        //-- Type Check

        //
        // Is Assignable To :
        //
        // PyInterrupt is not reported for this code generator pattern
        //

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no catch here, so an exception from ToNotNullInstance propagates to the
            // caller instead of being reported. Otherwise the method returns 1 for a Path or any
            // type derived from it, and 0 for anything else.
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Drawing.Path))

            {
                return 0;
            }
            return 1;
        }

        //-- Instance Obj Reinterpret

        //
        // Reinterpret Instance Obj :
        //
        // PyInterrupt is not reported for this code generator pattern
        //

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The explicit cast throws for a non-Path, so a 0 result covers both a wrong type
                // and any other exception.
                global::Aspose.Pdf.Drawing.Path cvtArg0 =

                (global::Aspose.Pdf.Drawing.Path)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cvtArg0).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

                return 0;
            }
        }

        //-- Type Retrieval

        //
        // Type of :
        //
        // PyInterrupt is not reported for this code generator pattern
        //

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // The result depends on no input. It is the System.Type for Path, marshaled into
                // argOut_0, and 0 appears only if that marshaling throws.
                Type cvtArg0 = typeof(global::Aspose.Pdf.Drawing.Path);

                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cvtArg0).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

                return 0;
            }
        }
    }
}


#pragma warning restore
