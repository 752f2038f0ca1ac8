/*
 * Lets handle-based callers build Aspose.Pdf TextPlaceOperator objects, either with no arguments
 * or from a TextProperties object from the Facades namespace, and convert handles to that type.
 * Construction returns a new handle or IntPtr.Zero. The btp_ methods use the same result codes as
 * the other operator wrappers here: 1 for success, 0 for a mismatch or failure, and -1 where an
 * exception stops a cast. No instance methods are exposed, so a created operator is used only by
 * passing its handle on.
 */
using System;
using System.Drawing;
using System.Security.Cryptography.X509Certificates;
using Aspose.Pdf;
using Aspose.Pdf.Operators;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators {
    /// <summary>
    /// Class for placing new TextFormatting operator. Besides all properties of TextParams also involve two additional that not implemented in Tf operand - Font size and unnecessary operands.
    ///  For example if font size 12 and text state parameter has value 0,8 when property FontSize will return 10.
    ///  UnnecessaryOperands is count of operands that need to remove (from right to left) after opertion.
    /// </summary>
    public static class WrpCs_TextPlac_171C4079 {
        /* public TextPlaceOperator() */
        public static System.IntPtr ctor_000_TextPlaceOperator() {
            // Returns IntPtr.Zero on failure, otherwise a handle to the new operator.
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Operators.TextPlaceOperator());
            } catch (PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /* public TextPlaceOperator(@Aspose.Pdf.Facades.TextProperties textParams) */
        public static System.IntPtr ctor_001_TextPlaceOperator(System.IntPtr arg_0) {
            // The argument handle must hold a TextProperties; any other object throws
            // InvalidCastException, which is reported, and the result is IntPtr.Zero.
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Operators.TextPlaceOperator(
                (global::Aspose.Pdf.Facades.TextProperties)GenericMarshaler.ToObjInstance(arg_0))
                );
            } catch (PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// A null value succeeds with 1, and so does a TextPlaceOperator or a subclass of it; other
        /// types give 0 and exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null takes this early branch before any type test, so a null cast never returns
                // 0.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                global::Aspose.Pdf.Operators.TextPlaceOperator instance = (obj as global::Aspose.Pdf.Operators.TextPlaceOperator);
                if (instance != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes an object handle; the as cast turns a mismatch into 0 without throwing an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                global::Aspose.Pdf.Operators.TextPlaceOperator obj = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Operators.TextPlaceOperator);
                if (obj != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Type test only, returning 1 or 0 and leaving exceptions to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Operators.TextPlaceOperator)) {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Uses a hard cast, so mismatches are reported as exceptions and give 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                ((global::Aspose.Pdf.Operators.TextPlaceOperator)GenericMarshaler.ToObjInstance(arg_0))
                ).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the TextPlaceOperator type, returning 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.TextPlaceOperator)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
