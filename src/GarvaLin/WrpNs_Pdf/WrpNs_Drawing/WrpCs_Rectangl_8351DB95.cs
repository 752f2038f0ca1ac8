/*
 * Exposes Aspose.Pdf.Drawing.Rectangle to a native caller through static entry points keyed by an
 * opaque handle. The constructor takes four floats and returns the handle that every later call
 * receives as arg_self. The getters and setters for RoundedCornerRadius, Left, Bottom, Width and
 * Height pass doubles straight through, and CheckBounds goes through the Shape declaration. Each
 * call recovers the object with GenericMarshaler.ToObjInstance and casts it to Rectangle, so a
 * handle to any other type fails with InvalidCastException. Every failure is absorbed into a zero,
 * false or status-code result instead of an exception, and all but PyInterruptContextException are
 * reported to ExchangeHost first.
 */
#pragma warning disable

namespace GarvaLin.WrpNs_Pdf.WrpNs_Drawing
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Rectangl_8351DB95
    {
        //>> Constructor: Rectangle(float, float, float, float)
        public static IntPtr ctor_000_Rectangle(float arg_0, float arg_1, float arg_2, float arg_3)
        {
            // The four floats are passed to Rectangle(float, float, float, float) in the order
            // received. FromNotNullInstance wraps the new object as the handle for later calls.
            try
            {
                return

                global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Drawing.Rectangle(arg_0,

                        arg_1,

                    arg_2,

                    arg_3));
            }
            catch (PyInterruptContextException)
            {
                // A zero handle tells the caller that no Rectangle was created; this branch skips
                // the ReportException call made below.
                return(IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

                return(IntPtr)0;
            }
        }

        //<< Constructor: Rectangle(float, float, float, float)



        //>> Method: CheckBounds(double, double)
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_CheckBounds(IntPtr arg_self, double arg_0, double arg_1)
        {
            // A non-Rectangle arg_self makes the first cast throw, and the general catch turns
            // that into false. A false result therefore does not on its own mean the point is out
            // of bounds.
            try
            {
                return

                ((global::Aspose.Pdf.Drawing.Shape)
                (global::Aspose.Pdf.Drawing.Rectangle)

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



        //>> Property: RoundedCornerRadius (InstanceProperty)
        public static double get_RoundedCornerRadius(IntPtr arg_self)
        {
            // The double is returned as is. On failure both catch branches return 0.0, so a caller
            // cannot tell a radius of 0 from a failed call without checking for a report.
            try
            {
                return

                ((global::Aspose.Pdf.Drawing.Rectangle)
                global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RoundedCornerRadius;
            }
            catch (PyInterruptContextException)
            {
                return(double)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

                return(double)0;
            }
        }


        /// <summary>
        /// The Rectangle cast is evaluated before the assignment, so a wrong arg_self throws and
        /// leaves the property unchanged.
        /// </summary>
        public static void set_RoundedCornerRadius(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Drawing.Rectangle)
                global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RoundedCornerRadius = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // The method returns void, so this silent branch and the reported one below both
                // leave the caller with no failure signal.
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //<< Property: RoundedCornerRadius (InstanceProperty)



        //>> Property: Left (InstanceProperty)
        public static double get_Left(IntPtr arg_self)
        {
            // Returns Left as a double. A caught exception returns 0.0, which is also a valid
            // coordinate, so 0 alone does not show success.
            try
            {
                return

                ((global::Aspose.Pdf.Drawing.Rectangle)
                global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Left;
            }
            catch (PyInterruptContextException)
            {
                return(double)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

                return(double)0;
            }
        }


        /// <summary>
        /// The cast throws before assignment when arg_self is not a Rectangle, so Left is only
        /// written once the object is confirmed.
        /// </summary>
        public static void set_Left(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Drawing.Rectangle)
                global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Left = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //<< Property: Left (InstanceProperty)



        //>> Property: Bottom (InstanceProperty)
        public static double get_Bottom(IntPtr arg_self)
        {
            // Failure returns 0.0, indistinguishable from a Rectangle whose Bottom is actually 0.
            try
            {
                return

                ((global::Aspose.Pdf.Drawing.Rectangle)
                global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Bottom;
            }
            catch (PyInterruptContextException)
            {
                return(double)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

                return(double)0;
            }
        }


        /// <summary>
        /// Writes Bottom after the Rectangle cast succeeds; failures are reported but not returned.
        /// </summary>
        public static void set_Bottom(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Drawing.Rectangle)
                global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Bottom = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //<< Property: Bottom (InstanceProperty)



        //>> Property: Width (InstanceProperty)
        public static double get_Width(IntPtr arg_self)
        {
            // A Width read that fails returns 0.0, the same value a zero-width Rectangle would
            // give.
            try
            {
                return

                ((global::Aspose.Pdf.Drawing.Rectangle)
                global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (PyInterruptContextException)
            {
                return(double)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

                return(double)0;
            }
        }


        /// <summary>
        /// Writes Width directly from arg_0. The value goes to the property as received.
        /// </summary>
        public static void set_Width(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Drawing.Rectangle)
                global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //<< Property: Width (InstanceProperty)



        //>> Property: Height (InstanceProperty)
        public static double get_Height(IntPtr arg_self)
        {
            try
            {
                // A Height read that fails returns 0.0, which matches a Rectangle with a Height of
                // 0.
                return

                ((global::Aspose.Pdf.Drawing.Rectangle)
                global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch (PyInterruptContextException)
            {
                return(double)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

                return(double)0;
            }
        }


        /// <summary>
        /// Writes Height once the cast confirms a Rectangle. A void return means failures are
        /// visible only through ExchangeHost.
        /// </summary>
        public static void set_Height(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Drawing.Rectangle)
                global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //<< Property: Height (InstanceProperty)





        //>> Type Relations

        //-- Casting Operator

        //
        // Cast To :
        //
        // PyInterrupt is not reported for this code generator pattern
        //

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Return codes: 1 means argOut_1 was written, 0 means the value is not a Rectangle and
            // nothing was written, and -1 means an exception was caught.
            try
            {
                object cvtArg0AsObj = GenericMarshaler.ToVarInstance(arg_0);

                // A null value is accepted here as a successful cast, so 1 can come back without
                // any Rectangle.
                if (cvtArg0AsObj == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cvtArg0AsObj).ToPointer();

                    return 1;
                }

                // The as operator returns null for objects of other types, which routes them to 0
                // instead of into the catch.
                global::Aspose.Pdf.Drawing.Rectangle cvtArg0 = cvtArg0AsObj as global::Aspose.Pdf.Drawing.Rectangle;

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
            // The handle goes through ToNotNullInstance, and null is not treated as success. Only
            // an actual Rectangle, or a subtype, writes argOut_1 and returns 1.
            try
            {
                global::Aspose.Pdf.Drawing.Rectangle cvtArg0;
                {
                    global::Aspose.Pdf.Drawing.Rectangle convCastToTyp =

                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Drawing.Rectangle;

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
            // There is no try block, so an exception from ToNotNullInstance propagates unreported.
            // Otherwise the result is 1 for a Rectangle or subtype, and 0 for anything else.
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Drawing.Rectangle))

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
                // The explicit cast throws InvalidCastException for any other type, which makes 0
                // the result for both a mismatch and any other error.
                global::Aspose.Pdf.Drawing.Rectangle cvtArg0 =

                (global::Aspose.Pdf.Drawing.Rectangle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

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
                // Takes no input and writes the System.Type for Rectangle; 0 appears only if
                // marshaling it throws.
                Type cvtArg0 = typeof(global::Aspose.Pdf.Drawing.Rectangle);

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
