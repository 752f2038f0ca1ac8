/*
 * Exposes the Aspose.Pdf Stroke operator to handle-based callers, covering construction, Accept
 * and type handling. The constructor creates the operator and returns its handle, and Accept
 * forwards a selector converted from a variant. The btp_ methods test handles against Stroke,
 * convert them and re-type them, each reporting non-interrupt exceptions to ExchangeHost and
 * returning a sentinel code, except btp_IsAssignable, which has no try block.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.Pdf;
using Aspose.Pdf.Operators;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators {
    /// <summary>
    /// Used to build up a path. Stroke it ( http://www.adobe.com/devnet/acrobat/pdfs/pdf_reference_1-7.pdf page: 279)
    /// </summary>
    public static class WrpCs_Stroke_9D7ACCA6 {
        /* public Stroke() */
        public static System.IntPtr ctor_000_Stroke() {
            // IntPtr.Zero signals failure, whether from an interrupt or from a reported exception.
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Operators.Stroke());
            } catch (PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /* public override void Accept(Aspose.Pdf.IOperatorSelector selector) */
        public static unsafe void call_000_Accept(System.IntPtr arg_self, VariantArg* arg_0) {
            // The Stroke cast rejects any other operator type with a reported
            // InvalidCastException, and the Operator upcast still runs the override of Accept.
            try {
                ((global::Aspose.Pdf.Operator)(global::Aspose.Pdf.Operators.Stroke)GenericMarshaler.ToObjInstance(arg_self)).Accept(
                    GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0)
                );
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 1 when argOut_1 was written, 0 when the variant holds another type, and -1 after
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant returns 1, so 1 alone does not mean argOut_1 refers to a Stroke.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // Subclasses of Stroke also match the as cast.
                global::Aspose.Pdf.Operators.Stroke instance = (obj as global::Aspose.Pdf.Operators.Stroke);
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
        /// Takes an object handle and returns 1 for a Stroke, 0 otherwise and -1 after an
        /// exception; argOut_1 is written only for 1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                global::Aspose.Pdf.Operators.Stroke obj = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Operators.Stroke);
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
        /// Has no exception handling, so conversion errors propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Operators.Stroke)) {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Returns 0 both for a wrong type, because the hard cast throws, and for an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                ((global::Aspose.Pdf.Operators.Stroke)GenericMarshaler.ToObjInstance(arg_0))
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
        /// Writes a handle to the Stroke type object rather than to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.Stroke)).ToPointer();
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
