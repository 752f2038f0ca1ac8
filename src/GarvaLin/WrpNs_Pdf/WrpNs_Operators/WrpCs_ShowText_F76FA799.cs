/*
 * Makes the Aspose.Pdf ShowText operator usable through handles, with four constructors matching
 * its overloads: index plus text, text alone, text with a Font, and no arguments. Text is reached
 * through the TextShowOperator base type after the handle is checked as a ShowText, and Accept
 * goes through the Operator base the same way. Every constructor returns a new object handle or
 * IntPtr.Zero, and that handle then serves as arg_self for Accept and the Text accessors. The btp_
 * methods test and convert handles of this type with the same return codes as the neighbouring
 * operator wrappers.
 */
using System;
using System.Drawing;
using System.Security.Cryptography.X509Certificates;
using Aspose.Pdf;
using Aspose.Pdf.Operators;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators {
    /// <summary>
    /// Allows to show text on document
    /// </summary>
    public static class WrpCs_ShowText_F76FA799 {
        /* public ShowText(System.Int32 stringArrayIndex, System.String text) */
        public static unsafe System.IntPtr ctor_000_ShowText(System.Int32 arg_0, PyStringArg* arg_1) {
            // arg_0 passes through unchanged as the stringArrayIndex; only the text needs
            // converting from the caller's string pointer.
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Operators.ShowText(
                arg_0,
                GenericMarshaler.ToString(arg_1))
                );
            } catch (PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /* public ShowText(System.String text) */
        public static unsafe System.IntPtr ctor_001_ShowText(PyStringArg* arg_0) {
            // Works like ctor_000_ShowText without the index argument.
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Operators.ShowText(
                GenericMarshaler.ToString(arg_0))
                );
            } catch (PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /* public ShowText(System.String text, @Aspose.Pdf.Text.Font font) */
        public static unsafe System.IntPtr ctor_002_ShowText(PyStringArg* arg_0, System.IntPtr arg_1) {
            // The font arrives as an object handle. A handle holding something other than a Font
            // throws InvalidCastException, which is reported, and the constructor returns
            // IntPtr.Zero.
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Operators.ShowText(
                GenericMarshaler.ToString(arg_0),
                (global::Aspose.Pdf.Text.Font)GenericMarshaler.ToObjInstance(arg_1))
                );
            } catch (PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /* public ShowText() */
        public static System.IntPtr ctor_003_ShowText() {
            // Builds the operator without a text argument; set_Text can assign one afterwards.
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Operators.ShowText());
            } catch (PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /* public override void Accept(Aspose.Pdf.IOperatorSelector selector) */
        public static unsafe void call_000_Accept(System.IntPtr arg_self, VariantArg* arg_0) {
            // The ShowText cast fails for handles of other types, so Accept is reached only for a
            // ShowText or a subclass of it.
            try {
                ((global::Aspose.Pdf.Operator)(global::Aspose.Pdf.Operators.ShowText)GenericMarshaler.ToObjInstance(arg_self)).Accept(
                    GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0)
                );
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /* public System.String Text { get; set; } */
        public static System.IntPtr get_Text(System.IntPtr arg_self) {
            // Uses two casts: the first checks that the handle holds a ShowText, and the second
            // reads Text as declared on TextShowOperator. A failed cast returns IntPtr.Zero, and
            // so does an interrupt.
            try {
                return GenericMarshaler.FromString(
                ((global::Aspose.Pdf.Operators.TextShowOperator)(global::Aspose.Pdf.Operators.ShowText)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /* public System.String Text { get; set; } */
        public static unsafe void set_Text(System.IntPtr arg_self, PyStringArg* arg_0) {
            // The receiver is cast first and the string converted before the setter runs, so if
            // either step throws, Text keeps its previous value.
            try {
                ((global::Aspose.Pdf.Operators.TextShowOperator)(global::Aspose.Pdf.Operators.ShowText)GenericMarshaler.ToObjInstance(arg_self)).Text =
                GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Converts a variant to a handle: null or a ShowText (including a subclass) gives 1,
        /// another type gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // obj is not null at this point, so a null instance can only mean a type mismatch.
                global::Aspose.Pdf.Operators.ShowText instance = (obj as global::Aspose.Pdf.Operators.ShowText);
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
        /// Works like btp_CastTo, but from an object handle and without a null shortcut.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                global::Aspose.Pdf.Operators.ShowText obj = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Operators.ShowText);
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
        /// Plain type test returning 1 or 0; exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Operators.ShowText)) {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Uses a hard cast, so a wrong type is reported as an exception and returns 0 instead of a
        /// separate mismatch code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                ((global::Aspose.Pdf.Operators.ShowText)GenericMarshaler.ToObjInstance(arg_0))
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
        /// Returns the Type handle for ShowText in argOut_0, with 1 for success and 0 after a
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.ShowText)).ToPointer();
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
