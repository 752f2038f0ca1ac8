/*
 * Exposes the nested type PageNumber.PageIndex through nint handles, with a constructor function
 * and the shared cast, assignability, reinterpret and type functions, but no members of the type
 * itself. Handles created by ctor_000_PageIndex can be tested or recast by the other functions,
 * which turn them back into objects with GenericMarshaler before checking against
 * PageNumber.PageIndex. All functions except btp_IsAssignable catch exceptions, report all but
 * PyInterruptContextException, and return a failure code.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Artifacts.WrpNs_Pagination
{
    public static class WrpCs_PageInde_0311399A {

        /// <summary>
        /// Returns the handle for a new PageNumber.PageIndex, or 0 when construction or marshaling
        /// throws.
        /// </summary>
        public static nint ctor_000_PageIndex()
        {
            // PageIndex()
            try {
                var objRes = new Aspose.Pdf.Artifacts.Pagination.PageNumber.PageIndex();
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
        /// Returns 1 and writes a handle when the variant holds null or a PageIndex, 0 for any
        /// other object such as a PageDate, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                object opd = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a valid cast and reaches FromObjInstance unchanged.
                if ((opd == null)) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(opd).ToPointer();
                    return 1;
                }
                Aspose.Pdf.Artifacts.Pagination.PageNumber.PageIndex result = opd as Aspose.Pdf.Artifacts.Pagination.PageNumber.PageIndex;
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

        /// <summary>
        /// Uses the as operator on a handle read with ToNotNullInstance; argOut_1 is written only
        /// when the result is 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                Aspose.Pdf.Artifacts.Pagination.PageNumber.PageIndex result = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Artifacts.Pagination.PageNumber.PageIndex);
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

        /// <summary>
        /// With no try block, exceptions from ToNotNullInstance propagate; otherwise the result is
        /// 1 for a PageIndex or subclass and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            Aspose.Pdf.Artifacts.Pagination.PageNumber.PageIndex result = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Artifacts.Pagination.PageNumber.PageIndex);
            if ((result == null)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The hard cast means a handle of another type fails with a reported InvalidCastException
        /// and returns 0, instead of being silently rejected.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Artifacts.Pagination.PageNumber.PageIndex)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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

        /// <summary>
        /// Writes a handle to the Type object for PageNumber.PageIndex and returns 1, or returns 0
        /// after a reported failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Artifacts.Pagination.PageNumber.PageIndex)).ToPointer();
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
