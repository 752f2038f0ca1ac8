/*
 * Exposes an Aspose.Pdf.Text.TextParagraph to a foreign caller through flat static functions that
 * take and return handles, pointers and numbers instead of managed objects. Each instance function
 * turns the self handle back into the paragraph with GenericMarshaler.ToObjInstance, casts it, and
 * forwards one constructor, method or property access. Any object result goes back out as a handle
 * made by GenericMarshaler. The class keeps no state; the paragraph behind the handle holds it
 * all, so a handle from ctor_000_TextParagraph, or one cast from another object, must exist before
 * any other call. Inside the try blocks an interrupt is swallowed, other exceptions go to
 * ExchangeHost.ReportException, and the function returns 0 or simply ends.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text;

/// <summary>
/// Every member is static and works only on the objects its handles and pointers name, so calls for
/// different paragraphs do not affect each other through this class.
/// </summary>
public static class WrpCs_TextPara_5E81DC57 {
    /// <summary>
    /// Creates an empty paragraph and returns its handle; FromNotNullInstance fits here because a
    /// freshly constructed object cannot be null.
    /// </summary>
    public static nint ctor_000_TextParagraph() {
        try {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Text.TextParagraph());
        }
        catch (PyInterruptContextException e) {
            // An interrupt is a quiet cancellation: nothing is reported and 0 comes back.
            return 0;
        }
        catch (Exception e) {
            // Because default is also 0, the return value alone cannot tell an interrupt from a
            // failure; only the report to ExchangeHost shows the failure.
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Appends one line from a marshalled string. The self handle must name a TextParagraph, or the
    /// cast throws InvalidCastException, which is reported like any other failure; a void function
    /// gives no status, so that report is the only sign.
    /// </summary>
    public static unsafe void call_000_AppendLine(nint @self, PyStringArg* @iarg_0) {
        try {
            ((Aspose.Pdf.Text.TextParagraph) GenericMarshaler.ToObjInstance(@self)).AppendLine(GenericMarshaler.ToString(@iarg_0));
        }
        catch (PyInterruptContextException e) {}
        catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Same as the string-only form, with the float passed to the library's second argument
    /// unchanged; the numeric suffixes keep the seven AppendLine forms apart under distinct names.
    /// </summary>
    public static unsafe void call_001_AppendLine(nint @self, PyStringArg* @iarg_0, float @iarg_1) {
        try {
            ((Aspose.Pdf.Text.TextParagraph) GenericMarshaler.ToObjInstance(@self)).AppendLine(GenericMarshaler.ToString(@iarg_0), @iarg_1);
        }
        catch (PyInterruptContextException e) {}
        catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// The second handle is cast to TextState, so it must name a TextState object; a handle of
    /// another type fails the cast and is reported.
    /// </summary>
    public static unsafe void call_002_AppendLine(nint @self, PyStringArg* @iarg_0, nint @iarg_1) {
        try {
            ((Aspose.Pdf.Text.TextParagraph) GenericMarshaler.ToObjInstance(@self)).AppendLine(GenericMarshaler.ToString(@iarg_0), (Aspose.Pdf.Text.TextState) GenericMarshaler.ToObjInstance(@iarg_1));
        }
        catch (PyInterruptContextException e) {}
        catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Combines the TextState handle and the float, in that order, after the string.
    /// </summary>
    public static unsafe void call_003_AppendLine(nint @self, PyStringArg* @iarg_0, nint @iarg_1, float @iarg_2) {
        try {
            ((Aspose.Pdf.Text.TextParagraph) GenericMarshaler.ToObjInstance(@self)).AppendLine(GenericMarshaler.ToString(@iarg_0), (Aspose.Pdf.Text.TextState) GenericMarshaler.ToObjInstance(@iarg_1), @iarg_2);
        }
        catch (PyInterruptContextException e) {}
        catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Appends a prepared TextFragment instead of a string; the fragment handle goes through the
    /// same ToObjInstance-and-cast path as self.
    /// </summary>
    public static void call_004_AppendLine(nint @self, nint @iarg_0) {
        try {
            ((Aspose.Pdf.Text.TextParagraph) GenericMarshaler.ToObjInstance(@self)).AppendLine((Aspose.Pdf.Text.TextFragment) GenericMarshaler.ToObjInstance(@iarg_0));
        }
        catch (PyInterruptContextException e) {}
        catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Fragment plus TextState; both handles must name objects of those exact cast types.
    /// </summary>
    public static void call_005_AppendLine(nint @self, nint @iarg_0, nint @iarg_1) {
        try {
            ((Aspose.Pdf.Text.TextParagraph) GenericMarshaler.ToObjInstance(@self)).AppendLine((Aspose.Pdf.Text.TextFragment) GenericMarshaler.ToObjInstance(@iarg_0), (Aspose.Pdf.Text.TextState) GenericMarshaler.ToObjInstance(@iarg_1));
        }
        catch (PyInterruptContextException e) {}
        catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Fragment, TextState and float, forwarded in the same order they arrive.
    /// </summary>
    public static void call_006_AppendLine(nint @self, nint @iarg_0, nint @iarg_1, float @iarg_2) {
        try {
            ((Aspose.Pdf.Text.TextParagraph) GenericMarshaler.ToObjInstance(@self)).AppendLine((Aspose.Pdf.Text.TextFragment) GenericMarshaler.ToObjInstance(@iarg_0), (Aspose.Pdf.Text.TextState) GenericMarshaler.ToObjInstance(@iarg_1), @iarg_2);
        }
        catch (PyInterruptContextException e) {}
        catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// BeginEdit and EndEdit only forward to the paragraph; this class records nothing between
    /// them, so pairing the two calls is up to the caller.
    /// </summary>
    public static void call_000_BeginEdit(nint @self) {
        try {
            ((Aspose.Pdf.Text.TextParagraph) GenericMarshaler.ToObjInstance(@self)).BeginEdit();
        }
        catch (PyInterruptContextException e) {}
        catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    public static void call_000_EndEdit(nint @self) {
        try {
            ((Aspose.Pdf.Text.TextParagraph) GenericMarshaler.ToObjInstance(@self)).EndEdit();
        }
        catch (PyInterruptContextException e) {}
        catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Enum values cross as their int numbers. A failure also gives 0, so a 0 result does not show
    /// on its own whether the read succeeded.
    /// </summary>
    public static int get_VerticalAlignment(nint @self) {
        try {
            return (int) ((Aspose.Pdf.Text.TextParagraph) GenericMarshaler.ToObjInstance(@self)).VerticalAlignment;
        }
        catch (PyInterruptContextException e) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// The int is cast straight to Aspose.Pdf.VerticalAlignment; a C# enum cast accepts any int, so
    /// the caller must pass the number of a defined member.
    /// </summary>
    public static void set_VerticalAlignment(nint @self, int @iarg_0) {
        try {
            ((Aspose.Pdf.Text.TextParagraph) GenericMarshaler.ToObjInstance(@self)).VerticalAlignment = (Aspose.Pdf.VerticalAlignment) @iarg_0;
        }
        catch (PyInterruptContextException e) {}
        catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Indents cross as float, the property's own type, so no conversion takes place.
    /// </summary>
    public static float get_SubsequentLinesIndent(nint @self) {
        try {
            return ((Aspose.Pdf.Text.TextParagraph) GenericMarshaler.ToObjInstance(@self)).SubsequentLinesIndent;
        }
        catch (PyInterruptContextException e) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    public static void set_SubsequentLinesIndent(nint @self, float @iarg_0) {
        try {
            ((Aspose.Pdf.Text.TextParagraph) GenericMarshaler.ToObjInstance(@self)).SubsequentLinesIndent = @iarg_0;
        }
        catch (PyInterruptContextException e) {}
        catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    public static float get_FirstLineIndent(nint @self) {
        try {
            return ((Aspose.Pdf.Text.TextParagraph) GenericMarshaler.ToObjInstance(@self)).FirstLineIndent;
        }
        catch (PyInterruptContextException e) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    public static void set_FirstLineIndent(nint @self, float @iarg_0) {
        try {
            ((Aspose.Pdf.Text.TextParagraph) GenericMarshaler.ToObjInstance(@self)).FirstLineIndent = @iarg_0;
        }
        catch (PyInterruptContextException e) {}
        catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Justify is a bool carried as an int: Convert.ToInt32 gives 1 for true and 0 for false.
    /// </summary>
    public static int get_Justify(nint @self) {
        try {
            return Convert.ToInt32(((Aspose.Pdf.Text.TextParagraph) GenericMarshaler.ToObjInstance(@self)).Justify);
        }
        catch (PyInterruptContextException e) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Convert.ToBoolean maps any nonzero int to true, so 1, 2 or -1 all turn justification on and
    /// only 0 turns it off.
    /// </summary>
    public static void set_Justify(nint @self, int @iarg_0) {
        try {
            ((Aspose.Pdf.Text.TextParagraph) GenericMarshaler.ToObjInstance(@self)).Justify = Convert.ToBoolean(@iarg_0);
        }
        catch (PyInterruptContextException e) {}
        catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Same int mapping as VerticalAlignment, read from Aspose.Pdf.HorizontalAlignment.
    /// </summary>
    public static int get_HorizontalAlignment(nint @self) {
        try {
            return (int) ((Aspose.Pdf.Text.TextParagraph) GenericMarshaler.ToObjInstance(@self)).HorizontalAlignment;
        }
        catch (PyInterruptContextException e) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// As with the vertical setter, the int is cast without checking that it names a defined
    /// member.
    /// </summary>
    public static void set_HorizontalAlignment(nint @self, int @iarg_0) {
        try {
            ((Aspose.Pdf.Text.TextParagraph) GenericMarshaler.ToObjInstance(@self)).HorizontalAlignment = (Aspose.Pdf.HorizontalAlignment) @iarg_0;
        }
        catch (PyInterruptContextException e) {}
        catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Object-valued properties come back as a handle from FromObjInstance, so the caller reaches
    /// the options through further wrapper calls rather than as a copied value.
    /// </summary>
    public static nint get_FormattingOptions(nint @self) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.TextParagraph) GenericMarshaler.ToObjInstance(@self)).FormattingOptions);
        }
        catch (PyInterruptContextException e) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// The handle is cast to TextFormattingOptions, and the property then receives the object that
    /// the handle names.
    /// </summary>
    public static void set_FormattingOptions(nint @self, nint @iarg_0) {
        try {
            ((Aspose.Pdf.Text.TextParagraph) GenericMarshaler.ToObjInstance(@self)).FormattingOptions = (Aspose.Pdf.Text.TextFormattingOptions) GenericMarshaler.ToObjInstance(@iarg_0);
        }
        catch (PyInterruptContextException e) {}
        catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    public static nint get_Position(nint @self) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.TextParagraph) GenericMarshaler.ToObjInstance(@self)).Position);
        }
        catch (PyInterruptContextException e) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// The handle must name an Aspose.Pdf.Text.Position, or the cast throws and the failure is
    /// reported.
    /// </summary>
    public static void set_Position(nint @self, nint @iarg_0) {
        try {
            ((Aspose.Pdf.Text.TextParagraph) GenericMarshaler.ToObjInstance(@self)).Position = (Aspose.Pdf.Text.Position) GenericMarshaler.ToObjInstance(@iarg_0);
        }
        catch (PyInterruptContextException e) {}
        catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// This property has only a getter here, so the caller can read the text rectangle's handle but
    /// not replace it.
    /// </summary>
    public static nint get_TextRectangle(nint @self) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.TextParagraph) GenericMarshaler.ToObjInstance(@self)).TextRectangle);
        }
        catch (PyInterruptContextException e) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    public static nint get_Rectangle(nint @self) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.TextParagraph) GenericMarshaler.ToObjInstance(@self)).Rectangle);
        }
        catch (PyInterruptContextException e) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// The handle must name an Aspose.Pdf.Rectangle for the cast to succeed.
    /// </summary>
    public static void set_Rectangle(nint @self, nint @iarg_0) {
        try {
            ((Aspose.Pdf.Text.TextParagraph) GenericMarshaler.ToObjInstance(@self)).Rectangle = (Aspose.Pdf.Rectangle) GenericMarshaler.ToObjInstance(@iarg_0);
        }
        catch (PyInterruptContextException e) {}
        catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    public static nint get_Margin(nint @self) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.TextParagraph) GenericMarshaler.ToObjInstance(@self)).Margin);
        }
        catch (PyInterruptContextException e) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// The handle must name a MarginInfo for the cast to succeed.
    /// </summary>
    public static void set_Margin(nint @self, nint @iarg_0) {
        try {
            ((Aspose.Pdf.Text.TextParagraph) GenericMarshaler.ToObjInstance(@self)).Margin = (Aspose.Pdf.MarginInfo) GenericMarshaler.ToObjInstance(@iarg_0);
        }
        catch (PyInterruptContextException e) {}
        catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Rotation crosses as double, unlike the float indents, matching each property's own type.
    /// </summary>
    public static double get_Rotation(nint @self) {
        try {
            return ((Aspose.Pdf.Text.TextParagraph) GenericMarshaler.ToObjInstance(@self)).Rotation;
        }
        catch (PyInterruptContextException e) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    public static void set_Rotation(nint @self, double @iarg_0) {
        try {
            ((Aspose.Pdf.Text.TextParagraph) GenericMarshaler.ToObjInstance(@self)).Rotation = @iarg_0;
        }
        catch (PyInterruptContextException e) {}
        catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Converts a variant argument into a paragraph handle and returns a status. It gives 1 when
    /// the value is null or a TextParagraph, with the handle written to *oarg_1, and 0 for any
    /// other type. An interrupt or exception gives -1. A status of 1 therefore does not promise a
    /// non-null result.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* @iarg_0, nint* @oarg_1) {
        try {
            var obj = GenericMarshaler.ToDualGensInstance(@iarg_0);
            // Null is handled before the type test because the is pattern below is false for null.
            if (obj == null) {
                *@oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            if (obj is Aspose.Pdf.Text.TextParagraph btp0) {
                *@oarg_1 = GenericMarshaler.FromObjInstance(btp0);
                return 1;
            }
            // On 0 nothing is written to *oarg_1, so the caller must not read it.
            return 0;
        }
        catch (PyInterruptContextException e) {
            return -1;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Like btp_CastTo but starts from an existing handle through ToNotNullInstance and has no null
    /// branch: only an actual TextParagraph gives 1, another type gives 0, and errors give -1.
    /// </summary>
    public static unsafe int btp_CastAs(nint @iarg_0, nint* @oarg_1) {
        try {
            if (GenericMarshaler.ToNotNullInstance(@iarg_0) is Aspose.Pdf.Text.TextParagraph btp0) {
                *@oarg_1 = GenericMarshaler.FromObjInstance(btp0);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException e) {
            return -1;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Answers 1 or 0 for whether the handle's object is a TextParagraph, without making a new
    /// handle.
    /// </summary>
    public static int btp_IsAssignable(nint @iarg_0) => GenericMarshaler.ToNotNullInstance(@iarg_0) is Aspose.Pdf.Text.TextParagraph ? 1 : 0;

    /// <summary>
    /// Casts outright instead of testing. A wrong type throws InvalidCastException, which is
    /// reported, and the status is 0 rather than the -1 of the cast functions. Here 1 means success
    /// and 0 means any failure.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint @iarg_0, nint* @oarg_1) {
        try {
            *@oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Text.TextParagraph) GenericMarshaler.ToObjInstance(@iarg_0));
            return 1;
        }
        catch (PyInterruptContextException e) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the System.Type of TextParagraph itself; no instance is needed.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* @oarg_0) {
        try {
            *@oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Text.TextParagraph));
            return 1;
        }
        catch (PyInterruptContextException e) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
}
