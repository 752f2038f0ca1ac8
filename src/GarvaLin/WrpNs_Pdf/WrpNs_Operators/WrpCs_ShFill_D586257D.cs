/*
 * Wraps the Aspose.Pdf ShFill operator, which carries a name string, for callers that work through
 * handles. A constructor builds the operator from a marshalled string, Accept forwards a selector,
 * and Name can be read and written. Strings come in as PyStringArg pointers and go out as IntPtr
 * values made by GenericMarshaler.FromString. The btp_ methods let the caller test handles against
 * this type and convert them, and each method with a try block turns an exception into a sentinel
 * return after reporting it, unless it is an interrupt.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.Pdf;
using Aspose.Pdf.Operators;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators {
    /// <summary>
    /// Use the sh operator to paint the Pattern space with the key name supplied. 
    ///  http://www.adobe.com/devnet/acrobat/pdfs/pdf_reference_1-7.pdf page: 350
    /// </summary>
    public static class WrpCs_ShFill_D586257D {
        /* public ShFill(System.String name) */
        public static unsafe System.IntPtr ctor_000_ShFill(PyStringArg* arg_0) {
            // The name is converted from the caller's string pointer before construction; a
            // failure in either step yields IntPtr.Zero.
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Operators.ShFill(
                GenericMarshaler.ToString(arg_0))
                );
            } catch (PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /* public override void Accept(Aspose.Pdf.IOperatorSelector selector) */
        public static unsafe void call_000_Accept(System.IntPtr arg_self, VariantArg* arg_0) {
            // The inner cast to ShFill rejects handles of other types with a reported
            // InvalidCastException before Accept is reached.
            try {
                ((global::Aspose.Pdf.Operator)(global::Aspose.Pdf.Operators.ShFill)GenericMarshaler.ToObjInstance(arg_self)).Accept(
                    GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0)
                );
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /* public System.String Name { get; set; } */
        public static System.IntPtr get_Name(System.IntPtr arg_self) {
            // The returned IntPtr is a string produced by FromString, not an object handle, with
            // PyExceptionOrigin.PyInterrupt given as its origin argument. A failure returns
            // IntPtr.Zero.
            try {
                return GenericMarshaler.FromString(
                ((global::Aspose.Pdf.Operators.ShFill)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /* public System.String Name { get; set; } */
        public static unsafe void set_Name(System.IntPtr arg_self, PyStringArg* arg_0) {
            // The caller learns of a failed write only through the report, since the method
            // returns nothing.
            try {
                ((global::Aspose.Pdf.Operators.ShFill)GenericMarshaler.ToObjInstance(arg_self)).Name =
                GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Result codes: 1 with argOut_1 written, 0 for a value of another type, and -1 for an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value passes as a successful cast, so code 1 does not by itself mean
                // argOut_1 refers to a ShFill.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                global::Aspose.Pdf.Operators.ShFill instance = (obj as global::Aspose.Pdf.Operators.ShFill);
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
        /// Starts from an object handle through ToNotNullInstance; a non-ShFill object gives 0 and
        /// leaves argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                global::Aspose.Pdf.Operators.ShFill obj = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Operators.ShFill);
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
        /// Without a try block, exceptions from the handle conversion propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Operators.ShFill)) {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Uses a hard cast: a mismatched object throws, is reported and returns 0, the same code
        /// an interrupt gets.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                ((global::Aspose.Pdf.Operators.ShFill)GenericMarshaler.ToObjInstance(arg_0))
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
        /// Writes a handle to typeof(ShFill), so the caller can obtain the runtime type without an
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.ShFill)).ToPointer();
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
