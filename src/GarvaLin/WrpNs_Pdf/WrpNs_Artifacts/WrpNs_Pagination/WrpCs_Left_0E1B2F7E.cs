/*
 * Makes Aspose.Pdf.Artifacts.Pagination.Left reachable through nint handles: a constructor
 * function plus the cast, assignability, reinterpret and type-query functions shared by the other
 * pagination types. A handle made by ctor_000_Left is the kind of value that set_Left in the
 * HorizontalAlignment functions hard-casts to Left. Errors are reported to ExchangeHost and turned
 * into return codes; the only exception is btp_IsAssignable, which lets them propagate.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Artifacts.WrpNs_Pagination
{
    public static class WrpCs_Left_0E1B2F7E {

        /// <summary>
        /// Returns the handle for a new Left, or 0 after a reported exception or an unreported
        /// interrupt.
        /// </summary>
        public static nint ctor_000_Left()
        {
            // Left()
            try {
                var objRes = new Aspose.Pdf.Artifacts.Pagination.Left();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(objRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Because PyInterruptContextException is caught before System.Exception, an
                // interrupt returns here without reaching ReportException; the compiler would
                // reject the reverse order of the two catch clauses.
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 when the variant holds null or a Left, with the handle written through
        /// argOut_1, 0 when it holds a different type such as Center, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                object opd = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if ((opd == null)) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(opd).ToPointer();
                    return 1;
                }
                Aspose.Pdf.Artifacts.Pagination.Left result = opd as Aspose.Pdf.Artifacts.Pagination.Left;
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
        /// Tests a plain handle with the as operator; argOut_1 is written only on the success path
        /// that returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                Aspose.Pdf.Artifacts.Pagination.Left result = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Artifacts.Pagination.Left);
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
        /// Returns 1 or 0 from the as test alone, without writing a handle; with no try block,
        /// marshaling exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            Aspose.Pdf.Artifacts.Pagination.Left result = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Artifacts.Pagination.Left);
            if ((result == null)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The result is 1 after a successful hard cast; a handle to something that is not a Left
        /// causes a reported InvalidCastException and a 0 result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Artifacts.Pagination.Left)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to typeof(Left), so the result describes the type itself rather than any
        /// object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Artifacts.Pagination.Left)).ToPointer();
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
