/*
 * Exposes the nested type PageDate.MonthComponent: a constructor function, GetFormat returning its
 * format string, and the common cast, assignability, reinterpret and type functions. Objects
 * travel as nint handles that GenericMarshaler converts in both directions, and the string result
 * leaves through GenericMarshaler.FromString. A handle made here is what set_Month in the PageDate
 * functions expects, because that setter hard-casts its value to PageDate.MonthComponent.
 * Exceptions become return codes after a report, except in btp_IsAssignable.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Artifacts.WrpNs_Pagination
{
    public static class WrpCs_MonthCom_DEB5D164 {

        /// <summary>
        /// Returns the handle for a new PageDate.MonthComponent, or 0 when construction or
        /// marshaling fails.
        /// </summary>
        public static nint ctor_000_MonthComponent()
        {
            // PageDate.MonthComponent()
            try {
                var objRes = new Aspose.Pdf.Artifacts.Pagination.PageDate.MonthComponent();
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
        /// Calls GetFormat on the object behind arg_self and hands the string to FromString along
        /// with PyExceptionOrigin.PyInterrupt; the value that is returned is the result of that
        /// call.
        /// </summary>
        public static nint call_000_GetFormat(nint arg_self)
        {
            // MonthComponent.GetFormat() : Sys.String_nt
            try {
                var rawResult = ((Aspose.Pdf.Artifacts.Pagination.PageDate.MonthComponent)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetFormat();
                // Any exception here, including one raised while FromString converts the text, is
                // caught below and gives 0, so 0 can mean either a failed call or a failed
                // conversion.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(rawResult, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Gives 1 and a handle for null or a MonthComponent, 0 for any other type (for example a
        /// PageDate, since the nested type is tested on its own), and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                object opd = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if ((opd == null)) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(opd).ToPointer();
                    return 1;
                }
                Aspose.Pdf.Artifacts.Pagination.PageDate.MonthComponent result = opd as Aspose.Pdf.Artifacts.Pagination.PageDate.MonthComponent;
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
        /// Reads the handle with ToNotNullInstance and returns 1 only for a MonthComponent or
        /// subclass; it writes argOut_1 only in that case.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                Aspose.Pdf.Artifacts.Pagination.PageDate.MonthComponent result = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Artifacts.Pagination.PageDate.MonthComponent);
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
        /// This function has no try block, so an exception from ToNotNullInstance is neither
        /// reported nor turned into 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            Aspose.Pdf.Artifacts.Pagination.PageDate.MonthComponent result = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Artifacts.Pagination.PageDate.MonthComponent);
            if ((result == null)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so a wrong-type handle leads to a reported exception and 0 instead of
        /// a silent mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Artifacts.Pagination.PageDate.MonthComponent)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Returns a handle to the Type object for PageDate.MonthComponent, with 1 on success and 0
        /// after a reported failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Artifacts.Pagination.PageDate.MonthComponent)).ToPointer();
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
