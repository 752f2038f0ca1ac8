/*
 * Converts ParagraphPositioningMode values between the int form they travel in across the interop
 * boundary and the boxed managed enum, and answers type queries about that enum. CastTo, CastAs
 * and IsAssignable test a marshaled object, while AsUniEnum and GetType start from a raw int.
 * PyInterruptContextException is swallowed and other exceptions are reported, after which a
 * default value is returned.
 */
namespace GarvaLin.WrpNs_Pdf
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Paragrap_21A0CB00
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                object src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Only a value that already is a ParagraphPositioningMode matches. Anything else
                // returns 0 with oarg_1 unwritten, and -1 signals a trapped exception.
                if (src is Aspose.Pdf.ParagraphPositioningMode enm) {
                    *oarg_1 = (int)enm;
                    return 1;
                } else {
                    return default;
                }
            } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.ParagraphPositioningMode enm) {
                    *oarg_1 = (int)enm;
                    return 1;
                } else {
                    return default;
                }
            } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// This method has no try block, so exceptions from ToNotNullInstance propagate to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            var item = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(item is Aspose.Pdf.ParagraphPositioningMode)) {
                return default;
            } else {
                return 1;
            }
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
            try {
                // Unboxing needs a non-null ParagraphPositioningMode object. Null or another type
                // throws, is reported, and the method returns 0.
                Aspose.Pdf.ParagraphPositioningMode obj = (Aspose.Pdf.ParagraphPositioningMode)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)obj;
                return 1;
            } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) {
            try {
                // Any int is accepted, even one that names no member, because C# enum casts do not
                // validate. The boxed result is then marshaled to a handle.
                Aspose.Pdf.ParagraphPositioningMode obj = (Aspose.Pdf.ParagraphPositioningMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                Type typ = typeof(Aspose.Pdf.ParagraphPositioningMode);
                *oarg_0 = GenericMarshaler.FromObjInstance(typ);
                return 1;
            } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        public static unsafe int btp_GetType(int self, nint* oarg_0) {
            try {
                Aspose.Pdf.ParagraphPositioningMode obj = (Aspose.Pdf.ParagraphPositioningMode)self;
                // GetType on the boxed enum yields typeof(ParagraphPositioningMode) whatever int
                // is passed, so this returns the same Type as btp_TypeOf.
                Type typ = obj.GetType();
                *oarg_0 = GenericMarshaler.FromObjInstance(typ);
                return 1;
            } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
    }
}
