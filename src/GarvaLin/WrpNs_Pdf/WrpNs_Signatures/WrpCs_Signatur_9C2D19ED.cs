/*
 * Lets a native caller convert between the SignaturesCoverage enum and plain Int32 values, test
 * and cast objects against that enum, and fetch its System.Type. Unlike the reference-type
 * wrappers, casts write the enum's integer value through Int32 pointers. btp_AsUniEnum goes the
 * other way, turning an integer into an enum object handle. Interrupts are absorbed silently and
 * other exceptions are reported, each path returning a fallback code; btp_IsAssignable catches
 * nothing.
 */
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Signatures
{
    public static class WrpCs_Signatur_9C2D19ED {
        /// <summary>
        /// There is no null branch, so a null variant fails the is test and returns 0. A boxed
        /// SignaturesCoverage writes its integer to oarg_1 and returns 1. A caught exception gives
        /// -1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.Int32* oarg_1) {
            try {
                object csval_tocast_result = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                if (csval_tocast_result is global::Aspose.Pdf.Signatures.SignaturesCoverage inst) {
                    *oarg_1 = (int) inst;
                    return 1;
                }

                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return - 1;
            } catch  (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Uses the same outcome codes as btp_CastTo, but the input is an object handle passed
        /// through ToNotNullInstance rather than a variant.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.Int32* oarg_1) {
            try {
                object csval_tocast_result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

                if (csval_tocast_result is global::Aspose.Pdf.Signatures.SignaturesCoverage inst) {
                    *oarg_1 = (int) inst;
                    return 1;
                }

                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return - 1;
            } catch  (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Exceptions from ToNotNullInstance are not caught here and propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            var theTest = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            return theTest is global::Aspose.Pdf.Signatures.SignaturesCoverage ? 1: 0;
        }

        /// <summary>
        /// The cast unboxes the object. A null object throws NullReferenceException, and an
        /// unrelated object such as a string throws InvalidCastException. Both are reported and
        /// returned as 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.Int32* oarg_1) {
            try {
                global::Aspose.Pdf.Signatures.SignaturesCoverage source_iarg0 = (global::Aspose.Pdf.Signatures.SignaturesCoverage) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int) source_iarg0;
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int-to-enum cast does no range check, so any integer is accepted. For example, self
        /// = 99 yields an enum object holding 99 whether or not a named member has that value, and
        /// the call returns 1.
        /// </summary>
        public unsafe static int btp_AsUniEnum(System.Int32 self, System.IntPtr* oarg_0) {
            try {
                global::Aspose.Pdf.Signatures.SignaturesCoverage source_iarg0 = (global::Aspose.Pdf.Signatures.SignaturesCoverage) self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source_iarg0);
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives the enum's System.Type without needing any value.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Signatures.SignaturesCoverage));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch  (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// GetType boxes the enum value and returns its runtime type, which is SignaturesCoverage
        /// whatever self holds. For self = 0 or self = 99 alike, this writes the same type object
        /// that btp_TypeOf gives.
        /// </summary>
        public unsafe static int btp_GetType(System.Int32 self, System.IntPtr* oarg_0) {
            try {
                global::Aspose.Pdf.Signatures.SignaturesCoverage source_iarg0 = (global::Aspose.Pdf.Signatures.SignaturesCoverage) self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source_iarg0.GetType());
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
