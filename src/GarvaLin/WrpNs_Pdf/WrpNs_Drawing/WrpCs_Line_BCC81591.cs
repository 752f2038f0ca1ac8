/*
 * Exposes Aspose.Pdf.Drawing.Line to a native caller through static entry points that take and
 * return opaque handles. Each entry point turns incoming handles or variant arguments into .NET
 * objects with GenericMarshaler or SiApiArray_FCB07591, runs the Line constructor, member or type
 * test, and hands any resulting object back through FromObjInstance or FromNotNullInstance. The
 * class keeps no state of its own; the Line lives behind the handle, so the handle returned by the
 * constructor is what later calls take as arg_self. Exceptions do not cross the boundary: each
 * catch turns them into a zero, false or status-code result, and every exception except
 * PyInterruptContextException is first passed to ExchangeHost.ReportException.
 */
#pragma warning disable

namespace GarvaLin.WrpNs_Pdf.WrpNs_Drawing
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Line_BCC81591
    {
        //>> Constructor: Line(IEnumerable<double>)
        public static unsafe IntPtr ctor_000_Line(VariantArg* arg_0)
        {
            // ToProtoArray converts the variant arg_0 into the argument for the
            // Line(IEnumerable<double>) constructor, and FromNotNullInstance wraps the new Line as
            // the handle the caller keeps for later calls.
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(

                    new global::Aspose.Pdf.Drawing.Line(

                        global::Aspose.WrpGen.Generic.SiApiArray_FCB07591.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                // A zero handle is the only failure signal, so the caller must check for it before
                // passing the result on as arg_self; this branch returns it without calling
                // ReportException.
                return(IntPtr)0;
            }
            catch (Exception ex)
            {
                // This branch catches any other exception, whether it comes from the array
                // conversion or from the Line constructor. The exception is reported first, and
                // then the same zero handle is returned.
                ExchangeHost.ReportException(ex);

                return(IntPtr)0;
            }
        }

        //<< Constructor: Line(IEnumerable<double>)



        //>> Method: CheckBounds(double, double)
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_CheckBounds(IntPtr arg_self, double arg_0, double arg_1)
        {
            // arg_self must refer to a Line. For any other object, the cast to Line throws
            // InvalidCastException, which the general catch turns into false. The cast on to Shape
            // selects the CheckBounds that Shape declares.
            try
            {
                return

                ((global::Aspose.Pdf.Drawing.Shape)
                (global::Aspose.Pdf.Drawing.Line)

                global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CheckBounds(arg_0,

                arg_1);
            }
            catch (PyInterruptContextException)
            {
                // false here looks the same as a genuine out-of-bounds answer, so only the
                // ExchangeHost report, made in the branch below, shows that a call failed.
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

                return false;
            }
        }

        //<< Method: CheckBounds(double, double)



        //>> Property: PositionArray (InstanceProperty)
        public static IntPtr get_PositionArray(IntPtr arg_self)
        {
            // Reads PositionArray from the Line behind arg_self and wraps it with FromObjInstance,
            // so the caller gets a handle to the array object rather than the doubles themselves.
            try
            {
                return

                global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Drawing.Line)

                global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PositionArray);
            }
            catch (PyInterruptContextException)
            {
                // As with the constructor, a zero handle means no array was obtained.
                return(IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

                return(IntPtr)0;
            }
        }


        /// <summary>
        /// C# evaluates the Line cast before the right-hand side, so a wrong arg_self fails before
        /// ToProtoArray converts arg_0. After both succeed, the property is replaced.
        /// </summary>
        public static unsafe void set_PositionArray(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Drawing.Line)

                global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PositionArray =

                global::Aspose.WrpGen.Generic.SiApiArray_FCB07591.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // The setter returns nothing, so a caller cannot see a failure here; only the
                // report in the branch below records other exceptions.
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //<< Property: PositionArray (InstanceProperty)





        //>> Type Relations

        //-- Casting Operator

        //
        // Cast To :
        //
        // PyInterrupt is not reported for this code generator pattern
        //

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Status codes for this method and CastAs: 1 means argOut_1 was written, 0 means the
            // value is not a Line and argOut_1 is left untouched, and -1 means an exception was
            // caught.
            try
            {
                object cvtArg0AsObj = GenericMarshaler.ToVarInstance(arg_0);

                // A null value counts as a successful cast. FromObjInstance receives null, its
                // result is written out, and the method returns 1, so a status of 1 on its own
                // does not prove a Line was produced.
                if (cvtArg0AsObj == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cvtArg0AsObj).ToPointer();

                    return 1;
                }

                // The as operator yields null for any object that is not a Line or derived from
                // it. That sends it to the 0 return instead of throwing.
                global::Aspose.Pdf.Drawing.Line cvtArg0 = cvtArg0AsObj as global::Aspose.Pdf.Drawing.Line;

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
            // Unlike CastTo, the input is a handle, read through ToNotNullInstance, and a null
            // result is not treated as success. Only an actual Line reaches the return of 1.
            try
            {
                global::Aspose.Pdf.Drawing.Line cvtArg0;
                {
                    global::Aspose.Pdf.Drawing.Line convCastToTyp =

                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Drawing.Line;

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
            // There is no try block here, so an exception from ToNotNullInstance leaves the method
            // unreported. Otherwise the method returns 1 when the object is a Line or derived from
            // it, and 0 when it is not.
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Drawing.Line))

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
            // The direct cast throws for a non-Line, so 0 covers both a wrong type and any other
            // failure. 1 comes only after argOut_1 has been written.
            try
            {
                global::Aspose.Pdf.Drawing.Line cvtArg0 =

                (global::Aspose.Pdf.Drawing.Line)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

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
                // No input is involved, so 0 can only come from an exception while marshaling the
                // System.Type object into argOut_0.
                Type cvtArg0 = typeof(global::Aspose.Pdf.Drawing.Line);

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
