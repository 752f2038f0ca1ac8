/*
 * Exposes an Aspose.Pdf Cell to a Python-side caller through flat static entry points that take
 * and return handles, Int32 and double values. Each entry point resolves the self handle with
 * GenericMarshaler.ToObjInstance, casts it to Cell, performs one constructor, method or property
 * access, and marshals the result back. Only btp_IsAssignable lets an exception escape. Elsewhere
 * a PyInterruptContextException yields a zero or default value silently, and any other exception
 * goes to ExchangeHost.ReportException before the same default is returned. No state is kept
 * between calls; the Cell object carries all of it.
 */
using System;
using System.Collections.Concurrent;
using System.Drawing;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_Cell_4BA067BC {
        #region Constructors
        /// <summary>
        /// Casts the incoming handle to Rectangle, so a handle to another type throws
        /// InvalidCastException, which is reported and turns into IntPtr.Zero. The result goes
        /// through FromNotNullInstance rather than the FromObjInstance used by the getters, because
        /// a new expression never yields null.
        /// </summary>
        public static IntPtr ctor_000_Cell(IntPtr iarg_0) {
        try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Cell((global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(iarg_0))); }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }

        }
        /// <summary>
        /// The parameterless counterpart; IntPtr.Zero is the only failure signal the caller
        /// receives here.
        /// </summary>
        public static IntPtr ctor_001_Cell() {
        try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Cell()); }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }

        }
        #endregion Constructors

        #region Methods
        /// <summary>
        /// Clone's result is typed as object and marshaled with VariantMarshaler.FromVariant, so
        /// the caller gets a variant-marshaled value rather than a handle from the FromObjInstance
        /// path the property getters use.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr self) {
        try { return VariantMarshaler.FromVariant((object)((global::Aspose.Pdf.Cell)GenericMarshaler.ToObjInstance(self)).Clone(), PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }

        }
        #endregion Methods

        #region Accessors
        /// <summary>
        /// Booleans cross the boundary as Int32: Convert.ToInt32 maps true to 1 and false to 0. A
        /// failed read also returns 0, so 0 alone cannot tell false from an error.
        /// </summary>
        public static Int32 get_IsNoBorder(IntPtr self) {
        try { return Convert.ToInt32(((global::Aspose.Pdf.Cell)GenericMarshaler.ToObjInstance(self)).IsNoBorder); }
        catch (PyInterruptContextException) { return default(Int32); }
        catch (Exception e) { ExchangeHost.ReportException(e); return default(Int32); }

        }
        /// <summary>
        /// Convert.ToBoolean treats any nonzero Int32 as true, so 1, 2 and -1 all set IsNoBorder
        /// and only 0 clears it. Setters return nothing, so an error shows up only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void set_IsNoBorder(IntPtr self, Int32 iarg_0) {
        try { ((global::Aspose.Pdf.Cell)GenericMarshaler.ToObjInstance(self)).IsNoBorder = Convert.ToBoolean(iarg_0); }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }

        }
        /// <summary>
        /// Object-typed properties come back as handles via FromObjInstance; a failure also returns
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Margin(IntPtr self) {
        try { return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Cell)GenericMarshaler.ToObjInstance(self)).Margin); }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }

        }
        /// <summary>
        /// The handle is cast to MarginInfo before the assignment, so a wrong-type handle throws
        /// InvalidCastException, which is reported, and Margin keeps its old value.
        /// </summary>
        public static void set_Margin(IntPtr self, IntPtr iarg_0) {
        try { ((global::Aspose.Pdf.Cell)GenericMarshaler.ToObjInstance(self)).Margin = (global::Aspose.Pdf.MarginInfo)GenericMarshaler.ToObjInstance(iarg_0); }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }

        }
        public static IntPtr get_Border(IntPtr self) {
        try { return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Cell)GenericMarshaler.ToObjInstance(self)).Border); }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }

        }
        /// <summary>
        /// Same pattern as set_Margin, with the handle cast to BorderInfo before it is assigned.
        /// </summary>
        public static void set_Border(IntPtr self, IntPtr iarg_0) {
        try { ((global::Aspose.Pdf.Cell)GenericMarshaler.ToObjInstance(self)).Border = (global::Aspose.Pdf.BorderInfo)GenericMarshaler.ToObjInstance(iarg_0); }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }

        }
        public static IntPtr get_BackgroundColor(IntPtr self) {
        try { return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Cell)GenericMarshaler.ToObjInstance(self)).BackgroundColor); }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }

        }
        /// <summary>
        /// The cast names global::Aspose.Pdf.Color explicitly, which keeps it apart from
        /// System.Drawing.Color, also imported in this file.
        /// </summary>
        public static void set_BackgroundColor(IntPtr self, IntPtr iarg_0) {
        try { ((global::Aspose.Pdf.Cell)GenericMarshaler.ToObjInstance(self)).BackgroundColor = (global::Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(iarg_0); }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }

        }
        /// <summary>
        /// Strings go out through GenericMarshaler.FromString instead of FromObjInstance, with the
        /// same PyExceptionOrigin.PyInterrupt flag that Clone passes.
        /// </summary>
        public static IntPtr get_BackgroundImageFile(IntPtr self) {
        try { return GenericMarshaler.FromString(((global::Aspose.Pdf.Cell)GenericMarshaler.ToObjInstance(self)).BackgroundImageFile, PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }

        }
        /// <summary>
        /// Marked unsafe because the value arrives as a PyStringArg pointer, which
        /// GenericMarshaler.ToString turns into a managed string before the assignment.
        /// </summary>
        public static unsafe void set_BackgroundImageFile(IntPtr self, PyStringArg* iarg_0) {
        try { ((global::Aspose.Pdf.Cell)GenericMarshaler.ToObjInstance(self)).BackgroundImageFile = GenericMarshaler.ToString(iarg_0); }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }

        }
        public static IntPtr get_BackgroundImage(IntPtr self) {
        try { return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Cell)GenericMarshaler.ToObjInstance(self)).BackgroundImage); }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }

        }
        /// <summary>
        /// The handle must resolve to an Aspose.Pdf.Image; any other type fails the cast, and the
        /// failure is reported.
        /// </summary>
        public static void set_BackgroundImage(IntPtr self, IntPtr iarg_0) {
        try { ((global::Aspose.Pdf.Cell)GenericMarshaler.ToObjInstance(self)).BackgroundImage = (global::Aspose.Pdf.Image)GenericMarshaler.ToObjInstance(iarg_0); }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }

        }
        /// <summary>
        /// Enum values travel as their underlying Int32. A failed read returns 0, which the caller
        /// cannot tell apart from a stored 0.
        /// </summary>
        public static Int32 get_Alignment(IntPtr self) {
        try { return (Int32)((global::Aspose.Pdf.Cell)GenericMarshaler.ToObjInstance(self)).Alignment; }
        catch (PyInterruptContextException) { return default(Int32); }
        catch (Exception e) { ExchangeHost.ReportException(e); return default(Int32); }

        }
        /// <summary>
        /// A C# enum cast does not check the range, so an Int32 that matches no HorizontalAlignment
        /// member is stored as is rather than rejected here.
        /// </summary>
        public static void set_Alignment(IntPtr self, Int32 iarg_0) {
        try { ((global::Aspose.Pdf.Cell)GenericMarshaler.ToObjInstance(self)).Alignment = (global::Aspose.Pdf.HorizontalAlignment)iarg_0; }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }

        }
        public static IntPtr get_DefaultCellTextState(IntPtr self) {
        try { return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Cell)GenericMarshaler.ToObjInstance(self)).DefaultCellTextState); }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }

        }
        /// <summary>
        /// The handle is cast to Aspose.Pdf.Text.TextState before it replaces the cell's default
        /// text state.
        /// </summary>
        public static void set_DefaultCellTextState(IntPtr self, IntPtr iarg_0) {
        try { ((global::Aspose.Pdf.Cell)GenericMarshaler.ToObjInstance(self)).DefaultCellTextState = (global::Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(iarg_0); }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }

        }
        public static Int32 get_IsOverrideByFragment(IntPtr self) {
        try { return Convert.ToInt32(((global::Aspose.Pdf.Cell)GenericMarshaler.ToObjInstance(self)).IsOverrideByFragment); }
        catch (PyInterruptContextException) { return default(Int32); }
        catch (Exception e) { ExchangeHost.ReportException(e); return default(Int32); }

        }
        /// <summary>
        /// Same Int32-to-bool rule as set_IsNoBorder: any nonzero value sets the flag.
        /// </summary>
        public static void set_IsOverrideByFragment(IntPtr self, Int32 iarg_0) {
        try { ((global::Aspose.Pdf.Cell)GenericMarshaler.ToObjInstance(self)).IsOverrideByFragment = Convert.ToBoolean(iarg_0); }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }

        }
        public static IntPtr get_Paragraphs(IntPtr self) {
        try { return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Cell)GenericMarshaler.ToObjInstance(self)).Paragraphs); }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }

        }
        /// <summary>
        /// Replaces the whole Paragraphs object with the one behind the handle, rather than adding
        /// to the existing one.
        /// </summary>
        public static void set_Paragraphs(IntPtr self, IntPtr iarg_0) {
        try { ((global::Aspose.Pdf.Cell)GenericMarshaler.ToObjInstance(self)).Paragraphs = (global::Aspose.Pdf.Paragraphs)GenericMarshaler.ToObjInstance(iarg_0); }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }

        }
        public static Int32 get_IsWordWrapped(IntPtr self) {
        try { return Convert.ToInt32(((global::Aspose.Pdf.Cell)GenericMarshaler.ToObjInstance(self)).IsWordWrapped); }
        catch (PyInterruptContextException) { return default(Int32); }
        catch (Exception e) { ExchangeHost.ReportException(e); return default(Int32); }

        }
        public static void set_IsWordWrapped(IntPtr self, Int32 iarg_0) {
        try { ((global::Aspose.Pdf.Cell)GenericMarshaler.ToObjInstance(self)).IsWordWrapped = Convert.ToBoolean(iarg_0); }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }

        }
        public static Int32 get_VerticalAlignment(IntPtr self) {
        try { return (Int32)((global::Aspose.Pdf.Cell)GenericMarshaler.ToObjInstance(self)).VerticalAlignment; }
        catch (PyInterruptContextException) { return default(Int32); }
        catch (Exception e) { ExchangeHost.ReportException(e); return default(Int32); }

        }
        /// <summary>
        /// The cast target is fully qualified as Aspose.Pdf.VerticalAlignment because the property
        /// has the same name. As with Alignment, no range check is made here.
        /// </summary>
        public static void set_VerticalAlignment(IntPtr self, Int32 iarg_0) {
        try { ((global::Aspose.Pdf.Cell)GenericMarshaler.ToObjInstance(self)).VerticalAlignment = (global::Aspose.Pdf.VerticalAlignment)iarg_0; }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }

        }
        /// <summary>
        /// ColSpan is already Int32, so it passes through without conversion; 0 is returned on
        /// failure.
        /// </summary>
        public static Int32 get_ColSpan(IntPtr self) {
        try { return ((global::Aspose.Pdf.Cell)GenericMarshaler.ToObjInstance(self)).ColSpan; }
        catch (PyInterruptContextException) { return default(Int32); }
        catch (Exception e) { ExchangeHost.ReportException(e); return default(Int32); }

        }
        /// <summary>
        /// The value is assigned unchanged; any validation of the span is left to Cell.
        /// </summary>
        public static void set_ColSpan(IntPtr self, Int32 iarg_0) {
        try { ((global::Aspose.Pdf.Cell)GenericMarshaler.ToObjInstance(self)).ColSpan = iarg_0; }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }

        }
        public static Int32 get_RowSpan(IntPtr self) {
        try { return ((global::Aspose.Pdf.Cell)GenericMarshaler.ToObjInstance(self)).RowSpan; }
        catch (PyInterruptContextException) { return default(Int32); }
        catch (Exception e) { ExchangeHost.ReportException(e); return default(Int32); }

        }
        public static void set_RowSpan(IntPtr self, Int32 iarg_0) {
        try { ((global::Aspose.Pdf.Cell)GenericMarshaler.ToObjInstance(self)).RowSpan = iarg_0; }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }

        }
        /// <summary>
        /// Width is exposed read-only: this class has no set_Width entry point. A failure returns
        /// 0.0.
        /// </summary>
        public static double get_Width(IntPtr self) {
        try { return ((global::Aspose.Pdf.Cell)GenericMarshaler.ToObjInstance(self)).Width; }
        catch (PyInterruptContextException) { return default(double); }
        catch (Exception e) { ExchangeHost.ReportException(e); return default(double); }

        }
        #endregion Accessors

        #region Cast Proto
        /// <summary>
        /// Returns 1 after writing *oarg_1, 0 when the object is not a Cell (leaving *oarg_1
        /// untouched), and -1 on an exception. A null input counts as success:
        /// FromObjInstance(null) is written and 1 returned before the type test, which would
        /// otherwise fail because null is never a Cell.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
        try { var obj = GenericMarshaler.ToDualGensInstance(iarg_0); if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
        if (obj is global::Aspose.Pdf.Cell) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
        else { return 0; } }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) { ExchangeHost.ReportException(e); return -1; }

        }
        /// <summary>
        /// Unlike btp_CastTo, reads the input through ToNotNullInstance and has no null branch; it
        /// uses the same 1/0/-1 result codes.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
        try { var obj = GenericMarshaler.ToNotNullInstance(iarg_0); if (obj is global::Aspose.Pdf.Cell) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; } else { return 0; } }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) { ExchangeHost.ReportException(e); return -1; }

        }
        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance reaches the caller directly
        /// instead of being reported and turned into a code.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0) {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (obj is global::Aspose.Pdf.Cell) { return 1; }
            return 0; 
        }
        /// <summary>
        /// Uses 1 for success and 0 for failure, unlike the -1 of the cast checks. An object that
        /// is not a Cell fails the cast with InvalidCastException, which is reported before 0 is
        /// returned.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
        try { *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Cell)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }

        }
        /// <summary>
        /// Writes a handle to the System.Type of Cell, so the caller can identify the wrapped type
        /// without an instance.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0) {
        try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Cell)); return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }

        }
        #endregion Cast Proto
    }
}
