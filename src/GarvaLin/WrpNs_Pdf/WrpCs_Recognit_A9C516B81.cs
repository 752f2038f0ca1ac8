/*
 * Carries the Aspose.Pdf EpubSaveOptions.RecognitionMode enum across the interop boundary as a
 * plain int, in both directions, and provides its Type. The enum is a separate type from
 * DocSaveOptions.RecognitionMode, so the type tests here reject values of that enum. Objects come
 * in as handles or VariantArg pointers and are resolved by GenericMarshaler. Results go out
 * through pointers, with 1, 0 or -1 from the cast methods and 1 or 0 from the others. No state is
 * shared between calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Aspose.PyGC;

namespace GarvaLin.WrpNs_Pdf {
    public static class WrpCs_Recognit_A9C516B81 {
        /// <summary>
        /// Writes the numeric value only for a boxed EpubSaveOptions.RecognitionMode, so a value of
        /// 1 gives 1 in the out int and a return of 1. Null, another type, or a
        /// DocSaveOptions.RecognitionMode returns 0.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1) {
            try {
                object obj;
                Aspose.Pdf.EpubSaveOptions.RecognitionMode wrp_enum;
                obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is Aspose.Pdf.EpubSaveOptions.RecognitionMode) {
                    wrp_enum = (Aspose.Pdf.EpubSaveOptions.RecognitionMode)obj;
                    *oarg_1 = ((int)wrp_enum);
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return (-1);
            } catch (System.Exception x2) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x2);
                return (-1);
            }
        }
        /// <summary>
        /// Runs the same test as btp_CastTo on an object handle resolved with ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, int* oarg_1) {
            try {
                object obj;
                Aspose.Pdf.EpubSaveOptions.RecognitionMode wrp_enum;
                obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.Pdf.EpubSaveOptions.RecognitionMode) {
                    wrp_enum = (Aspose.Pdf.EpubSaveOptions.RecognitionMode)obj;
                    *oarg_1 = ((int)wrp_enum);
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return (-1);
            } catch (System.Exception x2) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x2);
                return (-1);
            }
        }
        /// <summary>
        /// Without a try block, an exception during resolution escapes to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            object obj;
            obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            return (obj is Aspose.Pdf.EpubSaveOptions.RecognitionMode ? 1 : 0);
        }
        /// <summary>
        /// The unboxing cast throws for null or any type other than this enum. The failure maps to
        /// 0, the same code as an interrupt, and nothing is written.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1) {
            try {
                *oarg_1 = ((int)((Aspose.Pdf.EpubSaveOptions.RecognitionMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return 0;
            } catch (System.Exception x2) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x2);
                return 0;
            }
        }
        /// <summary>
        /// The int is converted without checking that it names a member, so any value, for example
        /// 40, becomes a boxed enum handle.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, System.IntPtr* oarg_0) {
            try {
                Aspose.Pdf.EpubSaveOptions.RecognitionMode wrp_enum;
                wrp_enum = ((Aspose.Pdf.EpubSaveOptions.RecognitionMode)self);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)wrp_enum);
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return 0;
            } catch (System.Exception x2) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x2);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.EpubSaveOptions.RecognitionMode));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return 0;
            } catch (System.Exception x2) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x2);
                return 0;
            }
        }
        /// <summary>
        /// Returns the same Type as btp_TypeOf whatever int is given, because the boxed value's
        /// GetType is the enum type.
        /// </summary>
        public unsafe static int btp_GetType(int self, System.IntPtr* oarg_0) {
            try {
                Aspose.Pdf.EpubSaveOptions.RecognitionMode wrp_enum;
                wrp_enum = ((Aspose.Pdf.EpubSaveOptions.RecognitionMode)self);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrp_enum.GetType());
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return 0;
            } catch (System.Exception x2) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x2);
                return 0;
            }
        }
    }
}
