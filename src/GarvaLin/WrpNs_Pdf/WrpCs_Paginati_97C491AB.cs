/*
 * Exposes a PaginationArtifact's StartPage, EndPage and Subset properties to a foreign caller,
 * using plain int and handle arguments. It also provides the type-check and conversion entry
 * points the interop layer uses for that class. Each entry point turns the incoming handle back
 * into the managed object with GenericMarshaler, acts on it, and returns any result as an int or a
 * handle. Failures never escape. A PyInterruptContextException returns a default value without
 * being reported, while any other exception first goes to ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Pdf
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Paginati_97C491AB
    {
        public static int get_StartPage(nint self) {
            try {
                // A handle to some other type makes this cast throw InvalidCastException, which is
                // reported and yields 0. A returned 0 alone therefore does not tell a real start
                // page from a failure.
                Aspose.Pdf.PaginationArtifact obj = (Aspose.Pdf.PaginationArtifact)GenericMarshaler.ToObjInstance(self);
                return obj.StartPage;
            } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        public static void set_StartPage(nint self, int iarg_0) {
            try {
                Aspose.Pdf.PaginationArtifact obj = (Aspose.Pdf.PaginationArtifact)GenericMarshaler.ToObjInstance(self);
                // No range check is made here. The PaginationArtifact setter decides what is
                // valid, and any exception it throws is reported rather than raised.
                obj.StartPage = iarg_0;
            } catch (PyInterruptContextException) { return; } catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static int get_EndPage(nint self) {
            try {
                Aspose.Pdf.PaginationArtifact obj = (Aspose.Pdf.PaginationArtifact)GenericMarshaler.ToObjInstance(self);
                return obj.EndPage;
            } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        public static void set_EndPage(nint self, int iarg_0) {
            try {
                Aspose.Pdf.PaginationArtifact obj = (Aspose.Pdf.PaginationArtifact)GenericMarshaler.ToObjInstance(self);
                obj.EndPage = iarg_0;
            } catch (PyInterruptContextException) { return; } catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static int get_Subset(nint self) {
            try {
                Aspose.Pdf.PaginationArtifact obj = (Aspose.Pdf.PaginationArtifact)GenericMarshaler.ToObjInstance(self);
                // Subset crosses the boundary as its underlying int value rather than as a boxed
                // enum.
                return (int)obj.Subset;
            } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        public static void set_Subset(nint self, int iarg_0) {
            try {
                Aspose.Pdf.PaginationArtifact obj = (Aspose.Pdf.PaginationArtifact)GenericMarshaler.ToObjInstance(self);
                // C# enum casts do not check membership, so an int that matches no Subset member
                // is still stored as that number.
                obj.Subset = (Aspose.Pdf.Subset)iarg_0;
            } catch (PyInterruptContextException) { return; } catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns 1 with the handle written to oarg_1, 0 when the value is not a
        /// PaginationArtifact (oarg_1 untouched), and -1 when an exception was trapped.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                object src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast, so the caller receives whatever
                // handle FromObjInstance gives for null.
                if (src is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;
                } else if (src is Aspose.Pdf.PaginationArtifact obj) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                } else {
                    return default;
                }
            } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// The input goes through ToNotNullInstance and has no null branch, so a mismatch returns 0
        /// and exceptions return -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.PaginationArtifact obj) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                } else {
                    return default;
                }
            } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            var item = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(item is Aspose.Pdf.PaginationArtifact)) {
                return default;
            } else {
                return 1;
            }
        }

        /// <summary>
        /// This is a hard cast: a wrong type throws, is reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                Aspose.Pdf.PaginationArtifact obj = (Aspose.Pdf.PaginationArtifact)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                Type typ = typeof(Aspose.Pdf.PaginationArtifact);
                *oarg_0 = GenericMarshaler.FromObjInstance(typ);
                return 1;
            } catch (PyInterruptContextException) { return default; } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
    }
}
