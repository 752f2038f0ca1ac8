/*
 * Moves values of the Aspose.Pdf HtmlSaveOptions.RasterImagesSavingModes enum between boxed
 * objects and plain ints for the interop layer, and exposes the enum's Type. Objects are resolved
 * from handles or VariantArg pointers through GenericMarshaler, and answers are written through
 * out pointers. The return code tells the caller whether the out pointer was filled. The cast
 * methods return 1 on a match, 0 on a mismatch and -1 on an exception, while the rest return 1 or
 * 0. No state is kept between calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Aspose.PyGC;

namespace GarvaLin.WrpNs_Pdf {
    public static class WrpCs_RasterIm_2E1F4762 {
        /// <summary>
        /// Writes the numeric value only when the resolved VariantArg is a boxed
        /// RasterImagesSavingModes; a member with value 1 is written as 1. Null or another type
        /// gives 0, and the out int is untouched.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1) {
            try {
                object obj;
                Aspose.Pdf.HtmlSaveOptions.RasterImagesSavingModes wrp_enum;
                obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is Aspose.Pdf.HtmlSaveOptions.RasterImagesSavingModes) {
                    wrp_enum = (Aspose.Pdf.HtmlSaveOptions.RasterImagesSavingModes)obj;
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
        /// Applies the same check as btp_CastTo to an object handle taken through
        /// ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, int* oarg_1) {
            try {
                object obj;
                Aspose.Pdf.HtmlSaveOptions.RasterImagesSavingModes wrp_enum;
                obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.Pdf.HtmlSaveOptions.RasterImagesSavingModes) {
                    wrp_enum = (Aspose.Pdf.HtmlSaveOptions.RasterImagesSavingModes)obj;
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
        /// Exceptions from handle resolution are not caught here and reach the caller directly.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            object obj;
            obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            return (obj is Aspose.Pdf.HtmlSaveOptions.RasterImagesSavingModes ? 1 : 0);
        }
        /// <summary>
        /// The unboxing cast throws for null or for any type other than this enum. That failure
        /// returns 0, the same as an interrupt, and leaves the out int unwritten.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1) {
            try {
                *oarg_1 = ((int)((Aspose.Pdf.HtmlSaveOptions.RasterImagesSavingModes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return 0;
            } catch (System.Exception x2) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x2);
                return 0;
            }
        }
        /// <summary>
        /// The int-to-enum cast accepts values outside the defined members, so an int such as 50 is
        /// still boxed and returned as a handle.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, System.IntPtr* oarg_0) {
            try {
                Aspose.Pdf.HtmlSaveOptions.RasterImagesSavingModes wrp_enum;
                wrp_enum = ((Aspose.Pdf.HtmlSaveOptions.RasterImagesSavingModes)self);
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
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.HtmlSaveOptions.RasterImagesSavingModes));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return 0;
            } catch (System.Exception x2) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x2);
                return 0;
            }
        }
        /// <summary>
        /// Returns the same Type as btp_TypeOf, since GetType on the boxed value is the enum type
        /// for every int.
        /// </summary>
        public unsafe static int btp_GetType(int self, System.IntPtr* oarg_0) {
            try {
                Aspose.Pdf.HtmlSaveOptions.RasterImagesSavingModes wrp_enum;
                wrp_enum = ((Aspose.Pdf.HtmlSaveOptions.RasterImagesSavingModes)self);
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
