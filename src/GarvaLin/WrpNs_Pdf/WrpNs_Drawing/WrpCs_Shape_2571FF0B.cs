/*
 * Exposes members of Aspose.Pdf.Drawing.Shape to a native caller through static entry points over
 * opaque handles. These are CheckBounds and the GraphInfo and Text properties. Every call casts
 * the object behind arg_self to Shape only, so a handle to any object that is a Shape or derived
 * from it is accepted. GraphInfo and Text travel as handles in both directions. The getters wrap
 * the current value with FromObjInstance, and the setters unwrap arg_0 with ToObjInstance and cast
 * it to GraphInfo or TextFragment. The type-relation entry points test against Shape, so they
 * succeed for any derived object.
 */
#pragma warning disable

namespace GarvaLin.WrpNs_Pdf.WrpNs_Drawing
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Shape_2571FF0B
    {
        //>> Method: CheckBounds(double, double)
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_CheckBounds(IntPtr arg_self, double arg_0, double arg_1)
        {
            // Because the cast is to Shape alone, this works for any Shape-derived object behind
            // arg_self. A false result covers both a point out of bounds and a caught exception.
            try
            {
                return

                ((global::Aspose.Pdf.Drawing.Shape)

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



        //>> Property: GraphInfo (InstanceProperty)
        public static IntPtr get_GraphInfo(IntPtr arg_self)
        {
            // GraphInfo is returned as a handle made by FromObjInstance. A zero handle on either
            // catch path means the read failed.
            try
            {
                return

                global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Drawing.Shape)

                global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GraphInfo);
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


        /// <summary>
        /// Casts arg_self to Shape, then arg_0 to GraphInfo, before assigning. If either cast
        /// throws InvalidCastException, the property is left unchanged and the exception is
        /// reported.
        /// </summary>
        public static void set_GraphInfo(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Drawing.Shape)

                global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GraphInfo =

                (global::Aspose.Pdf.GraphInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // The setter returns void, so an interruption here leaves the caller no indication
                // that GraphInfo was not set.
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //<< Property: GraphInfo (InstanceProperty)



        //>> Property: Text (InstanceProperty)
        public static IntPtr get_Text(IntPtr arg_self)
        {
            // Text is wrapped by FromObjInstance and returned as a handle. A zero handle is the
            // failure value from both catch branches.
            try
            {
                return

                global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Drawing.Shape)

                global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Text);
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


        /// <summary>
        /// arg_0 must resolve to a TextFragment. Any other type throws at the cast, and the
        /// exception is reported before anything is assigned.
        /// </summary>
        public static void set_Text(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Drawing.Shape)

                global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Text =

                (global::Aspose.Pdf.Text.TextFragment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // As with GraphInfo, a void return means this branch leaves no failure signal for
                // the caller.
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //<< Property: Text (InstanceProperty)





        //>> Type Relations

        //-- Casting Operator

        //
        // Cast To :
        //
        // PyInterrupt is not reported for this code generator pattern
        //

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 when argOut_1 was written, 0 when the value is not a Shape, and -1 after a
            // caught exception.
            try
            {
                object cvtArg0AsObj = GenericMarshaler.ToVarInstance(arg_0);

                // Null succeeds here with status 1 and an out value built from null, so 1 does not
                // guarantee a Shape.
                if (cvtArg0AsObj == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cvtArg0AsObj).ToPointer();

                    return 1;
                }

                // Any Shape subtype passes the as test, so a Line or Rectangle value also yields 1
                // here.
                global::Aspose.Pdf.Drawing.Shape cvtArg0 = cvtArg0AsObj as global::Aspose.Pdf.Drawing.Shape;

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
            // Resolves the handle with ToNotNullInstance. A null from the as test gives 0, not 1
            // as in CastTo.
            try
            {
                global::Aspose.Pdf.Drawing.Shape cvtArg0;
                {
                    global::Aspose.Pdf.Drawing.Shape convCastToTyp =

                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Drawing.Shape;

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
            // This method has no catch, so an exception from ToNotNullInstance reaches the caller
            // unreported. Otherwise the result is 1 for a Shape or subtype, and 0 for anything
            // else.
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Drawing.Shape))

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
                // The explicit cast throws for a non-Shape, making 0 the result for both a wrong
                // type and any other caught exception.
                global::Aspose.Pdf.Drawing.Shape cvtArg0 =

                (global::Aspose.Pdf.Drawing.Shape)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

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
                // Uses no argument and writes the System.Type for Shape; 0 appears only if
                // marshaling throws.
                Type cvtArg0 = typeof(global::Aspose.Pdf.Drawing.Shape);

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
