/*
 * Exposes an Aspose.Pdf TextFragmentState to foreign callers through flat static entry points that
 * pass handles, pointers and primitives instead of objects. Each instance entry resolves its
 * IntPtr self argument with GenericMarshaler.ToObjInstance, casts it to TextFragmentState,
 * performs one constructor call, method call or property access, and converts any result back
 * through GenericMarshaler. Enum values cross as int, booleans as one-byte values and strings as
 * PyStringArg pointers. Apart from btp_IsAssignable, each entry swallows
 * PyInterruptContextException, hands any other exception to ExchangeHost.ReportException, and
 * returns a default, a status code or nothing rather than throwing. The class keeps no state, so
 * the only ordering need is to hold a valid TextFragmentState handle before calling the instance
 * members.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Pdf.Text;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    /// <summary>
    /// Every member is static and re-resolves its handle on every call, so two handles that resolve
    /// to the same TextFragmentState see each other's changes immediately.
    /// </summary>
    public static class WrpCs_TextFrag_EDE46CDD
    {
        /// <summary>
        /// Resolves arg_0 to an object and casts it to TextFragment, builds a new TextFragmentState
        /// around it, and returns the handle made by GenericMarshaler.FromNotNullInstance. A handle
        /// to something other than a TextFragment fails the cast; the InvalidCastException is
        /// reported and the caller gets IntPtr.Zero. That zero is the only failure signal, so
        /// callers must check for it before using the result.
        /// </summary>
        public static IntPtr ctor_000_TextFragmentState(IntPtr arg_0)
        {
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Text.TextFragmentState((Aspose.Pdf.Text.TextFragment)GenericMarshaler.ToObjInstance(arg_0))); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        /// <summary>
        /// The string is unpacked from the PyStringArg pointer with GenericMarshaler.ToString, and
        /// MeasureString is called through the TextState view of the object. Any failure, including
        /// an interrupt, returns 0.0, which the caller cannot tell apart from the measurement of a
        /// string that genuinely has zero width.
        /// </summary>
        public static unsafe double call_000_MeasureString(IntPtr arg_self, PyStringArg* arg_0)
        {
            try { return ((Aspose.Pdf.Text.TextState)((Aspose.Pdf.Text.TextFragmentState)GenericMarshaler.ToObjInstance(arg_self))).MeasureString(GenericMarshaler.ToString(arg_0)); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        /// <summary>
        /// The character arrives as a ushort, i.e. one UTF-16 code unit, and Convert.ToChar maps it
        /// directly; for example 65 becomes 'A'. Every ushort value from 0 to 65535 fits in a char,
        /// so this conversion cannot throw, and any failure comes from the lookup or from
        /// MeasureHeight itself, in which case 0.0 is returned.
        /// </summary>
        public static double call_000_MeasureHeight(IntPtr arg_self, ushort arg_0)
        {
            try { return ((Aspose.Pdf.Text.TextFragmentState)GenericMarshaler.ToObjInstance(arg_self)).MeasureHeight(Convert.ToChar(arg_0)); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        /// <summary>
        /// The source is cast to TextState rather than TextFragmentState, so a handle to any
        /// TextState, including another fragment state, is accepted. On failure the target is left
        /// as the exception found it and nothing is returned to the caller.
        /// </summary>
        public static void call_000_ApplyChangesFrom(IntPtr arg_self, IntPtr arg_0)
        {
            try { ((Aspose.Pdf.Text.TextState)((Aspose.Pdf.Text.TextFragmentState)GenericMarshaler.ToObjInstance(arg_self))).ApplyChangesFrom((Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(arg_0)); }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Resolves the text from the PyStringArg pointer and the Rectangle from arg_1, then asks
        /// the state whether that text fits. The answer goes back as a one-byte boolean; any
        /// exception yields false, the same value as a genuine no-fit.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_IsFitRectangle(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            try { return ((Aspose.Pdf.Text.TextFragmentState)GenericMarshaler.ToObjInstance(arg_self)).IsFitRectangle(GenericMarshaler.ToString(arg_0), (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_1)); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        /// <summary>
        /// Reads the property through the TextState view. Casting through TextState binds the
        /// access to the member as TextState declares it, rather than to any member of the same
        /// name on TextFragmentState. The getters and setters below that use the same double cast
        /// follow this rule.
        /// </summary>
        public static float get_CharacterSpacing(IntPtr arg_self)
        {
            try { return ((Aspose.Pdf.Text.TextState)((Aspose.Pdf.Text.TextFragmentState)GenericMarshaler.ToObjInstance(arg_self))).CharacterSpacing; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        /// <summary>
        /// The float is stored as given, with no range check here. If resolving the handle fails,
        /// the exception is reported and the property is left unchanged.
        /// </summary>
        public static void set_CharacterSpacing(IntPtr arg_self, float arg_0)
        {
            try { ((Aspose.Pdf.Text.TextState)((Aspose.Pdf.Text.TextFragmentState)GenericMarshaler.ToObjInstance(arg_self))).CharacterSpacing = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static float get_HorizontalScaling(IntPtr arg_self)
        {
            try { return ((Aspose.Pdf.Text.TextState)((Aspose.Pdf.Text.TextFragmentState)GenericMarshaler.ToObjInstance(arg_self))).HorizontalScaling; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        public static void set_HorizontalScaling(IntPtr arg_self, float arg_0)
        {
            try { ((Aspose.Pdf.Text.TextState)((Aspose.Pdf.Text.TextFragmentState)GenericMarshaler.ToObjInstance(arg_self))).HorizontalScaling = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static float get_WordSpacing(IntPtr arg_self)
        {
            try { return ((Aspose.Pdf.Text.TextState)((Aspose.Pdf.Text.TextFragmentState)GenericMarshaler.ToObjInstance(arg_self))).WordSpacing; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        public static void set_WordSpacing(IntPtr arg_self, float arg_0)
        {
            try { ((Aspose.Pdf.Text.TextState)((Aspose.Pdf.Text.TextFragmentState)GenericMarshaler.ToObjInstance(arg_self))).WordSpacing = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Booleans are marshalled as a single byte, as the MarshalAs(UnmanagedType.I1) attributes
        /// declare for both the return value and the parameters of the setters. A failed read
        /// returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Invisible(IntPtr arg_self)
        {
            try { return ((Aspose.Pdf.Text.TextState)((Aspose.Pdf.Text.TextFragmentState)GenericMarshaler.ToObjInstance(arg_self))).Invisible; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        public static void set_Invisible(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try { ((Aspose.Pdf.Text.TextState)((Aspose.Pdf.Text.TextFragmentState)GenericMarshaler.ToObjInstance(arg_self))).Invisible = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// The enum is returned as its underlying int. A failed read returns 0, which is also
        /// whatever member of TextRenderingMode has the value 0.
        /// </summary>
        public static int get_RenderingMode(IntPtr arg_self)
        {
            try { return (int)((Aspose.Pdf.Text.TextState)((Aspose.Pdf.Text.TextFragmentState)GenericMarshaler.ToObjInstance(arg_self))).RenderingMode; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        /// <summary>
        /// The int is cast straight to TextRenderingMode. A C# enum cast does not check that the
        /// value names a defined member, so this wrapper passes any int through to the setter.
        /// </summary>
        public static void set_RenderingMode(IntPtr arg_self, int arg_0)
        {
            try { ((Aspose.Pdf.Text.TextState)((Aspose.Pdf.Text.TextFragmentState)GenericMarshaler.ToObjInstance(arg_self))).RenderingMode = (Aspose.Pdf.Text.TextRenderingMode)arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Subscript(IntPtr arg_self)
        {
            try { return ((Aspose.Pdf.Text.TextState)((Aspose.Pdf.Text.TextFragmentState)GenericMarshaler.ToObjInstance(arg_self))).Subscript; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        public static void set_Subscript(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try { ((Aspose.Pdf.Text.TextState)((Aspose.Pdf.Text.TextFragmentState)GenericMarshaler.ToObjInstance(arg_self))).Subscript = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Superscript(IntPtr arg_self)
        {
            try { return ((Aspose.Pdf.Text.TextState)((Aspose.Pdf.Text.TextFragmentState)GenericMarshaler.ToObjInstance(arg_self))).Superscript; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        public static void set_Superscript(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try { ((Aspose.Pdf.Text.TextState)((Aspose.Pdf.Text.TextFragmentState)GenericMarshaler.ToObjInstance(arg_self))).Superscript = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Only a getter is provided for TabStops, and it reads the member on TextFragmentState
        /// directly. The returned handle comes from FromObjInstance, not FromNotNullInstance as
        /// used in the constructor.
        /// </summary>
        public static IntPtr get_TabStops(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.TextFragmentState)GenericMarshaler.ToObjInstance(arg_self)).TabStops); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        public static float get_LineSpacing(IntPtr arg_self)
        {
            try { return ((Aspose.Pdf.Text.TextState)((Aspose.Pdf.Text.TextFragmentState)GenericMarshaler.ToObjInstance(arg_self))).LineSpacing; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        public static void set_LineSpacing(IntPtr arg_self, float arg_0)
        {
            try { ((Aspose.Pdf.Text.TextState)((Aspose.Pdf.Text.TextFragmentState)GenericMarshaler.ToObjInstance(arg_self))).LineSpacing = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// The Color object is wrapped with FromObjInstance; the same pattern serves StrokingColor
        /// and BackgroundColor.
        /// </summary>
        public static IntPtr get_ForegroundColor(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.TextState)((Aspose.Pdf.Text.TextFragmentState)GenericMarshaler.ToObjInstance(arg_self))).ForegroundColor); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        /// <summary>
        /// The incoming handle must resolve to an Aspose.Pdf.Color. The right-hand cast is
        /// evaluated before the setter runs, so a handle of another type throws
        /// InvalidCastException, which is reported, and the existing colour is kept.
        /// </summary>
        public static void set_ForegroundColor(IntPtr arg_self, IntPtr arg_0)
        {
            try { ((Aspose.Pdf.Text.TextState)((Aspose.Pdf.Text.TextFragmentState)GenericMarshaler.ToObjInstance(arg_self))).ForegroundColor = (Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static IntPtr get_StrokingColor(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.TextState)((Aspose.Pdf.Text.TextFragmentState)GenericMarshaler.ToObjInstance(arg_self))).StrokingColor); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        public static void set_StrokingColor(IntPtr arg_self, IntPtr arg_0)
        {
            try { ((Aspose.Pdf.Text.TextState)((Aspose.Pdf.Text.TextFragmentState)GenericMarshaler.ToObjInstance(arg_self))).StrokingColor = (Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static IntPtr get_BackgroundColor(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.TextState)((Aspose.Pdf.Text.TextFragmentState)GenericMarshaler.ToObjInstance(arg_self))).BackgroundColor); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        public static void set_BackgroundColor(IntPtr arg_self, IntPtr arg_0)
        {
            try { ((Aspose.Pdf.Text.TextState)((Aspose.Pdf.Text.TextFragmentState)GenericMarshaler.ToObjInstance(arg_self))).BackgroundColor = (Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Underline(IntPtr arg_self)
        {
            try { return ((Aspose.Pdf.Text.TextState)((Aspose.Pdf.Text.TextFragmentState)GenericMarshaler.ToObjInstance(arg_self))).Underline; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        public static void set_Underline(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try { ((Aspose.Pdf.Text.TextState)((Aspose.Pdf.Text.TextFragmentState)GenericMarshaler.ToObjInstance(arg_self))).Underline = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_StrikeOut(IntPtr arg_self)
        {
            try { return ((Aspose.Pdf.Text.TextState)((Aspose.Pdf.Text.TextFragmentState)GenericMarshaler.ToObjInstance(arg_self))).StrikeOut; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        public static void set_StrikeOut(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try { ((Aspose.Pdf.Text.TextState)((Aspose.Pdf.Text.TextFragmentState)GenericMarshaler.ToObjInstance(arg_self))).StrikeOut = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returned as its int value, like the other enum getters; set_FontStyle casts the int back
        /// without checking it.
        /// </summary>
        public static int get_FontStyle(IntPtr arg_self)
        {
            try { return (int)((Aspose.Pdf.Text.TextState)((Aspose.Pdf.Text.TextFragmentState)GenericMarshaler.ToObjInstance(arg_self))).FontStyle; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        public static void set_FontStyle(IntPtr arg_self, int arg_0)
        {
            try { ((Aspose.Pdf.Text.TextState)((Aspose.Pdf.Text.TextFragmentState)GenericMarshaler.ToObjInstance(arg_self))).FontStyle = (Aspose.Pdf.Text.FontStyles)arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static IntPtr get_Font(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.TextState)((Aspose.Pdf.Text.TextFragmentState)GenericMarshaler.ToObjInstance(arg_self))).Font); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        /// <summary>
        /// The handle must resolve to an Aspose.Pdf.Text.Font; a wrong type is rejected by the cast
        /// before the property is touched.
        /// </summary>
        public static void set_Font(IntPtr arg_self, IntPtr arg_0)
        {
            try { ((Aspose.Pdf.Text.TextState)((Aspose.Pdf.Text.TextFragmentState)GenericMarshaler.ToObjInstance(arg_self))).Font = (Aspose.Pdf.Text.Font)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static float get_FontSize(IntPtr arg_self)
        {
            try { return ((Aspose.Pdf.Text.TextState)((Aspose.Pdf.Text.TextFragmentState)GenericMarshaler.ToObjInstance(arg_self))).FontSize; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        public static void set_FontSize(IntPtr arg_self, float arg_0)
        {
            try { ((Aspose.Pdf.Text.TextState)((Aspose.Pdf.Text.TextFragmentState)GenericMarshaler.ToObjInstance(arg_self))).FontSize = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static int get_HorizontalAlignment(IntPtr arg_self)
        {
            try { return (int)((Aspose.Pdf.Text.TextState)((Aspose.Pdf.Text.TextFragmentState)GenericMarshaler.ToObjInstance(arg_self))).HorizontalAlignment; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        public static void set_HorizontalAlignment(IntPtr arg_self, int arg_0)
        {
            try { ((Aspose.Pdf.Text.TextState)((Aspose.Pdf.Text.TextFragmentState)GenericMarshaler.ToObjInstance(arg_self))).HorizontalAlignment = (Aspose.Pdf.HorizontalAlignment)arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// FormattingOptions is accessed on TextFragmentState itself, without the TextState cast.
        /// The setter casts its argument to TextFormattingOptions.
        /// </summary>
        public static IntPtr get_FormattingOptions(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.TextFragmentState)GenericMarshaler.ToObjInstance(arg_self)).FormattingOptions); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        public static void set_FormattingOptions(IntPtr arg_self, IntPtr arg_0)
        {
            try { ((Aspose.Pdf.Text.TextFragmentState)GenericMarshaler.ToObjInstance(arg_self)).FormattingOptions = (Aspose.Pdf.Text.TextFormattingOptions)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static int get_CoordinateOrigin(IntPtr arg_self)
        {
            try { return (int)((Aspose.Pdf.Text.TextState)((Aspose.Pdf.Text.TextFragmentState)GenericMarshaler.ToObjInstance(arg_self))).CoordinateOrigin; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        public static void set_CoordinateOrigin(IntPtr arg_self, int arg_0)
        {
            try { ((Aspose.Pdf.Text.TextState)((Aspose.Pdf.Text.TextFragmentState)GenericMarshaler.ToObjInstance(arg_self))).CoordinateOrigin = (Aspose.Pdf.Text.CoordinateOrigin)arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Rotation and DrawTextRectangleBorder are also read and written on TextFragmentState
        /// directly. Rotation is passed through as a double, with no conversion.
        /// </summary>
        public static double get_Rotation(IntPtr arg_self)
        {
            try { return ((Aspose.Pdf.Text.TextFragmentState)GenericMarshaler.ToObjInstance(arg_self)).Rotation; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        public static void set_Rotation(IntPtr arg_self, double arg_0)
        {
            try { ((Aspose.Pdf.Text.TextFragmentState)GenericMarshaler.ToObjInstance(arg_self)).Rotation = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DrawTextRectangleBorder(IntPtr arg_self)
        {
            try { return ((Aspose.Pdf.Text.TextFragmentState)GenericMarshaler.ToObjInstance(arg_self)).DrawTextRectangleBorder; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        public static void set_DrawTextRectangleBorder(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try { ((Aspose.Pdf.Text.TextFragmentState)GenericMarshaler.ToObjInstance(arg_self)).DrawTextRectangleBorder = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Uses a three-way result: 1 when the variant holds null or a TextFragmentState and
        /// *argOut_1 has been written, 0 when it holds some other type and the output is untouched,
        /// and -1 when an exception or interrupt occurred.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object result = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and the pointer made from the null
                // object is written to the output.
                if (result is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                // The check uses the runtime type, so an object of any type derived from
                // TextFragmentState also passes.
                if (result is Aspose.Pdf.Text.TextFragmentState)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Text.TextFragmentState)result).ToPointer();
                    return 1;
                }
                // A value of another type is not an error. The caller receives 0 and *argOut_1
                // keeps whatever it held before.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, the object is resolved through ToNotNullInstance and tested with as.
        /// A null or non-matching object gives 0, a match writes its handle and gives 1, and
        /// exceptions give -1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Text.TextFragmentState;
                if (result is object)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Returns 1 if the resolved object is a TextFragmentState, or any type derived from it,
        /// and 0 otherwise. This is the one entry without a try block, so any exception from
        /// resolving the handle is not reported here and passes on to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Text.TextFragmentState) == false)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Performs a hard cast with no type test first, so a wrong type raises
        /// InvalidCastException, which is reported and turned into 0. Here an interrupt also
        /// returns 0 rather than -1, so callers get only success or failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Text.TextFragmentState)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type of TextFragmentState, which callers can compare
        /// against type handles from other wrappers. It returns 1 on success and 0 if marshalling
        /// fails.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Text.TextFragmentState)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
