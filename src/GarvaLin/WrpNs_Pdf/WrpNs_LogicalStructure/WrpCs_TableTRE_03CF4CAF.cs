/*
 * Exposes TableTRElement to a caller outside .NET through integer handles. It covers two factory
 * calls, getter and setter pairs for the row's borders, colours, heights, text state, padding and
 * flags, and the btp_ cast and type helpers. Object values travel as handles through
 * GenericMarshaler, doubles pass unchanged, booleans travel as 0 or 1 ints, and the
 * VerticalAlignment enum travels as its int value. Every method except btp_IsAssignable catches
 * exceptions: PyInterruptContextException is dropped, other exceptions go to
 * ExchangeHost.ReportException, and getters return 0 while setters just return.
 */
#pragma warning disable 1591
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure {
    public static class WrpCs_TableTRE_03CF4CAF {
        /// <summary>
        /// Calls CreateTH on the row and hands the resulting element back as a handle. After any
        /// exception the caller also receives 0.
        /// </summary>
        public static nint call_000_CreateTH(nint self)
        {
            try {
                var var_0 = ((Aspose.Pdf.LogicalStructure.TableTRElement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreateTH();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0);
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
        /// Has the same shape as call_000_CreateTH but builds the element through CreateTD.
        /// </summary>
        public static nint call_000_CreateTD(nint self)
        {
            try {
                var var_0 = ((Aspose.Pdf.LogicalStructure.TableTRElement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreateTD();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0);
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
        /// Object-valued getters like this one cast self to TableTRElement, read the property, and
        /// convert it with FromObjInstance. They return 0 once an exception has been reported.
        /// </summary>
        public static nint get_BackgroundColor(nint self)
        {
            try {
                var var_0 = ((Aspose.Pdf.LogicalStructure.TableTRElement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BackgroundColor;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0);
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
        /// The Color argument is cast before the row is resolved, so a wrongly typed argument
        /// throws before the assignment and BackgroundColor keeps its old value.
        /// </summary>
        public static void set_BackgroundColor(nint self, nint iarg_0)
        {
            try {
                var var_0 = (Aspose.Pdf.Color) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                ((Aspose.Pdf.LogicalStructure.TableTRElement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BackgroundColor = var_0;
            }
            catch ( Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch ( Exception ex )
            {
                // Setters return nothing, so this report is the caller's only failure signal.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the row's Border as a handle, or 0 after a reported exception, for example when
        /// self is not a TableTRElement.
        /// </summary>
        public static nint get_Border(nint self)
        {
            try {
                var var_0 = ((Aspose.Pdf.LogicalStructure.TableTRElement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Border;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0);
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
        /// The value must resolve to a BorderInfo. It is cast first, and only then is the row cast
        /// and its Border assigned.
        /// </summary>
        public static void set_Border(nint self, nint iarg_0)
        {
            try {
                var var_0 = (Aspose.Pdf.BorderInfo) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                ((Aspose.Pdf.LogicalStructure.TableTRElement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Border = var_0;
            }
            catch ( Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch ( Exception ex )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns DefaultCellBorder as a handle, using the same 0-on-exception rule as the other
        /// object getters.
        /// </summary>
        public static nint get_DefaultCellBorder(nint self)
        {
            try {
                var var_0 = ((Aspose.Pdf.LogicalStructure.TableTRElement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DefaultCellBorder;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0);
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
        /// Resolves a BorderInfo handle and assigns it to DefaultCellBorder. A cast failure on
        /// either handle is reported and nothing is assigned.
        /// </summary>
        public static void set_DefaultCellBorder(nint self, nint iarg_0)
        {
            try {
                var var_0 = (Aspose.Pdf.BorderInfo) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                ((Aspose.Pdf.LogicalStructure.TableTRElement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DefaultCellBorder = var_0;
            }
            catch ( Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch ( Exception ex )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Doubles are returned unmarshalled. The 0 returned after an exception can't be told from
        /// a stored MinRowHeight of 0 by the value alone, only by the report.
        /// </summary>
        public static double get_MinRowHeight(nint self)
        {
            try {
                return ((Aspose.Pdf.LogicalStructure.TableTRElement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MinRowHeight;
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
        /// The double is passed on without any range check at this layer, so for example -5.0
        /// reaches the MinRowHeight setter as -5.0.
        /// </summary>
        public static void set_MinRowHeight(nint self, double iarg_0)
        {
            try {
                var var_0 = iarg_0;
                ((Aspose.Pdf.LogicalStructure.TableTRElement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MinRowHeight = var_0;
            }
            catch ( Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch ( Exception ex )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads FixedRowHeight directly as a double. A failure returns 0 together with a report.
        /// </summary>
        public static double get_FixedRowHeight(nint self)
        {
            try {
                return ((Aspose.Pdf.LogicalStructure.TableTRElement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FixedRowHeight;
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
        /// Assigns the incoming double to FixedRowHeight unchanged, with no clamping or validation
        /// here.
        /// </summary>
        public static void set_FixedRowHeight(nint self, double iarg_0)
        {
            try {
                var var_0 = iarg_0;
                ((Aspose.Pdf.LogicalStructure.TableTRElement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FixedRowHeight = var_0;
            }
            catch ( Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch ( Exception ex )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0. An exception also yields 0, so only the
        /// report distinguishes failure from false.
        /// </summary>
        public static int get_IsInNewPage(nint self)
        {
            try {
                var var_0 = ((Aspose.Pdf.LogicalStructure.TableTRElement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsInNewPage;
                return Convert.ToInt32(var_0);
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
        /// Convert.ToBoolean treats every non-zero int as true, so 2 or -1 sets IsInNewPage exactly
        /// as 1 does, and only 0 gives false.
        /// </summary>
        public static void set_IsInNewPage(nint self, int iarg_0)
        {
            try {
                var var_0 = Convert.ToBoolean(iarg_0);
                ((Aspose.Pdf.LogicalStructure.TableTRElement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsInNewPage = var_0;
            }
            catch ( Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch ( Exception ex )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns IsRowBroken as 1 or 0 through Convert.ToInt32, and 0 after a reported exception.
        /// </summary>
        public static int get_IsRowBroken(nint self)
        {
            try {
                var var_0 = ((Aspose.Pdf.LogicalStructure.TableTRElement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsRowBroken;
                return Convert.ToInt32(var_0);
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
        /// Any non-zero iarg_0 becomes true for IsRowBroken, and 0 becomes false.
        /// </summary>
        public static void set_IsRowBroken(nint self, int iarg_0)
        {
            try {
                var var_0 = Convert.ToBoolean(iarg_0);
                ((Aspose.Pdf.LogicalStructure.TableTRElement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsRowBroken = var_0;
            }
            catch ( Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch ( Exception ex )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns DefaultCellTextState as a handle, or 0 after an exception.
        /// </summary>
        public static nint get_DefaultCellTextState(nint self)
        {
            try {
                var var_0 = ((Aspose.Pdf.LogicalStructure.TableTRElement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DefaultCellTextState;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0);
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
        /// The handle must resolve to a Text.TextState. A mismatched type throws
        /// InvalidCastException before the row is touched.
        /// </summary>
        public static void set_DefaultCellTextState(nint self, nint iarg_0)
        {
            try {
                var var_0 = (Aspose.Pdf.Text.TextState) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                ((Aspose.Pdf.LogicalStructure.TableTRElement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DefaultCellTextState = var_0;
            }
            catch ( Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch ( Exception ex )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns DefaultCellPadding as a handle, or 0 once an exception has been reported.
        /// </summary>
        public static nint get_DefaultCellPadding(nint self)
        {
            try {
                var var_0 = ((Aspose.Pdf.LogicalStructure.TableTRElement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DefaultCellPadding;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0);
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
        /// Resolves a MarginInfo handle first and then assigns it to DefaultCellPadding on the
        /// resolved row.
        /// </summary>
        public static void set_DefaultCellPadding(nint self, nint iarg_0)
        {
            try {
                var var_0 = (Aspose.Pdf.MarginInfo) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                ((Aspose.Pdf.LogicalStructure.TableTRElement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DefaultCellPadding = var_0;
            }
            catch ( Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch ( Exception ex )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the enum as its underlying int. The 0 returned after an exception is
        /// indistinguishable here from an enum value of 0.
        /// </summary>
        public static int get_VerticalAlignment(nint self)
        {
            try {
                var var_0 = ((Aspose.Pdf.LogicalStructure.TableTRElement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).VerticalAlignment;
                return (int) var_0;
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

        public static void set_VerticalAlignment(nint self, int iarg_0)
        {
            try {
                // The int is cast to VerticalAlignment without checking that it names a defined
                // member, so for instance 99 is stored as (VerticalAlignment)99.
                var var_0 = (Aspose.Pdf.VerticalAlignment) iarg_0;
                ((Aspose.Pdf.LogicalStructure.TableTRElement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).VerticalAlignment = var_0;
            }
            catch ( Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch ( Exception ex )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 with a TableTRElement handle in oarg_1, 0 when the value has another type, and
        /// -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *iarg_0, nint *oarg_1)
        {
            try {
                var var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast and is written back unchanged.
                if (var_0 == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0);
                    return 1;
                }
                else {
                    var var_1 = var_0 as Aspose.Pdf.LogicalStructure.TableTRElement;
                    if (var_1 != null) {
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_1);
                        return 1;
                    }
                }
                // Only a non-null value of another type reaches here, and oarg_1 is not written.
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
        /// Uses the same codes as btp_CastTo, but takes a plain handle through ToNotNullInstance,
        /// with no null pass-through branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
        {
            try {
                var var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                var var_1 = var_0 as Aspose.Pdf.LogicalStructure.TableTRElement;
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
        /// Returns 1 for TableTRElement or a subtype, else 0. With no try block, exceptions from
        /// ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            var var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            bool isGood = var_0 is Aspose.Pdf.LogicalStructure.TableTRElement;
            return Convert.ToInt32(isGood);
        }

        /// <summary>
        /// The hard cast throws InvalidCastException on a wrong type, which is reported and turned
        /// into 0. Success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try {
                var var_0 = (Aspose.Pdf.LogicalStructure.TableTRElement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Writes a handle to typeof(TableTRElement) into oarg_0 and returns 1, or returns 0 if
        /// that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint *oarg_0)
        {
            try {
                var var_0 = typeof(Aspose.Pdf.LogicalStructure.TableTRElement);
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
