/*
 * Exposes the Background, Border and Rotate properties of an
 * Aspose.Pdf.Annotations.Characteristics object, plus type-test and cast helpers, as static
 * functions that take raw handles and pointers. Each function resolves the incoming handle to the
 * managed object with GenericMarshaler, performs one member access, and hands the result back
 * through a return value or an out pointer. Every function except btp_IsAssignable wraps its work
 * in a try block. In that block the interrupt exception is swallowed silently, any other exception
 * goes to ExchangeHost.ReportException, and a neutral value is returned.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    using Aspose.WrpGen.Interop;
    using AsMd = Aspose.WrpGen.Interop.DrawingMarshaler;
    using AsGm = Aspose.WrpGen.Interop.GenericMarshaler;

    public static class WrpCs_Characte_D86B1D35
    {
        /// <summary>
        /// Colors do not travel as object handles here. The caller supplies a ShlColorObject
        /// buffer, and DrawingMarshaler.FromColor fills it from the Background value. The method
        /// has no result code, so the caller cannot tell from the call whether the buffer was
        /// filled.
        /// </summary>
        public static unsafe void get_Background(global::System.IntPtr arg_self, ShlColorObject* argRes)
        {
            try 
            {
                AsMd.FromColor(((global::Aspose.Pdf.Annotations.Characteristics)AsGm.ToObjInstance(arg_self)).@Background, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __ex_)
            {
                // Only this branch reports; the interrupt exception above ends the call without a
                // report.
                ExchangeHost.ReportException(__ex_);
            }
        }

        /// <summary>
        /// This mirrors get_Background. The caller's buffer is converted back with
        /// DrawingMarshaler.ToColor, so a color written here and read back passes through both
        /// conversions.
        /// </summary>
        public static unsafe void set_Background(global::System.IntPtr arg_self, ShlColorObject* arg_0)
        {
            try 
            {
                ((global::Aspose.Pdf.Annotations.Characteristics)AsGm.ToObjInstance(arg_self)).@Background = AsMd.ToColor(arg_0);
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
        /// This uses the same buffer-filling path as get_Background, for the Border color.
        /// </summary>
        public static unsafe void get_Border(global::System.IntPtr arg_self, ShlColorObject* argRes)
        {
            try 
            {
                AsMd.FromColor(((global::Aspose.Pdf.Annotations.Characteristics)AsGm.ToObjInstance(arg_self)).@Border, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __ex_)
            {
                ExchangeHost.ReportException(__ex_);
            }
        }

        public static unsafe void set_Border(global::System.IntPtr arg_self, ShlColorObject* arg_0)
        {
            try 
            {
                ((global::Aspose.Pdf.Annotations.Characteristics)AsGm.ToObjInstance(arg_self)).@Border = AsMd.ToColor(arg_0);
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
        /// Rotation is returned as its underlying integer. On failure the result is 0, which cannot
        /// be told apart from a rotation whose integer value is 0.
        /// </summary>
        public static System.Int32 get_Rotate(global::System.IntPtr arg_self)
        {
            try 
            {
                return (System.Int32)((global::Aspose.Pdf.Annotations.Characteristics)AsGm.ToObjInstance(arg_self)).@Rotate;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception __ex_)
            {
                ExchangeHost.ReportException(__ex_);
                return default;
            }
        }

        /// <summary>
        /// The integer is cast straight to Rotation. C# enum casts do not check for a defined
        /// member, so any Int32 reaches the Rotate setter unchanged.
        /// </summary>
        public static void set_Rotate(global::System.IntPtr arg_self, System.Int32 arg_0)
        {
            try 
            {
                ((global::Aspose.Pdf.Annotations.Characteristics)AsGm.ToObjInstance(arg_self)).@Rotate = (global::Aspose.Pdf.Rotation)arg_0;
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
        /// The return value is 1 when the variant holds null or a Characteristics, 0 for any other
        /// type, and -1 when an exception was caught. On 1 the handle is written to argOut_1.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                var __obj_ = AsGm.ToVarInstance(arg_0);
                // Null is handled before the type test because `is` is false for null, which would
                // otherwise turn a null argument into a failed cast.
                if (__obj_ == null)
                {
                    *argOut_1 = AsGm.FromObjInstance(__obj_).ToPointer();
                    return 1;
                }

                if (__obj_ is global::Aspose.Pdf.Annotations.Characteristics)
                {
                    *argOut_1 = AsGm.FromObjInstance(__obj_).ToPointer();
                    return 1;
                }

                // On a mismatch argOut_1 is left unwritten.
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
        /// This takes an object handle resolved by ToNotNullInstance, so unlike btp_CastTo it has
        /// no null-success branch. The codes 1, 0 and -1 keep their meanings.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __obj_ = AsGm.ToNotNullInstance(arg_0);

                if (__obj_ is global::Aspose.Pdf.Annotations.Characteristics)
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
        /// This returns 1 or 0 and has no try block, so exceptions from ToNotNullInstance reach the
        /// caller.
        /// </summary>
        public static System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
        {
            return (AsGm.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Annotations.Characteristics) ? 1 : 0;
        }

        /// <summary>
        /// This uses a hard cast. A handle to another type throws, is reported and gives 0, so 0
        /// here means failure rather than mismatch.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = AsGm.FromObjInstance(((global::Aspose.Pdf.Annotations.Characteristics)AsGm.ToObjInstance(arg_0))).ToPointer();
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
        /// This needs no instance. It writes a handle to the Characteristics Type and returns 1, or
        /// 0 after a caught exception.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try 
            {
                *argOut_0 = AsGm.FromObjInstance(typeof(global::Aspose.Pdf.Annotations.Characteristics)).ToPointer();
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
