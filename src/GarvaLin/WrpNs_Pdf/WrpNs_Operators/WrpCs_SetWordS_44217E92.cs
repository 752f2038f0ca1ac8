/*
 * Exposes the Aspose.Pdf SetWordSpacing operator to a foreign caller through flat static entry
 * points that take and return opaque handles instead of managed objects. Each entry point uses
 * GenericMarshaler to turn handles into objects, does one constructor, method or property access,
 * and turns any result back into a handle or pointer. No state lives here: the object behind a
 * handle holds it all, so a caller creates one with the constructor and passes the returned handle
 * as arg_self to Accept and the WordSpacing accessors. Methods with a try block report exceptions
 * other than PyInterruptContextException to ExchangeHost and return a sentinel value.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.Pdf;
using Aspose.Pdf.Operators;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators {
    /// <summary>
    /// Operator used to set word spacing
    /// </summary>
    public static class WrpCs_SetWordS_44217E92 {
        /* public SetWordSpacing(System.Double wordSpace) */
        public static System.IntPtr ctor_000_SetWordSpacing(System.Double arg_0) {
            // A failed construction returns IntPtr.Zero, so callers must test for a zero handle
            // before using it.
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Operators.SetWordSpacing(arg_0));
            } catch (PyInterruptContextException) {
                // An interrupt also gives a zero handle, but it is not passed to ReportException.
                return System.IntPtr.Zero;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /* public override void Accept(Aspose.Pdf.IOperatorSelector selector) */
        public static unsafe void call_000_Accept(System.IntPtr arg_self, VariantArg* arg_0) {
            // The handle is first cast to SetWordSpacing, so a handle of another type fails with a
            // reported InvalidCastException. The upcast to Operator then calls Accept through the
            // base type, which still dispatches to the override. The selector comes from a variant
            // and is converted to IOperatorSelector with RwpCs_IOperato_F9A3A5B7.
            try {
                ((global::Aspose.Pdf.Operator)(global::Aspose.Pdf.Operators.SetWordSpacing)GenericMarshaler.ToObjInstance(arg_self)).Accept(
                    GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0)
                );
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /* public System.Double WordSpacing { get; set; } */
        public static System.Double get_WordSpacing(System.IntPtr arg_self) {
            // Returns 0 on any failure, and a caller cannot tell this apart from a real word
            // spacing of 0.
            try {
                return
                ((global::Aspose.Pdf.Operators.SetWordSpacing)GenericMarshaler.ToObjInstance(arg_self)).WordSpacing;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /* public System.Double WordSpacing { get; set; } */
        public static void set_WordSpacing(System.IntPtr arg_self, System.Double arg_0) {
            // The value is assigned unchanged; a failed write is only reported, so the caller
            // receives no status.
            try {
                ((global::Aspose.Pdf.Operators.SetWordSpacing)GenericMarshaler.ToObjInstance(arg_self)).WordSpacing =
                arg_0;
            } catch (PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Converts a variant to a SetWordSpacing handle. It returns 1 when argOut_1 was written, 0
        /// when the value is some other type, and -1 after an exception; argOut_1 is written only
        /// for 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and is passed on as null.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The as cast also accepts subclasses; a ShFill passed here yields null and the
                // method returns 0.
                global::Aspose.Pdf.Operators.SetWordSpacing instance = (obj as global::Aspose.Pdf.Operators.SetWordSpacing);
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
        /// Uses the same result codes as btp_CastTo, but it starts from an object handle through
        /// ToNotNullInstance rather than from a variant, and it has no null shortcut.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                global::Aspose.Pdf.Operators.SetWordSpacing obj = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Operators.SetWordSpacing);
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
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Operators.SetWordSpacing)) {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, uses a hard cast, so a wrong type throws and returns 0 instead of
        /// getting a code of its own.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                ((global::Aspose.Pdf.Operators.SetWordSpacing)GenericMarshaler.ToObjInstance(arg_0))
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
        /// Hands back a handle to the Type object for SetWordSpacing itself, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.SetWordSpacing)).ToPointer();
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
