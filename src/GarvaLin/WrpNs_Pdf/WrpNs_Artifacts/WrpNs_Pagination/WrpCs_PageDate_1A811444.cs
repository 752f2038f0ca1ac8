/*
 * Exposes Aspose.Pdf.Artifacts.Pagination.PageDate: a constructor function, GetFormattedDate,
 * get/set pairs for the Day, Month and Year component objects and the Delimiter string, and the
 * common cast and type functions. Component values move as object handles through FromObjInstance
 * and ToObjInstance, while the date text and Delimiter move as strings through FromString and
 * ToString. Each setter hard-casts its incoming value to the nested PageDate.DayComponent,
 * MonthComponent or YearComponent type, so a component handle must be made for the matching type,
 * for example by ctor_000_MonthComponent for set_Month. Failures are reported to ExchangeHost and
 * returned as 0 or -1, or only reported in the case of setters.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Artifacts.WrpNs_Pagination
{
    public static class WrpCs_PageDate_1A811444 {

        /// <summary>
        /// Returns the handle for a new PageDate, or 0 if construction or marshaling throws; an
        /// interrupt also gives 0, without a report.
        /// </summary>
        public static nint ctor_000_PageDate()
        {
            // PageDate()
            try {
                var objRes = new Aspose.Pdf.Artifacts.Pagination.PageDate();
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
        /// Calls GetFormattedDate on the object behind arg_self and returns the string converted by
        /// FromString; how the text is composed belongs to PageDate, not to this function.
        /// </summary>
        public static nint call_000_GetFormattedDate(nint arg_self)
        {
            // GetFormattedDate() : Sys.String_nt
            try {
                var rawResult = ((Aspose.Pdf.Artifacts.Pagination.PageDate)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetFormattedDate();
                // The conversion happens inside the try block, so a failure in FromString is
                // reported and returns 0 just like a failure in GetFormattedDate.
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
        /// Returns the handle FromObjInstance makes for the current Day component; a self handle
        /// that is not a PageDate fails the hard cast and gives 0 after a report.
        /// </summary>
        public static nint get_Day(nint arg_self)
        {
            // Day : DayComponent
            try {
                var rawResult = ((Aspose.Pdf.Artifacts.Pagination.PageDate)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Day;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rawResult);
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
        /// The value handle is hard-cast to PageDate.DayComponent before the setter runs, so a
        /// Month or Year component passed here throws, is reported, and leaves Day unchanged.
        /// </summary>
        public static void set_Day(nint arg_self, nint arg_0)
        {
            // Day : DayComponent
            try {
                (((Aspose.Pdf.Artifacts.Pagination.PageDate)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Day) = ((Aspose.Pdf.Artifacts.Pagination.PageDate.DayComponent)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads Month and marshals it as a handle; the object it refers to is the same kind that
        /// ctor_000_MonthComponent creates.
        /// </summary>
        public static nint get_Month(nint arg_self)
        {
            // Month : MonthComponent
            try {
                var rawResult = ((Aspose.Pdf.Artifacts.Pagination.PageDate)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Month;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rawResult);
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
        /// Assigns Month only if both handles convert and cast; otherwise the exception is
        /// reported, or silently dropped if it is an interrupt, and nothing changes.
        /// </summary>
        public static void set_Month(nint arg_self, nint arg_0)
        {
            // Month : MonthComponent
            try {
                (((Aspose.Pdf.Artifacts.Pagination.PageDate)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Month) = ((Aspose.Pdf.Artifacts.Pagination.PageDate.MonthComponent)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads the Year component and returns its handle, or 0 on a caught exception.
        /// </summary>
        public static nint get_Year(nint arg_self)
        {
            // Year : YearComponent
            try {
                var rawResult = ((Aspose.Pdf.Artifacts.Pagination.PageDate)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Year;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rawResult);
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
        /// Requires a handle to a PageDate.YearComponent; any other component type fails the cast
        /// and the assignment does not run.
        /// </summary>
        public static void set_Year(nint arg_self, nint arg_0)
        {
            // Year : YearComponent
            try {
                (((Aspose.Pdf.Artifacts.Pagination.PageDate)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Year) = ((Aspose.Pdf.Artifacts.Pagination.PageDate.YearComponent)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns Delimiter as a string converted by FromString, with the same
        /// PyExceptionOrigin.PyInterrupt argument as GetFormattedDate.
        /// </summary>
        public static nint get_Delimiter(nint arg_self)
        {
            // Delimiter : Sys.String_nt
            try {
                var rawResult = ((Aspose.Pdf.Artifacts.Pagination.PageDate)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Delimiter;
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
        /// Unlike the component setters, the value arrives as a PyStringArg pointer and is
        /// converted by GenericMarshaler.ToString instead of being looked up as a handle.
        /// </summary>
        public static unsafe void set_Delimiter(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // Delimiter : Sys.String_nt
            try {
                (((Aspose.Pdf.Artifacts.Pagination.PageDate)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Delimiter) = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                // The method returns nothing, so a failed conversion or an interrupt can be seen
                // only through ExchangeHost, or not at all in the interrupt case.
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 with a handle for null or a PageDate, 0 for any other type, including its
        /// nested components such as MonthComponent, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                object opd = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is checked first because the as test below would turn it into a 0 result.
                if ((opd == null)) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(opd).ToPointer();
                    return 1;
                }
                Aspose.Pdf.Artifacts.Pagination.PageDate result = opd as Aspose.Pdf.Artifacts.Pagination.PageDate;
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
        /// This path has no null shortcut, because ToNotNullInstance reads the handle and only a
        /// PageDate or subclass writes argOut_1 and returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                Aspose.Pdf.Artifacts.Pagination.PageDate result = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Artifacts.Pagination.PageDate);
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
        /// Performs a bare type test with no handle output and no exception handling; it returns 1
        /// for a PageDate and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            Aspose.Pdf.Artifacts.Pagination.PageDate result = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Artifacts.Pagination.PageDate);
            if ((result == null)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A hard cast replaces the as test, so a mismatched handle returns 0 only after
        /// ExchangeHost has been given the InvalidCastException.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Artifacts.Pagination.PageDate)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to typeof(PageDate) and returns 1, or 0 if marshaling the Type object
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Artifacts.Pagination.PageDate)).ToPointer();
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
