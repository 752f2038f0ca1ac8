/*
 * Exposes the Header type from Aspose.Pdf.Artifacts.Pagination as flat static functions that pass
 * objects across the boundary as nint handles, made and read by GenericMarshaler. A handle
 * returned by the constructor function can be passed back to the cast, assignability and
 * reinterpret functions, which turn it into an object again and test it against Header. Every
 * function except btp_IsAssignable traps exceptions, sends all but PyInterruptContextException to
 * ExchangeHost.ReportException, and signals failure through its return value instead of throwing.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Artifacts.WrpNs_Pagination
{
    public static class WrpCs_Header_4A8A4E52 {

        /// <summary>
        /// Returns the handle of a new Header, or 0 if construction or marshaling throws; an
        /// interrupt also gives 0 but is not reported, so a 0 result alone does not say whether
        /// ExchangeHost saw an error.
        /// </summary>
        public static nint ctor_000_Header()
        {
            // Header()
            try {
                var objRes = new Aspose.Pdf.Artifacts.Pagination.Header();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(objRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The result has three states: 1 with a handle written through argOut_1 when the variant
        /// holds null or anything the as operator accepts as Header, 0 with argOut_1 left unwritten
        /// for any other type (for example a Left), and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                object opd = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null operand counts as a successful cast, so FromObjInstance receives null and
                // its result for null is what gets written out.
                if ((opd == null)) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(opd).ToPointer();
                    return 1;
                }
                Aspose.Pdf.Artifacts.Pagination.Header result = opd as Aspose.Pdf.Artifacts.Pagination.Header;
                if ((result != null)) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                // Unlike btp_CastTo, this takes a plain handle through ToNotNullInstance and has
                // no null shortcut, so only a Header or a subclass yields 1.
                Aspose.Pdf.Artifacts.Pagination.Header result = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Artifacts.Pagination.Header);
                if ((result != null)) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try block here, so an exception from ToNotNullInstance reaches the
            // caller unreported.
            Aspose.Pdf.Artifacts.Pagination.Header result = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Artifacts.Pagination.Header);
            if ((result == null)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast rather than as, so a handle to another type raises
        /// InvalidCastException, which is reported before the function returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Artifacts.Pagination.Header)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Artifacts.Pagination.Header)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
