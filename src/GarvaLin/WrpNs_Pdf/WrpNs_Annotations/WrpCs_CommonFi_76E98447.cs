/*
 * Gives handle-based access to the InteriorColor and Frame properties of
 * Aspose.Pdf.Annotations.CommonFigureAnnotation, together with the usual type-test and cast
 * helpers. Getters turn the property value into a handle with FromObjInstance. Setters resolve the
 * incoming handle with ToObjInstance and cast it to the property type before assigning, so a wrong
 * handle type stops before the property is touched. Every function except btp_IsAssignable catches
 * exceptions, reports all but the interrupt exception, and returns IntPtr.Zero, 0 or -1.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    using Aspose.WrpGen.Interop;
    using AsMd = Aspose.WrpGen.Interop.DrawingMarshaler;
    using AsGm = Aspose.WrpGen.Interop.GenericMarshaler;

    public static class WrpCs_CommonFi_76E98447
    {
        /// <summary>
        /// InteriorColor is an Aspose.Pdf.Color object, so it travels as an object handle rather
        /// than through the ShlColorObject buffer that DrawingMarshaler uses. IntPtr.Zero is the
        /// failure result.
        /// </summary>
        public static global::System.IntPtr get_InteriorColor(global::System.IntPtr arg_self)
        {
            try 
            {
                return AsGm.FromObjInstance(((global::Aspose.Pdf.Annotations.CommonFigureAnnotation)AsGm.ToObjInstance(arg_self)).@InteriorColor);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception __ex_)
            {
                ExchangeHost.ReportException(__ex_);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an Aspose.Pdf.Color. Anything else throws InvalidCastException
        /// before the assignment, which is reported, and the property keeps its old value.
        /// </summary>
        public static void set_InteriorColor(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try 
            {
                ((global::Aspose.Pdf.Annotations.CommonFigureAnnotation)AsGm.ToObjInstance(arg_self)).@InteriorColor = (global::Aspose.Pdf.Color)AsGm.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __ex_)
            {
                ExchangeHost.ReportException(__ex_);
            }
        }

        /// <summary>
        /// Frame comes back as a handle to an Aspose.Pdf.Rectangle. IntPtr.Zero is returned after a
        /// caught exception.
        /// </summary>
        public static global::System.IntPtr get_Frame(global::System.IntPtr arg_self)
        {
            try 
            {
                return AsGm.FromObjInstance(((global::Aspose.Pdf.Annotations.CommonFigureAnnotation)AsGm.ToObjInstance(arg_self)).@Frame);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception __ex_)
            {
                ExchangeHost.ReportException(__ex_);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The handle is cast to Aspose.Pdf.Rectangle first, so a wrong type is reported and the
        /// Frame is left unchanged.
        /// </summary>
        public static void set_Frame(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try 
            {
                ((global::Aspose.Pdf.Annotations.CommonFigureAnnotation)AsGm.ToObjInstance(arg_self)).@Frame = (global::Aspose.Pdf.Rectangle)AsGm.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __ex_)
            {
                ExchangeHost.ReportException(__ex_);
            }
        }

        /// <summary>
        /// This accepts a null variant or any object that `is` CommonFigureAnnotation, including
        /// derived types, and returns 1. Another type gives 0, and a caught exception gives -1.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                var __obj_ = AsGm.ToVarInstance(arg_0);
                // Null must be checked first because `is` returns false for null.
                if (__obj_ == null)
                {
                    *argOut_1 = AsGm.FromObjInstance(__obj_).ToPointer();
                    return 1;
                }

                if (__obj_ is global::Aspose.Pdf.Annotations.CommonFigureAnnotation)
                {
                    *argOut_1 = AsGm.FromObjInstance(__obj_).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __ex_)
            {
                ExchangeHost.ReportException(__ex_);
                return -1;
            }
        }

        /// <summary>
        /// This resolves the handle with ToNotNullInstance, so there is no null-success path. On a
        /// mismatch it returns 0 and writes nothing.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __obj_ = AsGm.ToNotNullInstance(arg_0);

                if (__obj_ is global::Aspose.Pdf.Annotations.CommonFigureAnnotation)
                {
                    *argOut_1 = AsGm.FromObjInstance(__obj_).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __ex_)
            {
                ExchangeHost.ReportException(__ex_);
                return -1;
            }
        }

        /// <summary>
        /// This returns 1 or 0 with no exception handling, so marshaler exceptions reach the
        /// caller.
        /// </summary>
        public static System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
        {
            return (AsGm.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Annotations.CommonFigureAnnotation) ? 1 : 0;
        }

        /// <summary>
        /// This uses a hard cast, so 0 covers both a wrong type and any other caught failure.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = AsGm.FromObjInstance(((global::Aspose.Pdf.Annotations.CommonFigureAnnotation)AsGm.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __ex_)
            {
                ExchangeHost.ReportException(__ex_);
                return 0;
            }
        }

        /// <summary>
        /// This writes the CommonFigureAnnotation Type handle without needing an instance.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try 
            {
                *argOut_0 = AsGm.FromObjInstance(typeof(global::Aspose.Pdf.Annotations.CommonFigureAnnotation)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __ex_)
            {
                ExchangeHost.ReportException(__ex_);
                return 0;
            }
        }
    }
}
