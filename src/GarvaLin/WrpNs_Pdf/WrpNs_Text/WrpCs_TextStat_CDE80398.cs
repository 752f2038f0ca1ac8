/*
 * Exposes Aspose.Pdf's TextState to a native caller through flat static entry points that trade in
 * IntPtr handles, raw string and colour pointers, floats, ints and one-byte booleans. Each entry
 * point turns its arguments into managed values through GenericMarshaler or DrawingMarshaler,
 * makes one constructor, method or property call on the TextState, and converts the result back
 * into a handle or primitive. No state is kept between calls; the only link between them is the
 * handle that a ctor_ method hands out and that every later call receives as arg_self. Failures
 * never leave as exceptions except from btp_IsAssignable: each other method catches everything and
 * returns a fixed fallback value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
using Aspose.Pdf.Text;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
  /// <summary>
  /// The members fall into families by prefix: ctor_ builds an instance, call_ runs a method,
  /// get_/set_ reach one property, and btp_ answers type questions about a handle. Numeric suffixes
  /// tell apart overloads of the same name.
  /// </summary>
  public static class WrpCs_TextStat_CDE80398
  {
    /// <summary>
    /// Builds a TextState with the parameterless constructor and returns the handle that
    /// GenericMarshaler.FromNotNullInstance makes for it. The try/catch below is repeated in every
    /// member except btp_IsAssignable, so a caller sees a zero handle, zero or false rather than a
    /// thrown exception.
    /// </summary>
    public static IntPtr ctor_000_TextState() {
      try {
        return GenericMarshaler.FromNotNullInstance(new TextState());
      } catch (PyInterruptContextException) {
        // A PyInterruptContextException returns the fallback without going through
        // ExchangeHost.ReportException. Unlike the catch-all branch, this exception type is not
        // handed to the host here.
        return default;
      } catch (Exception ex) {
        // Any other exception is first passed to the host and then turned into the default value.
        // The caller therefore has to ask the host whether an error occurred, because a zero
        // result is also a legitimate value for many getters.
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    /// <summary>
    /// Forwards the single double to the TextState(double) overload. The value passes through
    /// unchanged, with no range check on this side.
    /// </summary>
    public static IntPtr ctor_001_TextState(double arg_0) {
      try {
        return GenericMarshaler.FromNotNullInstance(new TextState(arg_0));
      } catch (PyInterruptContextException) {
        return default;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    /// <summary>
    /// The colour arrives as a raw ShlColorObject pointer and DrawingMarshaler.ToColor converts it
    /// into an Aspose Color before the constructor runs. Any exception from that conversion is
    /// caught like a constructor failure.
    /// </summary>
    public static unsafe IntPtr ctor_002_TextState(ShlColorObject* arg_0) {
      try {
        return GenericMarshaler.FromNotNullInstance(new TextState(DrawingMarshaler.ToColor(arg_0)));
      } catch (PyInterruptContextException) {
        return default;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    /// <summary>
    /// Same colour conversion as ctor_002, with the double passed as the constructor's second
    /// argument.
    /// </summary>
    public static unsafe IntPtr ctor_003_TextState(ShlColorObject* arg_0, double arg_1) {
      try {
        return GenericMarshaler.FromNotNullInstance(new TextState(DrawingMarshaler.ToColor(arg_0), arg_1));
      } catch (PyInterruptContextException) {
        return default;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    /// <summary>
    /// GenericMarshaler.ToString reads the PyStringArg pointer into a managed string, which goes to
    /// the TextState(string) overload.
    /// </summary>
    public static unsafe IntPtr ctor_004_TextState(PyStringArg* arg_0) {
      try {
        return GenericMarshaler.FromNotNullInstance(new TextState(GenericMarshaler.ToString(arg_0)));
      } catch (PyInterruptContextException) {
        return default;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    /// <summary>
    /// Both bools are marshalled as single bytes (UnmanagedType.I1), so the native side must pass
    /// one-byte values here, not four-byte ints. The string is converted first, and the two flags
    /// keep their order in the call.
    /// </summary>
    public static unsafe IntPtr ctor_005_TextState(PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2) {
      try {
        return GenericMarshaler.FromNotNullInstance(new TextState(GenericMarshaler.ToString(arg_0), arg_1, arg_2));
      } catch (PyInterruptContextException) {
        return default;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    /// <summary>
    /// String plus double overload; the string is converted first and the double is forwarded
    /// unchanged.
    /// </summary>
    public static unsafe IntPtr ctor_006_TextState(PyStringArg* arg_0, double arg_1) {
      try {
        return GenericMarshaler.FromNotNullInstance(new TextState(GenericMarshaler.ToString(arg_0), arg_1));
      } catch (PyInterruptContextException) {
        return default;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    /// <summary>
    /// Both handles are resolved to objects and cast to TextState, and the properties of arg_0 are
    /// then applied to arg_self by ApplyChangesFrom. If either handle holds something other than a
    /// TextState, the cast throws InvalidCastException, which is reported, and the target may be
    /// left untouched.
    /// </summary>
    public static void call_000_ApplyChangesFrom(IntPtr arg_self, IntPtr arg_0) {
      try {
        ((TextState)GenericMarshaler.ToObjInstance(arg_self)).ApplyChangesFrom((TextState)GenericMarshaler.ToObjInstance(arg_0));
      } catch (PyInterruptContextException) {
        return;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;
      }
    }
    /// <summary>
    /// Returns the width that TextState.MeasureString computes for the converted string under this
    /// state's current font settings. On failure the caller receives 0.0, which a truly empty
    /// string could also produce.
    /// </summary>
    public static unsafe double call_000_MeasureString(IntPtr arg_self, PyStringArg* arg_0) {
      try {
        return ((TextState)GenericMarshaler.ToObjInstance(arg_self)).MeasureString(GenericMarshaler.ToString(arg_0));
      } catch (PyInterruptContextException) {
        return default;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    public static double call_000_MeasureHeight(IntPtr arg_self, ushort arg_0) {
      try {
        // The character arrives as a ushort UTF-16 code unit, and Convert.ToChar maps it one to
        // one. For example, 65 becomes 'A', which MeasureHeight then measures. Every ushort value
        // fits in a char, so this conversion cannot overflow.
        return ((TextState)GenericMarshaler.ToObjInstance(arg_self)).MeasureHeight(Convert.ToChar(arg_0));
      } catch (PyInterruptContextException) {
        return default;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    public static IntPtr get_TabTag(IntPtr arg_self) {
      try {
        // The string property goes back through GenericMarshaler.FromString, which yields a new
        // handle. PyExceptionOrigin.PyInterrupt is passed as the second argument to that
        // conversion.
        return GenericMarshaler.FromString(((TextState)GenericMarshaler.ToObjInstance(arg_self)).TabTag, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    /// <summary>
    /// The numeric getters and setters from here on read or assign the float property directly,
    /// with no clamping or validation of their own. Any range check is left to TextState's property
    /// itself.
    /// </summary>
    public static float get_CharacterSpacing(IntPtr arg_self) {
      try {
        return ((TextState)GenericMarshaler.ToObjInstance(arg_self)).CharacterSpacing;
      } catch (PyInterruptContextException) {
        return default;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    public static void set_CharacterSpacing(IntPtr arg_self, float arg_0) {
      try {
        ((TextState)GenericMarshaler.ToObjInstance(arg_self)).CharacterSpacing = arg_0;
      } catch (PyInterruptContextException) {
        return;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;
      }
    }
    public static float get_LineSpacing(IntPtr arg_self) {
      try {
        return ((TextState)GenericMarshaler.ToObjInstance(arg_self)).LineSpacing;
      } catch (PyInterruptContextException) {
        return default;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    public static void set_LineSpacing(IntPtr arg_self, float arg_0) {
      try {
        ((TextState)GenericMarshaler.ToObjInstance(arg_self)).LineSpacing = arg_0;
      } catch (PyInterruptContextException) {
        return;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;
      }
    }
    public static float get_HorizontalScaling(IntPtr arg_self) {
      try {
        return ((TextState)GenericMarshaler.ToObjInstance(arg_self)).HorizontalScaling;
      } catch (PyInterruptContextException) {
        return default;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    public static void set_HorizontalScaling(IntPtr arg_self, float arg_0) {
      try {
        ((TextState)GenericMarshaler.ToObjInstance(arg_self)).HorizontalScaling = arg_0;
      } catch (PyInterruptContextException) {
        return;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;
      }
    }
    /// <summary>
    /// The return value is marshalled as one byte, matching the I1 parameters of the boolean
    /// setters below.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_Subscript(IntPtr arg_self) {
      try {
        return ((TextState)GenericMarshaler.ToObjInstance(arg_self)).Subscript;
      } catch (PyInterruptContextException) {
        return default;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    public static void set_Subscript(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
      try {
        ((TextState)GenericMarshaler.ToObjInstance(arg_self)).Subscript = arg_0;
      } catch (PyInterruptContextException) {
        return;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;
      }
    }
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_Superscript(IntPtr arg_self) {
      try {
        return ((TextState)GenericMarshaler.ToObjInstance(arg_self)).Superscript;
      } catch (PyInterruptContextException) {
        return default;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    public static void set_Superscript(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
      try {
        ((TextState)GenericMarshaler.ToObjInstance(arg_self)).Superscript = arg_0;
      } catch (PyInterruptContextException) {
        return;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;
      }
    }
    public static float get_WordSpacing(IntPtr arg_self) {
      try {
        return ((TextState)GenericMarshaler.ToObjInstance(arg_self)).WordSpacing;
      } catch (PyInterruptContextException) {
        return default;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    public static void set_WordSpacing(IntPtr arg_self, float arg_0) {
      try {
        ((TextState)GenericMarshaler.ToObjInstance(arg_self)).WordSpacing = arg_0;
      } catch (PyInterruptContextException) {
        return;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;
      }
    }
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_Invisible(IntPtr arg_self) {
      try {
        return ((TextState)GenericMarshaler.ToObjInstance(arg_self)).Invisible;
      } catch (PyInterruptContextException) {
        return default;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    public static void set_Invisible(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
      try {
        ((TextState)GenericMarshaler.ToObjInstance(arg_self)).Invisible = arg_0;
      } catch (PyInterruptContextException) {
        return;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;
      }
    }
    /// <summary>
    /// Enum properties cross the boundary as their underlying int. For example, a rendering mode
    /// whose numeric value is 3 comes out as 3, and the native side needs the same numbering as
    /// TextRenderingMode.
    /// </summary>
    public static int get_RenderingMode(IntPtr arg_self) {
      try {
        return (int)((TextState)GenericMarshaler.ToObjInstance(arg_self)).RenderingMode;
      } catch (PyInterruptContextException) {
        return default;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    /// <summary>
    /// The int is cast straight to TextRenderingMode. A C# enum cast accepts any int, so this cast
    /// does not check that the value names a defined member.
    /// </summary>
    public static void set_RenderingMode(IntPtr arg_self, int arg_0) {
      try {
        ((TextState)GenericMarshaler.ToObjInstance(arg_self)).RenderingMode = (TextRenderingMode)arg_0;
      } catch (PyInterruptContextException) {
        return;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;
      }
    }
    public static float get_FontSize(IntPtr arg_self) {
      try {
        return ((TextState)GenericMarshaler.ToObjInstance(arg_self)).FontSize;
      } catch (PyInterruptContextException) {
        return default;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    public static void set_FontSize(IntPtr arg_self, float arg_0) {
      try {
        ((TextState)GenericMarshaler.ToObjInstance(arg_self)).FontSize = arg_0;
      } catch (PyInterruptContextException) {
        return;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;
      }
    }
    /// <summary>
    /// Object-valued getters use FromObjInstance, not the FromNotNullInstance that the constructors
    /// use. The wrap is applied to whatever the Font property returns.
    /// </summary>
    public static IntPtr get_Font(IntPtr arg_self) {
      try {
        return GenericMarshaler.FromObjInstance(((TextState)GenericMarshaler.ToObjInstance(arg_self)).Font);
      } catch (PyInterruptContextException) {
        return default;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    /// <summary>
    /// The handle is resolved and cast to Aspose Font. A handle to any other type makes the cast
    /// throw, which is reported, and the property is not assigned.
    /// </summary>
    public static void set_Font(IntPtr arg_self, IntPtr arg_0) {
      try {
        ((TextState)GenericMarshaler.ToObjInstance(arg_self)).Font = (Font)GenericMarshaler.ToObjInstance(arg_0);
      } catch (PyInterruptContextException) {
        return;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;
      }
    }
    /// <summary>
    /// Same getter pattern as get_Font, applied to the foreground Color.
    /// </summary>
    public static IntPtr get_ForegroundColor(IntPtr arg_self) {
      try {
        return GenericMarshaler.FromObjInstance(((TextState)GenericMarshaler.ToObjInstance(arg_self)).ForegroundColor);
      } catch (PyInterruptContextException) {
        return default;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    /// <summary>
    /// Color setters work like set_Font, with a cast to Aspose.Pdf.Color; a handle of another type
    /// is reported and the property stays unchanged.
    /// </summary>
    public static void set_ForegroundColor(IntPtr arg_self, IntPtr arg_0) {
      try {
        ((TextState)GenericMarshaler.ToObjInstance(arg_self)).ForegroundColor = (Color)GenericMarshaler.ToObjInstance(arg_0);
      } catch (PyInterruptContextException) {
        return;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;
      }
    }
    public static IntPtr get_StrokingColor(IntPtr arg_self) {
      try {
        return GenericMarshaler.FromObjInstance(((TextState)GenericMarshaler.ToObjInstance(arg_self)).StrokingColor);
      } catch (PyInterruptContextException) {
        return default;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    public static void set_StrokingColor(IntPtr arg_self, IntPtr arg_0) {
      try {
        ((TextState)GenericMarshaler.ToObjInstance(arg_self)).StrokingColor = (Color)GenericMarshaler.ToObjInstance(arg_0);
      } catch (PyInterruptContextException) {
        return;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;
      }
    }
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_Underline(IntPtr arg_self) {
      try {
        return ((TextState)GenericMarshaler.ToObjInstance(arg_self)).Underline;
      } catch (PyInterruptContextException) {
        return default;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    public static void set_Underline(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
      try {
        ((TextState)GenericMarshaler.ToObjInstance(arg_self)).Underline = arg_0;
      } catch (PyInterruptContextException) {
        return;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;
      }
    }
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_StrikeOut(IntPtr arg_self) {
      try {
        return ((TextState)GenericMarshaler.ToObjInstance(arg_self)).StrikeOut;
      } catch (PyInterruptContextException) {
        return default;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    public static void set_StrikeOut(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
      try {
        ((TextState)GenericMarshaler.ToObjInstance(arg_self)).StrikeOut = arg_0;
      } catch (PyInterruptContextException) {
        return;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;
      }
    }
    public static IntPtr get_BackgroundColor(IntPtr arg_self) {
      try {
        return GenericMarshaler.FromObjInstance(((TextState)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor);
      } catch (PyInterruptContextException) {
        return default;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    public static void set_BackgroundColor(IntPtr arg_self, IntPtr arg_0) {
      try {
        ((TextState)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor = (Color)GenericMarshaler.ToObjInstance(arg_0);
      } catch (PyInterruptContextException) {
        return;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;
      }
    }
    /// <summary>
    /// FontStyles goes out as its int value, and any bit combination the property holds comes
    /// across unchanged.
    /// </summary>
    public static int get_FontStyle(IntPtr arg_self) {
      try {
        return (int)((TextState)GenericMarshaler.ToObjInstance(arg_self)).FontStyle;
      } catch (PyInterruptContextException) {
        return default;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    /// <summary>
    /// The int is cast back to FontStyles without checking, so combined flag values pass through as
    /// given.
    /// </summary>
    public static void set_FontStyle(IntPtr arg_self, int arg_0) {
      try {
        ((TextState)GenericMarshaler.ToObjInstance(arg_self)).FontStyle = (FontStyles)arg_0;
      } catch (PyInterruptContextException) {
        return;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;
      }
    }
    public static int get_HorizontalAlignment(IntPtr arg_self) {
      try {
        return (int)((TextState)GenericMarshaler.ToObjInstance(arg_self)).HorizontalAlignment;
      } catch (PyInterruptContextException) {
        return default;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    /// <summary>
    /// HorizontalAlignment uses the same unchecked int-to-enum cast as the other enum setters.
    /// </summary>
    public static void set_HorizontalAlignment(IntPtr arg_self, int arg_0) {
      try {
        ((TextState)GenericMarshaler.ToObjInstance(arg_self)).HorizontalAlignment = (HorizontalAlignment)arg_0;
      } catch (PyInterruptContextException) {
        return;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;
      }
    }
    public static int get_CoordinateOrigin(IntPtr arg_self) {
      try {
        return (int)((TextState)GenericMarshaler.ToObjInstance(arg_self)).CoordinateOrigin;
      } catch (PyInterruptContextException) {
        return default;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    /// <summary>
    /// CoordinateOrigin is set from an int in the same way; the caller must use the enum's own
    /// numbering.
    /// </summary>
    public static void set_CoordinateOrigin(IntPtr arg_self, int arg_0) {
      try {
        ((TextState)GenericMarshaler.ToObjInstance(arg_self)).CoordinateOrigin = (CoordinateOrigin)arg_0;
      } catch (PyInterruptContextException) {
        return;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;
      }
    }
    /// <summary>
    /// Only a getter is exposed for TabstopDefaultValue, so native code can read this property but
    /// not change it here.
    /// </summary>
    public static float get_TabstopDefaultValue(IntPtr arg_self) {
      try {
        return ((TextState)GenericMarshaler.ToObjInstance(arg_self)).TabstopDefaultValue;
      } catch (PyInterruptContextException) {
        return default;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    /// <summary>
    /// Tries to view a variant argument as a TextState and write its handle through argOut_1. The
    /// return code is three-way: 1 means argOut_1 was written, 0 means the value is not a
    /// TextState, and -1 means an exception occurred.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        var obj0 = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast. The handle for null is written out and 1 is
        // returned, so null is acceptable wherever a TextState is expected.
        if (obj0 is null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer(); return 1; }
        if (obj0 is TextState) { *argOut_1 = GenericMarshaler.FromObjInstance((TextState)obj0).ToPointer(); return 1; }
        // Non-null values of other types return 0 and leave argOut_1 unwritten; callers should not
        // read it in that case.
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    /// <summary>
    /// Unlike btp_CastTo, the input is an object handle read through ToNotNullInstance and there is
    /// no null branch. Only an actual TextState produces 1 and a written handle.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
      try {
        var obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
        if (obj0 is TextState) { *argOut_1 = GenericMarshaler.FromObjInstance((TextState)obj0).ToPointer(); return 1; }
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    /// <summary>
    /// Reports 1 when the handle's object is a TextState, including subclasses, because the is
    /// operator matches them, and 0 otherwise. This method has no try/catch, so anything thrown by
    /// ToNotNullInstance goes straight to the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) {
      if (GenericMarshaler.ToNotNullInstance(arg_0) is TextState) return 1;
      return 0;
    }
    /// <summary>
    /// Casts the handle's object to TextState and writes a fresh handle for it. The success code is
    /// 1, and failure, including a failed cast, gives 0, not the -1 used by the two cast methods
    /// above.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((TextState)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Writes a handle to the System.Type of TextState and returns 1, or 0 if wrapping the type
    /// object throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TextState)).ToPointer();
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
