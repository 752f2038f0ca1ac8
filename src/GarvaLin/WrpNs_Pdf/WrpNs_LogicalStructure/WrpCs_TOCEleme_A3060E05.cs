/*
 * Lets a caller outside .NET reach a TOCElement through integer handles and integer status codes.
 * Each entry point turns its handles into objects with GenericMarshaler, does one operation, and
 * hands any result back through FromObjInstance. No exception leaves a try block:
 * PyInterruptContextException is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and the method then returns its failure value.
 */
#pragma warning disable 1591
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure {
    public static class WrpCs_TOCEleme_A3060E05 {
        /// <summary>
        /// The receiver is evaluated first, then the arguments from left to right, so self is cast
        /// first, then the Page, then the HeaderElement. A handle of the wrong type throws
        /// InvalidCastException before LinkTocPageTitleToHeaderElement runs.
        /// </summary>
        public static void call_000_LinkTocPageTitleToHeaderElement(nint self, nint iarg_0, nint iarg_1)
        {
            try {
                ((Aspose.Pdf.LogicalStructure.TOCElement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LinkTocPageTitleToHeaderElement((Aspose.Pdf.Page) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Pdf.LogicalStructure.HeaderElement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch ( Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch ( Exception ex )
            {
                // The method is void, so this report is the only sign of failure the caller gets.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 with the cast handle written to oarg_1, 0 when the value is not a TOCElement,
        /// and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *iarg_0, nint *oarg_1)
        {
            try {
                var var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast: it is marshalled back unchanged and 1 is
                // returned.
                if (var_0 == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0);
                    return 1;
                }
                else {
                    var var_1 = var_0 as Aspose.Pdf.LogicalStructure.TOCElement;
                    if (var_1 != null) {
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_1);
                        return 1;
                    }
                }
                // Only a non-null value of another type reaches this point, and oarg_1 is left
                // unwritten.
                return 0;
            }
            catch ( Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch ( Exception ex )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1, 0 and -1 codes as btp_CastTo. The input is a plain handle read through
        /// ToNotNullInstance, so there is no branch that passes null through.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
        {
            try {
                var var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                var var_1 = var_0 as Aspose.Pdf.LogicalStructure.TOCElement;
                if (var_1 != null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_1);
                    return 1;
                }
                return 0;
            }
            catch ( Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch ( Exception ex )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a TOCElement or any subtype and 0 otherwise. The method has no try block,
        /// so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            var var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            bool isGood = var_0 is Aspose.Pdf.LogicalStructure.TOCElement;
            return Convert.ToInt32(isGood);
        }

        /// <summary>
        /// Uses a hard cast instead of as, so an object of another type throws
        /// InvalidCastException, which is reported. Success gives 1, and failure here gives 0, not
        /// -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try {
                var var_0 = (Aspose.Pdf.LogicalStructure.TOCElement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0);
                return 1;
            }
            catch ( Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch ( Exception ex )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the System.Type of TOCElement, returning 1 on success and 0 if marshalling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint *oarg_0)
        {
            try {
                var var_0 = typeof(Aspose.Pdf.LogicalStructure.TOCElement);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0);
                return 1;
            }
            catch ( Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch ( Exception ex )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
#pragma warning restore 1591
