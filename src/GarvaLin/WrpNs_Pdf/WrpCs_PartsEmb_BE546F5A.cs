/*
 * Carries HtmlSaveOptions.PartsEmbeddingModes values between a foreign caller, which sees them as
 * ints, and the managed boxed enum, and supplies type tests and Type objects for it. Handle-based
 * entry points unwrap through GenericMarshaler first, while the int-based ones cast self directly.
 * Trapped exceptions end in a default value, and only exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Pdf
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_PartsEmb_BE546F5A
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                object src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Only a boxed PartsEmbeddingModes matches. Any other value returns 0 with oarg_1
                // unwritten, and a trapped exception returns -1.
                if (src is Aspose.Pdf.HtmlSaveOptions.PartsEmbeddingModes enm) {
                    *oarg_1 = (int)enm;
                    return 1;
                } else {
                    return default;
                }
            } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) {
            try {
                // Unlike btp_CastTo, this method has no null case. The value is unwrapped with
                // ToNotNullInstance, and a mismatch returns 0.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.HtmlSaveOptions.PartsEmbeddingModes enm) {
                    *oarg_1 = (int)enm;
                    return 1;
                } else {
                    return default;
                }
            } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// This method has no exception handling, so anything ToNotNullInstance throws propagates
        /// to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            var item = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(item is Aspose.Pdf.HtmlSaveOptions.PartsEmbeddingModes)) {
                return default;
            } else {
                return 1;
            }
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
            try {
                // The unbox throws for null or for another type. The exception is reported and 0
                // is returned, with oarg_1 left unwritten.
                Aspose.Pdf.HtmlSaveOptions.PartsEmbeddingModes obj = (Aspose.Pdf.HtmlSaveOptions.PartsEmbeddingModes)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)obj;
                return 1;
            } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) {
            try {
                // C# does not validate the int, so a number matching no member still becomes a
                // PartsEmbeddingModes value and is marshaled out.
                Aspose.Pdf.HtmlSaveOptions.PartsEmbeddingModes obj = (Aspose.Pdf.HtmlSaveOptions.PartsEmbeddingModes)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                Type typ = typeof(Aspose.Pdf.HtmlSaveOptions.PartsEmbeddingModes);
                *oarg_0 = GenericMarshaler.FromObjInstance(typ);
                return 1;
            } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        public static unsafe int btp_GetType(int self, nint* oarg_0) {
            try {
                Aspose.Pdf.HtmlSaveOptions.PartsEmbeddingModes obj = (Aspose.Pdf.HtmlSaveOptions.PartsEmbeddingModes)self;
                // The boxed enum's GetType always gives typeof(PartsEmbeddingModes), matching
                // btp_TypeOf.
                Type typ = obj.GetType();
                *oarg_0 = GenericMarshaler.FromObjInstance(typ);
                return 1;
            } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
    }
}
