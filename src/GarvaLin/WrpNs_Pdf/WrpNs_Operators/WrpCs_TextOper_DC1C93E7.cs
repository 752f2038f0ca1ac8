/*
 * Gives handle-based callers access to the Aspose.Pdf TextOperator base type. There is no
 * constructor, so it works only on objects created elsewhere. Accept forwards a selector, and the
 * btp_ methods test and convert handles. Because these methods rely on as, is and plain casts,
 * they accept any object whose type derives from TextOperator, not only exact matches.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.Pdf;
using Aspose.Pdf.Operators;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators {
    /// <summary>
    /// The base class of text related operators
    /// </summary>
    public static class WrpCs_TextOper_DC1C93E7 {
        /* public override void Accept(Aspose.Pdf.IOperatorSelector selector) */
        public static unsafe void call_000_Accept(System.IntPtr arg_self, VariantArg* arg_0) {
            // Any TextOperator subclass passes the cast, and Accept dispatches through the
            // Operator base to that subclass's override.
            try {
                ((global::Aspose.Pdf.Operator)(global::Aspose.Pdf.Operators.TextOperator)GenericMarshaler.ToObjInstance(arg_self)).Accept(
                    GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0)
                );
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 when argOut_1 was written, 0 for a value that is not a TextOperator, and -1
        /// after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                global::Aspose.Pdf.Operators.TextOperator instance = (obj as global::Aspose.Pdf.Operators.TextOperator);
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
        /// Works like btp_CastTo, but from an object handle and with no null case.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                global::Aspose.Pdf.Operators.TextOperator obj = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Operators.TextOperator);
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
        /// Is not guarded by try, so conversion exceptions reach the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Operators.TextOperator)) {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Any derived object converts; other types throw, are reported and return 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                ((global::Aspose.Pdf.Operators.TextOperator)GenericMarshaler.ToObjInstance(arg_0))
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
        /// Returns the TextOperator type itself, not the runtime type of any derived object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.TextOperator)).ToPointer();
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
