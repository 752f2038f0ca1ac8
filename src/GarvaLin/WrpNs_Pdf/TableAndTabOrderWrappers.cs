/*
 * Exposes the Aspose.Pdf.Table class and the Aspose.Pdf.TabOrder enum across a native boundary as
 * static functions that take and return nint handles, primitives and raw pointers. Each Table
 * function resolves its self handle through GenericMarshaler.ToObjInstance and casts it to Table.
 * It then makes one constructor call, method call or property access and marshals the result back
 * as a handle, string handle, int, float or double. A handle returned by ctor_000_Table is the
 * kind of self argument the other Table functions expect. Every function except the two
 * btp_IsAssignable functions runs inside a try block. There, PyInterruptContextException is
 * swallowed, any other exception goes to ExchangeHost.ReportException, and a fixed default is
 * returned. The btp_ functions form a type-test and conversion set for each type, and TabOrder
 * values cross the boundary as plain ints.
 */
#pragma warning disable BC30643, CS0219, CS0618, CS0672, CS0809, CS1591, CS1574, CS8603, CS8604, CS8632, CS8669, CS0108
// ReSharper disable RedundantUsingDirective, RedundantCast, UnusedParameter.Global, RedundantNameQualifier
namespace GarvaLin.WrpNs_Pdf
{
    using global::Aspose.WrpGen.Generic;
    using global::Aspose.WrpGen.Interop;
    using skc = global::System.Collections.Generic;
    using sca = global::System.Collections;
    using sc = global::System;
    using sno = global::System.Linq;
    using System;
    using System.Drawing;

    /// <summary>
    /// Static entry points for Aspose.Pdf.Table. Every instance function casts the self handle's
    /// object to Table, so a handle for any other type throws InvalidCastException in that cast,
    /// which lands in the general catch, is reported, and yields the default return.
    /// </summary>
    public static class WrpCs_Table_AB6F6ED9
    {
        /// <summary>
        /// Builds a new Table and returns its handle from GenericMarshaler.FromNotNullInstance;
        /// `new` never yields null, so the NotNull variant fits here, while getters below use
        /// FromObjInstance. A caller sees 0 when either catch path runs.
        /// </summary>
        public static nint ctor_000_Table()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Table());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is not passed to ExchangeHost.ReportException, unlike
                // every other exception in this file; the function only returns its default.
                return 0;
            }
            catch (global::System.Exception __e)
            {
                // Any other exception is reported before the default is returned, so no managed
                // exception crosses the boundary from this function.
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Returns Table.GetWidth as a double. Both catch paths return 0.0, the same value a zero
        /// width would give, so the return value alone does not separate a failure from a real
        /// result.
        /// </summary>
        public static double call_000_GetWidth(nint self)
        {
            try
            {
                return ((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(self)).GetWidth();
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (global::System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0.0;
            }
        }

        /// <summary>
        /// A second handle is cast to Aspose.Pdf.Page and passed to GetHeight, so the height is
        /// computed against that page. A handle of another type throws in that cast and returns 0.0
        /// after the report.
        /// </summary>
        public static double call_000_GetHeight(nint self, nint iarg_0)
        {
            try
            {
                return ((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(self)).GetHeight((global::Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (global::System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0.0;
            }
        }

        /// <summary>
        /// The int column index goes to SetColumnTextState unchanged, with the second handle cast
        /// to Text.TextState. Being void, this function gives the caller no failure sign beyond the
        /// call to ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_SetColumnTextState(nint self, int iarg_0, nint iarg_1)
        {
            try
            {
                ((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(self)).SetColumnTextState(iarg_0, (global::Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(iarg_1));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return;
            }
        }

        /// <summary>
        /// The VariantArg pointer is turned into an array by SiApiArray_AB001DF4.ToProtoArray
        /// before ImportArray runs, and the next two ints pass straight through. The last int
        /// becomes a bool through Convert.ToBoolean, so 0 gives false and any other value, such as
        /// 1 or -1, gives true.
        /// </summary>
        public static unsafe void call_000_ImportArray(nint self, VariantArg* iarg_0, int iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                ((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(self)).ImportArray(SiApiArray_AB001DF4.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), iarg_1, iarg_2, global::System.Convert.ToBoolean(iarg_3));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return;
            }
        }

        /// <summary>
        /// The extra cast to BaseParagraph makes the compiler bind Clone as declared on
        /// BaseParagraph. The result is marshaled with VariantMarshaler.FromVariant rather than
        /// GenericMarshaler.FromObjInstance, which the property getters use.
        /// </summary>
        public static nint call_000_Clone(nint self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((global::Aspose.Pdf.BaseParagraph)((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(self))).Clone(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Object-valued getters such as this one hand back the property value as a handle built by
        /// GenericMarshaler.FromObjInstance; the same pattern repeats for each object-valued
        /// property below.
        /// </summary>
        public static nint get_BackgroundColor(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(self)).BackgroundColor);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// The incoming handle is resolved with ToObjInstance and cast to Aspose.Pdf.Color before
        /// assignment. A handle of another type throws in the cast, so the property keeps its old
        /// value and the error is reported.
        /// </summary>
        public static void set_BackgroundColor(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(self)).BackgroundColor = (global::Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return;
            }
        }

        /// <summary>
        /// BreakText is read as an object and returned as a handle.
        /// </summary>
        public static nint get_BreakText(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(self)).BreakText);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// The handle must resolve to a Text.TextFragment; any other type fails the cast and leaves
        /// BreakText unchanged.
        /// </summary>
        public static void set_BreakText(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(self)).BreakText = (global::Aspose.Pdf.Text.TextFragment)GenericMarshaler.ToObjInstance(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return;
            }
        }

        /// <summary>
        /// Enum properties cross the boundary as int. The getter casts CornerStyle to int, and the
        /// setter below casts back to BorderCornerStyle.
        /// </summary>
        public static int get_CornerStyle(nint self)
        {
            try
            {
                return (int)((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(self)).CornerStyle;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// A C# cast from int to an enum checks no range, so an int that matches no named
        /// BorderCornerStyle member is still assigned as is.
        /// </summary>
        public static void set_CornerStyle(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(self)).CornerStyle = (global::Aspose.Pdf.BorderCornerStyle)iarg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return;
            }
        }

        /// <summary>
        /// RepeatingRowsStyle comes back as a handle to its Text.TextState object.
        /// </summary>
        public static nint get_RepeatingRowsStyle(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(self)).RepeatingRowsStyle);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// The handle must resolve to a Text.TextState, the same type that SetColumnTextState and
        /// DefaultCellTextState take.
        /// </summary>
        public static void set_RepeatingRowsStyle(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(self)).RepeatingRowsStyle = (global::Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return;
            }
        }

        /// <summary>
        /// The int count passes back without conversion; 0 is also the value both catch paths
        /// return.
        /// </summary>
        public static int get_RepeatingColumnsCount(nint self)
        {
            try
            {
                return ((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(self)).RepeatingColumnsCount;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// The count goes to Table unchanged; this layer does no range check, so a negative value
        /// reaches the property setter as given.
        /// </summary>
        public static void set_RepeatingColumnsCount(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(self)).RepeatingColumnsCount = iarg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return;
            }
        }

        /// <summary>
        /// The int count is returned as it is, with 0 on failure.
        /// </summary>
        public static int get_RepeatingRowsCount(nint self)
        {
            try
            {
                return ((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(self)).RepeatingRowsCount;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Like set_RepeatingColumnsCount, the value is written with no check here.
        /// </summary>
        public static void set_RepeatingRowsCount(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(self)).RepeatingRowsCount = iarg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return;
            }
        }

        /// <summary>
        /// ColumnWidths is a string and goes back through GenericMarshaler.FromString with
        /// PyExceptionOrigin.PyInterrupt, the same origin value the other string and array
        /// marshaling calls in this file pass.
        /// </summary>
        public static nint get_ColumnWidths(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(self)).ColumnWidths, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// The PyStringArg pointer is read into a managed string by GenericMarshaler.ToString
        /// before assignment; the unsafe modifier is needed only because the parameter is a raw
        /// pointer.
        /// </summary>
        public static unsafe void set_ColumnWidths(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(self)).ColumnWidths = GenericMarshaler.ToString(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return;
            }
        }

        /// <summary>
        /// Broken is a TableBroken enum, returned as its int value.
        /// </summary>
        public static int get_Broken(nint self)
        {
            try
            {
                return (int)((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(self)).Broken;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to TableBroken without a range check, as with the other enum setters.
        /// </summary>
        public static void set_Broken(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(self)).Broken = (global::Aspose.Pdf.TableBroken)iarg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return;
            }
        }

        /// <summary>
        /// DefaultCellBorder comes back as a handle to its BorderInfo object.
        /// </summary>
        public static nint get_DefaultCellBorder(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(self)).DefaultCellBorder);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// The handle must resolve to a BorderInfo, the same type that set_Border takes.
        /// </summary>
        public static void set_DefaultCellBorder(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(self)).DefaultCellBorder = (global::Aspose.Pdf.BorderInfo)GenericMarshaler.ToObjInstance(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return;
            }
        }

        /// <summary>
        /// DefaultColumnWidth is a string and is marshaled exactly like ColumnWidths.
        /// </summary>
        public static nint get_DefaultColumnWidth(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(self)).DefaultColumnWidth, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// The string is read with GenericMarshaler.ToString and assigned unchanged.
        /// </summary>
        public static unsafe void set_DefaultColumnWidth(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(self)).DefaultColumnWidth = GenericMarshaler.ToString(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return;
            }
        }

        /// <summary>
        /// Rows has a getter only in this class; rows are reached through the object behind the
        /// returned handle.
        /// </summary>
        public static nint get_Rows(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(self)).Rows);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Border is returned as a BorderInfo handle.
        /// </summary>
        public static nint get_Border(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(self)).Border);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// The handle is cast to BorderInfo, as in set_DefaultCellBorder.
        /// </summary>
        public static void set_Border(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(self)).Border = (global::Aspose.Pdf.BorderInfo)GenericMarshaler.ToObjInstance(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return;
            }
        }

        /// <summary>
        /// DefaultCellPadding is returned as a handle to its MarginInfo object.
        /// </summary>
        public static nint get_DefaultCellPadding(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(self)).DefaultCellPadding);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// The handle must resolve to an Aspose.Pdf.MarginInfo.
        /// </summary>
        public static void set_DefaultCellPadding(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(self)).DefaultCellPadding = (global::Aspose.Pdf.MarginInfo)GenericMarshaler.ToObjInstance(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return;
            }
        }

        /// <summary>
        /// DefaultCellTextState is returned as a TextState handle.
        /// </summary>
        public static nint get_DefaultCellTextState(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(self)).DefaultCellTextState);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// The handle is cast to Text.TextState before assignment.
        /// </summary>
        public static void set_DefaultCellTextState(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(self)).DefaultCellTextState = (global::Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return;
            }
        }

        /// <summary>
        /// Alignment is a HorizontalAlignment enum and crosses as int.
        /// </summary>
        public static int get_Alignment(nint self)
        {
            try
            {
                return (int)((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(self)).Alignment;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to HorizontalAlignment with no range check.
        /// </summary>
        public static void set_Alignment(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(self)).Alignment = (global::Aspose.Pdf.HorizontalAlignment)iarg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return;
            }
        }

        /// <summary>
        /// Left is a float; the catch paths return the int literal 0, which converts implicitly to
        /// 0f.
        /// </summary>
        public static float get_Left(nint self)
        {
            try
            {
                return ((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(self)).Left;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// The float is assigned as given.
        /// </summary>
        public static void set_Left(nint self, float iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(self)).Left = iarg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return;
            }
        }

        /// <summary>
        /// Top is read as a float and returned the same way as Left.
        /// </summary>
        public static float get_Top(nint self)
        {
            try
            {
                return ((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(self)).Top;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// The float is assigned as given.
        /// </summary>
        public static void set_Top(nint self, float iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(self)).Top = iarg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return;
            }
        }

        /// <summary>
        /// Bool properties cross as int. Convert.ToInt32 maps true to 1 and false to 0, and 0 is
        /// also the failure value.
        /// </summary>
        public static int get_IsBroken(nint self)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(self)).IsBroken);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Convert.ToBoolean on an int gives true for any nonzero value, so 2 or -1 set IsBroken to
        /// true just as 1 does.
        /// </summary>
        public static void set_IsBroken(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(self)).IsBroken = global::System.Convert.ToBoolean(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return;
            }
        }

        /// <summary>
        /// IsBordersIncluded goes back as 1 or 0 through Convert.ToInt32.
        /// </summary>
        public static int get_IsBordersIncluded(nint self)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(self)).IsBordersIncluded);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Any nonzero int sets IsBordersIncluded to true, and 0 sets it to false.
        /// </summary>
        public static void set_IsBordersIncluded(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(self)).IsBordersIncluded = global::System.Convert.ToBoolean(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return;
            }
        }

        /// <summary>
        /// ColumnAdjustment is an enum of the same name, returned as int.
        /// </summary>
        public static int get_ColumnAdjustment(nint self)
        {
            try
            {
                return (int)((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(self)).ColumnAdjustment;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to ColumnAdjustment unchecked before assignment.
        /// </summary>
        public static void set_ColumnAdjustment(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(self)).ColumnAdjustment = (global::Aspose.Pdf.ColumnAdjustment)iarg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return;
            }
        }

        /// <summary>
        /// Converts a VariantArg, resolved by GenericMarshaler.ToDualGensInstance, into a Table
        /// handle written to *oarg_1. It returns 1 when a handle was written, 0 when the value is
        /// not a Table, and -1 when an exception was caught; on 0 and -1 the output slot is left
        /// unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var o = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful conversion: null goes through
                // FromObjInstance, that result is written out, and 1 is returned.
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }

                // The type pattern accepts Table and any subclass of it, because `is` matches
                // derived types too.
                if (o is global::Aspose.Pdf.Table o_Table)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o_Table);
                    return 1;
                }

                {
                    // On a mismatch nothing is written to *oarg_1, so the caller must not read it
                    // unless the result is 1.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // The -1 return separates an exception from a plain type mismatch, which returns
                // 0.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle rather than a variant and resolves it with ToNotNullInstance. There is no
        /// null branch here: `is` is false for a null reference, so a null result returns 0 instead
        /// of the 1 that btp_CastTo gives.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Table o)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }

                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Makes the same type test as btp_CastAs but produces no output. It has no try block, so
        /// any exception from ToNotNullInstance propagates to the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Table ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast instead of a type test, so a non-Table object throws
        /// InvalidCastException, which is reported and returns 0. Unlike btp_CastTo and btp_CastAs,
        /// 0 here means an exception occurred, and there is no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for Table and needs no input; 1 means the handle was
        /// written.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Table));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Static entry points for the Aspose.Pdf.TabOrder enum. Values leave this class as ints, and
    /// boxed TabOrder objects are matched with type patterns.
    /// </summary>
    public static class WrpCs_TabOrder_6C124469
    {
        /// <summary>
        /// Reads a boxed TabOrder out of the VariantArg and writes its int value, using the same 1,
        /// 0 and -1 codes as Table's btp_CastTo. There is no null branch, so a null value fails the
        /// `is` test and returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToDualGensInstance(iarg_0) is global::Aspose.Pdf.TabOrder o)
                {
                    *oarg_1 = (int)o;
                    return 1;
                }

                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Does the same conversion from a handle resolved with ToNotNullInstance. A boxed value of
        /// any other enum or type fails the pattern and returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.TabOrder o)
                {
                    *oarg_1 = (int)o;
                    return 1;
                }

                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Makes a type test only, with no try block, so exceptions from ToNotNullInstance
        /// propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.TabOrder ? 1 : 0;
        }

        /// <summary>
        /// The cast unboxes directly. A boxed value of another type throws InvalidCastException,
        /// and a null object throws NullReferenceException; both are reported and return 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.Pdf.TabOrder)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to TabOrder with no range check, so any value, named or not, becomes an
        /// enum value; that value is passed to FromObjInstance and the resulting handle is written
        /// out.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                var o = (global::Aspose.Pdf.TabOrder)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(o);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for TabOrder.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.TabOrder));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// GetType on an enum value returns the enum's own type, so every input yields the same
        /// Type as btp_TypeOf. The unchecked cast lets any int succeed here.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                var o = (global::Aspose.Pdf.TabOrder)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(o.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
