/*
 * Exposes Aspose.Pdf text replace and text search option objects to an outside host through flat
 * static functions that pass only ints, doubles and nint handles. Each call uses GenericMarshaler
 * to turn an incoming handle back into the managed object, reads or writes one property or builds
 * a new instance, and turns any object result back into a handle. Enum and bool values cross as
 * int, so the host must know the numeric meaning of each. Every guarded entry swallows
 * PyInterruptContextException without reporting it, passes other exceptions to
 * ExchangeHost.ReportException, and then returns a fixed fallback value. The btp_ functions let
 * the host test handles and convert them between types.
 */
using System;
using System.Security;
using Aspose.WrpGen.Interop;
using WrpNs_Interop = Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Text {
/// <summary>
/// Wrappers for TextReplaceOptions: each function either builds a new instance or takes an existing
/// one as the nint handle named self, and the class keeps no state between calls.
/// </summary>
public static class WrpCs_TextRepl_946AEED0 {
  // constructor, (Scope option,) -> TextReplaceOptions::TextReplaceOptions
  public static nint ctor_000_TextReplaceOptions(int iarg_0) {
    // The int is cast straight to the Scope enum, and a C# enum cast accepts any int, so a value
    // with no named member, such as 99, still reaches the constructor unchanged.
    try {
      return GenericMarshaler
        .FromNotNullInstance(
        new Aspose.Pdf.Text.TextReplaceOptions(
          (Aspose.Pdf.Text.TextReplaceOptions.Scope)iarg_0));
    }
    catch(PyInterruptContextException) {
      // An interrupt is not reported and yields 0, the same fallback as a reported failure, so the
      // return value alone cannot tell the two apart.
      return 0;
    }
    catch(Exception e_exchange_handling) {
      ExchangeHost.ReportException(e_exchange_handling);
      return 0;
    }
  }
  // constructor, (ReplaceAdjustment adjustmentAction,) -> TextReplaceOptions::TextReplaceOptions
  public static nint ctor_001_TextReplaceOptions(int iarg_0) {
    // Same shape as the Scope constructor, but the int selects the ReplaceAdjustment overload;
    // both wrappers take a single int, so the host chooses the overload by calling ctor_000 or
    // ctor_001, not by argument type.
    try {
      return GenericMarshaler
        .FromNotNullInstance(
        new Aspose.Pdf.Text.TextReplaceOptions(
          (Aspose.Pdf.Text.TextReplaceOptions.ReplaceAdjustment)iarg_0));
    }
    catch(PyInterruptContextException) {
      return 0;
    }
    catch(Exception e_exchange_handling) {
      ExchangeHost.ReportException(e_exchange_handling);
      return 0;
    }
  }
  // property getter, ::TextReplaceOptions::ReplaceScope
  public static int get_ReplaceScope(
      nint self) {
    // The enum is cast back to int, so the host gets the same number it passed to
    // set_ReplaceScope; a returned 0 cannot by itself be told apart from the failure fallback.
    try {
      return (int)((Aspose.Pdf.Text.TextReplaceOptions)GenericMarshaler
        .ToObjInstance(self)).ReplaceScope;
    }
    catch(PyInterruptContextException) {
      return 0;
    }
    catch(Exception e_exchange_handling) {
      ExchangeHost.ReportException(e_exchange_handling);
      return 0;
    }
  }
  // property setter, ::TextReplaceOptions::ReplaceScope
  public static void set_ReplaceScope(
      nint self, int iarg_0) {
    // Setters return nothing, so a failure to resolve self or to assign shows up for the host only
    // through ExchangeHost, and an interrupt leaves no trace at all.
    try {
      ((Aspose.Pdf.Text.TextReplaceOptions)GenericMarshaler
        .ToObjInstance(self)).ReplaceScope
        = (Aspose.Pdf.Text.TextReplaceOptions.Scope)iarg_0;
    }
    catch(PyInterruptContextException) {
    }
    catch(Exception e_exchange_handling) {
      ExchangeHost.ReportException(e_exchange_handling);
    }
  }
  // property getter, ::TextReplaceOptions::ReplaceAdjustmentAction
  public static int get_ReplaceAdjustmentAction(
      nint self) {
    try {
      return (int)((Aspose.Pdf.Text.TextReplaceOptions)GenericMarshaler
        .ToObjInstance(self)).ReplaceAdjustmentAction;
    }
    catch(PyInterruptContextException) {
      return 0;
    }
    catch(Exception e_exchange_handling) {
      ExchangeHost.ReportException(e_exchange_handling);
      return 0;
    }
  }
  // property setter, ::TextReplaceOptions::ReplaceAdjustmentAction
  public static void set_ReplaceAdjustmentAction(
      nint self, int iarg_0) {
    // The cast itself rejects no int: for example, 7 is stored as (ReplaceAdjustment)7 whether or
    // not a member has that value.
    try {
      ((Aspose.Pdf.Text.TextReplaceOptions)GenericMarshaler
        .ToObjInstance(self)).ReplaceAdjustmentAction
        = (Aspose.Pdf.Text.TextReplaceOptions.ReplaceAdjustment)iarg_0;
    }
    catch(PyInterruptContextException) {
    }
    catch(Exception e_exchange_handling) {
      ExchangeHost.ReportException(e_exchange_handling);
    }
  }
  // property getter, ::TextReplaceOptions::AdjustmentNewLineSpacing
  public static double get_AdjustmentNewLineSpacing(
      nint self) {
    try {
      // Doubles cross the boundary as they are, with no conversion; on failure the fallback 0 is
      // indistinguishable from a stored spacing of 0.0.
      return ((Aspose.Pdf.Text.TextReplaceOptions)GenericMarshaler
        .ToObjInstance(self)).AdjustmentNewLineSpacing;
    }
    catch(PyInterruptContextException) {
      return 0;
    }
    catch(Exception e_exchange_handling) {
      ExchangeHost.ReportException(e_exchange_handling);
      return 0;
    }
  }
  // property setter, ::TextReplaceOptions::AdjustmentNewLineSpacing
  public static void set_AdjustmentNewLineSpacing(
      nint self, double iarg_0) {
    // The value is assigned as given, with no check in this wrapper; an exception thrown by
    // TextReplaceOptions itself lands in the reporting catch below.
    try {
      ((Aspose.Pdf.Text.TextReplaceOptions)GenericMarshaler
        .ToObjInstance(self)).AdjustmentNewLineSpacing = iarg_0;
    }
    catch(PyInterruptContextException) {
    }
    catch(Exception e_exchange_handling) {
      ExchangeHost.ReportException(e_exchange_handling);
    }
  }
  // property getter, ::TextReplaceOptions::RightAdjustment
  public static double get_RightAdjustment(
      nint self) {
    try {
      return ((Aspose.Pdf.Text.TextReplaceOptions)GenericMarshaler
        .ToObjInstance(self)).RightAdjustment;
    }
    catch(PyInterruptContextException) {
      return 0;
    }
    catch(Exception e_exchange_handling) {
      ExchangeHost.ReportException(e_exchange_handling);
      return 0;
    }
  }
  // property setter, ::TextReplaceOptions::RightAdjustment
  public static void set_RightAdjustment(
      nint self, double iarg_0) {
    // RightAdjustment and LeftAdjustment follow the same pattern as AdjustmentNewLineSpacing,
    // writing the double unchanged.
    try {
      ((Aspose.Pdf.Text.TextReplaceOptions)GenericMarshaler
        .ToObjInstance(self)).RightAdjustment = iarg_0;
    }
    catch(PyInterruptContextException) {
    }
    catch(Exception e_exchange_handling) {
      ExchangeHost.ReportException(e_exchange_handling);
    }
  }
  // property getter, ::TextReplaceOptions::LeftAdjustment
  public static double get_LeftAdjustment(
      nint self) {
    try {
      return ((Aspose.Pdf.Text.TextReplaceOptions)GenericMarshaler
        .ToObjInstance(self)).LeftAdjustment;
    }
    catch(PyInterruptContextException) {
      return 0;
    }
    catch(Exception e_exchange_handling) {
      ExchangeHost.ReportException(e_exchange_handling);
      return 0;
    }
  }
  // property setter, ::TextReplaceOptions::LeftAdjustment
  public static void set_LeftAdjustment(
      nint self, double iarg_0) {
    try {
      ((Aspose.Pdf.Text.TextReplaceOptions)GenericMarshaler
        .ToObjInstance(self)).LeftAdjustment = iarg_0;
    }
    catch(PyInterruptContextException) {
    }
    catch(Exception e_exchange_handling) {
      ExchangeHost.ReportException(e_exchange_handling);
    }
  }
  // property getter, ::TextReplaceOptions::IgnoreParagraphs
  public static int get_IgnoreParagraphs(
      nint self) {
    try {
      // Convert.ToInt32 maps true to 1 and false to 0, so false and a failure both come back as 0.
      return Convert.ToInt32(((Aspose.Pdf.Text.TextReplaceOptions)GenericMarshaler
        .ToObjInstance(self)).IgnoreParagraphs);
    }
    catch(PyInterruptContextException) {
      return 0;
    }
    catch(Exception e_exchange_handling) {
      ExchangeHost.ReportException(e_exchange_handling);
      return 0;
    }
  }
  // property setter, ::TextReplaceOptions::IgnoreParagraphs
  public static void set_IgnoreParagraphs(
      nint self, int iarg_0) {
    // Convert.ToBoolean treats any nonzero int as true, so 1, -1 and 2 all set IgnoreParagraphs,
    // and only 0 clears it.
    try {
      ((Aspose.Pdf.Text.TextReplaceOptions)GenericMarshaler
        .ToObjInstance(self)).IgnoreParagraphs
        = Convert.ToBoolean(iarg_0);
    }
    catch(PyInterruptContextException) {
    }
    catch(Exception e_exchange_handling) {
      ExchangeHost.ReportException(e_exchange_handling);
    }
  }
  // property getter, ::TextReplaceOptions::Rectangle
  public static nint get_Rectangle(
      nint self) {
    try {
      // The Rectangle goes back out through FromObjInstance, not the FromNotNullInstance call the
      // constructors use, so the property's current value is handed to the marshaler as it stands.
      return GenericMarshaler
        .FromObjInstance(((Aspose.Pdf.Text.TextReplaceOptions)GenericMarshaler
        .ToObjInstance(self)).Rectangle);
    }
    catch(PyInterruptContextException) {
      return 0;
    }
    catch(Exception e_exchange_handling) {
      ExchangeHost.ReportException(e_exchange_handling);
      return 0;
    }
  }
  // property setter, ::TextReplaceOptions::Rectangle
  public static void set_Rectangle(
      nint self, nint iarg_0) {
    // The second handle is resolved and cast to Aspose.Pdf.Rectangle before the assignment; a
    // handle to another type throws InvalidCastException first, so the property keeps its old
    // value and the exception is reported.
    try {
      ((Aspose.Pdf.Text.TextReplaceOptions)GenericMarshaler
        .ToObjInstance(self)).Rectangle
        = (Aspose.Pdf.Rectangle)GenericMarshaler
        .ToObjInstance(iarg_0);
    }
    catch(PyInterruptContextException) {
    }
    catch(Exception e_exchange_handling) {
      ExchangeHost.ReportException(e_exchange_handling);
    }
  }
  // property getter, ::TextReplaceOptions::FontSizeAdjustmentAction
  public static int get_FontSizeAdjustmentAction(
      nint self) {
    try {
      // FontSizeAdjustmentAction travels as the int value of its FontSizeAdjustment enum, like the
      // other enum-typed properties here.
      return (int)((Aspose.Pdf.Text.TextReplaceOptions)GenericMarshaler
        .ToObjInstance(self)).FontSizeAdjustmentAction;
    }
    catch(PyInterruptContextException) {
      return 0;
    }
    catch(Exception e_exchange_handling) {
      ExchangeHost.ReportException(e_exchange_handling);
      return 0;
    }
  }
  // property setter, ::TextReplaceOptions::FontSizeAdjustmentAction
  public static void set_FontSizeAdjustmentAction(
      nint self, int iarg_0) {
    try {
      ((Aspose.Pdf.Text.TextReplaceOptions)GenericMarshaler
        .ToObjInstance(self)).FontSizeAdjustmentAction
        = (Aspose.Pdf.Text.TextReplaceOptions.FontSizeAdjustment)iarg_0;
    }
    catch(PyInterruptContextException) {
    }
    catch(Exception e_exchange_handling) {
      ExchangeHost.ReportException(e_exchange_handling);
    }
  }
  // backend method, cast_to, (object obj,) - encodes object into Aspose.Pdf.Text.TextReplaceOptions
  public static unsafe int btp_CastTo(WrpNs_Interop.VariantArg* iarg_0,
      nint* oarg_1) {
    // Returns 1 when *oarg_1 was written, 0 when the object is of another type and *oarg_1 is left
    // untouched, and -1 when an exception ended the call.
    try {
      // The argument arrives as a VariantArg pointer rather than a handle, so ToDualGensInstance
      // resolves it to the managed object it carries.
      object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
      // Null is checked first because the as test below would also give null for it and fall
      // through to 0; here a null input counts as a successful cast, and the marshaled null is
      // written out.
      if (obj == null) {
        *oarg_1 = GenericMarshaler.FromObjInstance(obj);
        return 1;
      }
      // as yields null instead of throwing for an object of another type, so a mismatch reaches
      // the return 0 below.
      Aspose.Pdf.Text.TextReplaceOptions _as_Aspose_Pdf_Text_TextReplaceOptions
          = obj as Aspose.Pdf.Text.TextReplaceOptions;
      if (_as_Aspose_Pdf_Text_TextReplaceOptions != null) {
      *oarg_1 = GenericMarshaler.FromObjInstance(
        _as_Aspose_Pdf_Text_TextReplaceOptions
        );
        return 1;
      }
      return 0;
     }
      catch(PyInterruptContextException) {
        // -1 marks an interrupt or exception, distinct from the 0 that means only a type mismatch.
        return -1;
      }
      catch(System.Exception e_exchange_handling) {
        ExchangeHost.ReportException(e_exchange_handling);
        return -1;
      }
  }
  // backend method, cast_as, (Aspose.Pdf.Text.TextReplaceOptions obj,) - encodes object into Aspose.Pdf.Text.TextReplaceOptions
  public static unsafe int btp_CastAs(nint iarg_0,
    nint* oarg_1) {
    try {
      // Unlike btp_CastTo, the input is an ordinary handle resolved with ToNotNullInstance, and
      // there is no null branch, so only the type test decides between 1 and 0.
      Aspose.Pdf.Text.TextReplaceOptions _as_Aspose_Pdf_Text_TextReplaceOptions_TextReplaceOptions_TextReplaceOptions
        = GenericMarshaler.ToNotNullInstance(iarg_0) 
        as Aspose.Pdf.Text.TextReplaceOptions;
        if (_as_Aspose_Pdf_Text_TextReplaceOptions_TextReplaceOptions_TextReplaceOptions != null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(
           _as_Aspose_Pdf_Text_TextReplaceOptions_TextReplaceOptions_TextReplaceOptions
            );
            return 1;
        }
        // 0 here means the resolved object is not a TextReplaceOptions, and *oarg_1 is not
        // written.
        return 0;
      }
      catch(PyInterruptContextException) {
        return -1;
      }
      catch(Exception e_exchange_handling) {
        ExchangeHost.ReportException(e_exchange_handling);
        return -1;
      }
  }
  // backend method, is_assignable, (Aspose.Pdf.Text.TextReplaceOptions obj,) - checks whether object is Aspose.Pdf.Text.TextReplaceOptions
  public static int btp_IsAssignable(nint iarg_0) {
    // There is no try block, so an exception from resolving the handle propagates to the caller.
    // The is test also matches subclasses, returning 1 for any TextReplaceOptions or derived
    // object and 0 otherwise.
    if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Text.TextReplaceOptions) return 1;
    return 0;
  }
  // backend method, reinterpret_obj, (Aspose.Pdf.Text.TextReplaceOptions obj,) - encodes object into Aspose.Pdf.Text.TextReplaceOptions
  public static unsafe int btp_ReInterpretObj(nint iarg_0,
      nint* oarg_1) {
    // A direct cast is used instead of as, so a handle to another type throws
    // InvalidCastException, which is reported and returns 0. A return of 1 means *oarg_1 holds a
    // handle to the cast object.
    try {
      *oarg_1 = GenericMarshaler.FromObjInstance(
        (Aspose.Pdf.Text.TextReplaceOptions)GenericMarshaler.ToObjInstance(
        iarg_0));
      return 1;
     }
      catch(PyInterruptContextException) {
        return 0;
      }
      catch(System.Exception e_exchange_handling) {
        ExchangeHost.ReportException(e_exchange_handling);
        return 0;
      }
  }
  // backend method, type_of, (Aspose.Pdf.Text.TextReplaceOptions::get_Type,) - encodes type of Aspose.Pdf.Text.TextReplaceOptions
  public static unsafe int btp_TypeOf(nint* oarg_0) {
    // Writes a handle for the System.Type of TextReplaceOptions; a return of 0 means the marshaler
    // threw before *oarg_0 was assigned.
    try {
      *oarg_0 = GenericMarshaler.FromObjInstance(
        typeof(Aspose.Pdf.Text.TextReplaceOptions));
      return 1;
     }
      catch(PyInterruptContextException) {
        return 0;
      }
      catch(System.Exception e_exchange_handling) {
        ExchangeHost.ReportException(e_exchange_handling);
        return 0;
      }
  }
} // class WrpCs_TextRepl_946AEED0
} // namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
namespace GarvaLin.WrpNs_Pdf.WrpNs_Text {
/// <summary>
/// Wrappers for TextSearchOptions, using the same handle, conversion and fallback rules as the
/// replace options wrappers above, but with more bool properties and one int count.
/// </summary>
public static class WrpCs_TextSear_8EEFEF71 {
  // constructor, (bool ignoreCase,) -> TextSearchOptions::TextSearchOptions
  public static nint ctor_000_TextSearchOptions(int iarg_0) {
    // Convert.ToBoolean maps the int to ignoreCase, so any nonzero value, for example 5, passes
    // ignoreCase as true.
    try {
      return GenericMarshaler
        .FromNotNullInstance(
        new Aspose.Pdf.Text.TextSearchOptions(
          Convert.ToBoolean(iarg_0)));
    }
    catch(PyInterruptContextException) {
      return 0;
    }
    catch(Exception e_exchange_handling) {
      ExchangeHost.ReportException(e_exchange_handling);
      return 0;
    }
  }
  // constructor, (Aspose.Pdf.Rectangle rect,) -> TextSearchOptions::TextSearchOptions
  public static nint ctor_001_TextSearchOptions(nint iarg_0) {
    try {
      // The handle is resolved and cast to Rectangle before the constructor runs; a handle to any
      // other type throws InvalidCastException, so no options object is created, the exception is
      // reported and 0 is returned.
      return GenericMarshaler
        .FromNotNullInstance(
        new Aspose.Pdf.Text.TextSearchOptions(
          (Aspose.Pdf.Rectangle)GenericMarshaler
          .ToObjInstance(iarg_0)));
    }
    catch(PyInterruptContextException) {
      return 0;
    }
    catch(Exception e_exchange_handling) {
      ExchangeHost.ReportException(e_exchange_handling);
      return 0;
    }
  }
  // constructor, (Aspose.Pdf.Rectangle rect, bool ignoreCase,) -> TextSearchOptions::TextSearchOptions
  public static nint ctor_002_TextSearchOptions(nint iarg_0, int iarg_1) {
    // The arguments are converted in order: the rectangle handle first, then iarg_1 through
    // Convert.ToBoolean, where 0 means false and any other value true.
    try {
      return GenericMarshaler
        .FromNotNullInstance(
        new Aspose.Pdf.Text.TextSearchOptions(
          (Aspose.Pdf.Rectangle)GenericMarshaler
          .ToObjInstance(iarg_0), 
          Convert.ToBoolean(iarg_1)));
    }
    catch(PyInterruptContextException) {
      return 0;
    }
    catch(Exception e_exchange_handling) {
      ExchangeHost.ReportException(e_exchange_handling);
      return 0;
    }
  }
  // property getter, ::TextSearchOptions::IsRegularExpressionUsed
  public static int get_IsRegularExpressionUsed(
      nint self) {
    try {
      return Convert.ToInt32(((Aspose.Pdf.Text.TextSearchOptions)GenericMarshaler
        .ToObjInstance(self)).IsRegularExpressionUsed);
    }
    catch(PyInterruptContextException) {
      return 0;
    }
    catch(Exception e_exchange_handling) {
      ExchangeHost.ReportException(e_exchange_handling);
      return 0;
    }
  }
  // property setter, ::TextSearchOptions::IsRegularExpressionUsed
  public static void set_IsRegularExpressionUsed(
      nint self, int iarg_0) {
    // Like every bool setter here, the int goes through Convert.ToBoolean, so the host may pass
    // any nonzero value for true.
    try {
      ((Aspose.Pdf.Text.TextSearchOptions)GenericMarshaler
        .ToObjInstance(self)).IsRegularExpressionUsed
        = Convert.ToBoolean(iarg_0);
    }
    catch(PyInterruptContextException) {
    }
    catch(Exception e_exchange_handling) {
      ExchangeHost.ReportException(e_exchange_handling);
    }
  }
  // property getter, ::TextSearchOptions::LimitToPageBounds
  public static int get_LimitToPageBounds(
      nint self) {
    try {
      return Convert.ToInt32(((Aspose.Pdf.Text.TextSearchOptions)GenericMarshaler
        .ToObjInstance(self)).LimitToPageBounds);
    }
    catch(PyInterruptContextException) {
      return 0;
    }
    catch(Exception e_exchange_handling) {
      ExchangeHost.ReportException(e_exchange_handling);
      return 0;
    }
  }
  // property setter, ::TextSearchOptions::LimitToPageBounds
  public static void set_LimitToPageBounds(
      nint self, int iarg_0) {
    try {
      ((Aspose.Pdf.Text.TextSearchOptions)GenericMarshaler
        .ToObjInstance(self)).LimitToPageBounds
        = Convert.ToBoolean(iarg_0);
    }
    catch(PyInterruptContextException) {
    }
    catch(Exception e_exchange_handling) {
      ExchangeHost.ReportException(e_exchange_handling);
    }
  }
  // property getter, ::TextSearchOptions::Rectangle
  public static nint get_Rectangle(
      nint self) {
    try {
      // Returns a handle for the rectangle currently stored on the search options, going through
      // FromObjInstance as the replace options getter does.
      return GenericMarshaler
        .FromObjInstance(((Aspose.Pdf.Text.TextSearchOptions)GenericMarshaler
        .ToObjInstance(self)).Rectangle);
    }
    catch(PyInterruptContextException) {
      return 0;
    }
    catch(Exception e_exchange_handling) {
      ExchangeHost.ReportException(e_exchange_handling);
      return 0;
    }
  }
  // property setter, ::TextSearchOptions::Rectangle
  public static void set_Rectangle(
      nint self, nint iarg_0) {
    // If the handle resolves to a non-Rectangle object, the cast throws before the assignment, so
    // the stored rectangle is kept and the exception is reported.
    try {
      ((Aspose.Pdf.Text.TextSearchOptions)GenericMarshaler
        .ToObjInstance(self)).Rectangle
        = (Aspose.Pdf.Rectangle)GenericMarshaler
        .ToObjInstance(iarg_0);
    }
    catch(PyInterruptContextException) {
    }
    catch(Exception e_exchange_handling) {
      ExchangeHost.ReportException(e_exchange_handling);
    }
  }
  // property getter, ::TextSearchOptions::UseFontEngineEncoding
  public static int get_UseFontEngineEncoding(
      nint self) {
    try {
      return Convert.ToInt32(((Aspose.Pdf.Text.TextSearchOptions)GenericMarshaler
        .ToObjInstance(self)).UseFontEngineEncoding);
    }
    catch(PyInterruptContextException) {
      return 0;
    }
    catch(Exception e_exchange_handling) {
      ExchangeHost.ReportException(e_exchange_handling);
      return 0;
    }
  }
  // property setter, ::TextSearchOptions::UseFontEngineEncoding
  public static void set_UseFontEngineEncoding(
      nint self, int iarg_0) {
    try {
      ((Aspose.Pdf.Text.TextSearchOptions)GenericMarshaler
        .ToObjInstance(self)).UseFontEngineEncoding
        = Convert.ToBoolean(iarg_0);
    }
    catch(PyInterruptContextException) {
    }
    catch(Exception e_exchange_handling) {
      ExchangeHost.ReportException(e_exchange_handling);
    }
  }
  // property getter, ::TextSearchOptions::IgnoreShadowText
  public static int get_IgnoreShadowText(
      nint self) {
    try {
      return Convert.ToInt32(((Aspose.Pdf.Text.TextSearchOptions)GenericMarshaler
        .ToObjInstance(self)).IgnoreShadowText);
    }
    catch(PyInterruptContextException) {
      return 0;
    }
    catch(Exception e_exchange_handling) {
      ExchangeHost.ReportException(e_exchange_handling);
      return 0;
    }
  }
  // property setter, ::TextSearchOptions::IgnoreShadowText
  public static void set_IgnoreShadowText(
      nint self, int iarg_0) {
    try {
      ((Aspose.Pdf.Text.TextSearchOptions)GenericMarshaler
        .ToObjInstance(self)).IgnoreShadowText
        = Convert.ToBoolean(iarg_0);
    }
    catch(PyInterruptContextException) {
    }
    catch(Exception e_exchange_handling) {
      ExchangeHost.ReportException(e_exchange_handling);
    }
  }
  // property getter, ::TextSearchOptions::LogTextExtractionErrors
  public static int get_LogTextExtractionErrors(
      nint self) {
    try {
      return Convert.ToInt32(((Aspose.Pdf.Text.TextSearchOptions)GenericMarshaler
        .ToObjInstance(self)).LogTextExtractionErrors);
    }
    catch(PyInterruptContextException) {
      return 0;
    }
    catch(Exception e_exchange_handling) {
      ExchangeHost.ReportException(e_exchange_handling);
      return 0;
    }
  }
  // property setter, ::TextSearchOptions::LogTextExtractionErrors
  public static void set_LogTextExtractionErrors(
      nint self, int iarg_0) {
    try {
      ((Aspose.Pdf.Text.TextSearchOptions)GenericMarshaler
        .ToObjInstance(self)).LogTextExtractionErrors
        = Convert.ToBoolean(iarg_0);
    }
    catch(PyInterruptContextException) {
    }
    catch(Exception e_exchange_handling) {
      ExchangeHost.ReportException(e_exchange_handling);
    }
  }
  // property getter, ::TextSearchOptions::IgnoreResourceFontErrors
  public static int get_IgnoreResourceFontErrors(
      nint self) {
    try {
      return Convert.ToInt32(((Aspose.Pdf.Text.TextSearchOptions)GenericMarshaler
        .ToObjInstance(self)).IgnoreResourceFontErrors);
    }
    catch(PyInterruptContextException) {
      return 0;
    }
    catch(Exception e_exchange_handling) {
      ExchangeHost.ReportException(e_exchange_handling);
      return 0;
    }
  }
  // property setter, ::TextSearchOptions::IgnoreResourceFontErrors
  public static void set_IgnoreResourceFontErrors(
      nint self, int iarg_0) {
    try {
      ((Aspose.Pdf.Text.TextSearchOptions)GenericMarshaler
        .ToObjInstance(self)).IgnoreResourceFontErrors
        = Convert.ToBoolean(iarg_0);
    }
    catch(PyInterruptContextException) {
    }
    catch(Exception e_exchange_handling) {
      ExchangeHost.ReportException(e_exchange_handling);
    }
  }
  // property getter, ::TextSearchOptions::SearchForTextRelatedGraphics
  public static int get_SearchForTextRelatedGraphics(
      nint self) {
    try {
      return Convert.ToInt32(((Aspose.Pdf.Text.TextSearchOptions)GenericMarshaler
        .ToObjInstance(self)).SearchForTextRelatedGraphics);
    }
    catch(PyInterruptContextException) {
      return 0;
    }
    catch(Exception e_exchange_handling) {
      ExchangeHost.ReportException(e_exchange_handling);
      return 0;
    }
  }
  // property setter, ::TextSearchOptions::SearchForTextRelatedGraphics
  public static void set_SearchForTextRelatedGraphics(
      nint self, int iarg_0) {
    try {
      ((Aspose.Pdf.Text.TextSearchOptions)GenericMarshaler
        .ToObjInstance(self)).SearchForTextRelatedGraphics
        = Convert.ToBoolean(iarg_0);
    }
    catch(PyInterruptContextException) {
    }
    catch(Exception e_exchange_handling) {
      ExchangeHost.ReportException(e_exchange_handling);
    }
  }
  // property getter, ::TextSearchOptions::StoredGraphicElementsMaxCount
  public static int get_StoredGraphicElementsMaxCount(
      nint self) {
    try {
      // StoredGraphicElementsMaxCount is already an int, so it is returned with no cast or
      // conversion; a failure still yields 0.
      return ((Aspose.Pdf.Text.TextSearchOptions)GenericMarshaler
        .ToObjInstance(self)).StoredGraphicElementsMaxCount;
    }
    catch(PyInterruptContextException) {
      return 0;
    }
    catch(Exception e_exchange_handling) {
      ExchangeHost.ReportException(e_exchange_handling);
      return 0;
    }
  }
  // property setter, ::TextSearchOptions::StoredGraphicElementsMaxCount
  public static void set_StoredGraphicElementsMaxCount(
      nint self, int iarg_0) {
    // The count is stored as given, negative values included, and any limit is left to
    // TextSearchOptions.
    try {
      ((Aspose.Pdf.Text.TextSearchOptions)GenericMarshaler
        .ToObjInstance(self)).StoredGraphicElementsMaxCount = iarg_0;
    }
    catch(PyInterruptContextException) {
    }
    catch(Exception e_exchange_handling) {
      ExchangeHost.ReportException(e_exchange_handling);
    }
  }
  // property getter, ::TextSearchOptions::SearchInAnnotations
  public static int get_SearchInAnnotations(
      nint self) {
    try {
      return Convert.ToInt32(((Aspose.Pdf.Text.TextSearchOptions)GenericMarshaler
        .ToObjInstance(self)).SearchInAnnotations);
    }
    catch(PyInterruptContextException) {
      return 0;
    }
    catch(Exception e_exchange_handling) {
      ExchangeHost.ReportException(e_exchange_handling);
      return 0;
    }
  }
  // property setter, ::TextSearchOptions::SearchInAnnotations
  public static void set_SearchInAnnotations(
      nint self, int iarg_0) {
    try {
      ((Aspose.Pdf.Text.TextSearchOptions)GenericMarshaler
        .ToObjInstance(self)).SearchInAnnotations
        = Convert.ToBoolean(iarg_0);
    }
    catch(PyInterruptContextException) {
    }
    catch(Exception e_exchange_handling) {
      ExchangeHost.ReportException(e_exchange_handling);
    }
  }
  // backend method, cast_to, (object obj,) - encodes object into Aspose.Pdf.Text.TextSearchOptions
  public static unsafe int btp_CastTo(WrpNs_Interop.VariantArg* iarg_0,
      nint* oarg_1) {
    // Same three-way result as the replace options btp_CastTo: 1 when written, 0 for another type,
    // -1 on an exception.
    try {
      object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
      // A null argument again succeeds with 1, and the handle produced for null is written.
      if (obj == null) {
        *oarg_1 = GenericMarshaler.FromObjInstance(obj);
        return 1;
      }
      Aspose.Pdf.Text.TextSearchOptions _as_Aspose_Pdf_Text_TextSearchOptions
          = obj as Aspose.Pdf.Text.TextSearchOptions;
      if (_as_Aspose_Pdf_Text_TextSearchOptions != null) {
      *oarg_1 = GenericMarshaler.FromObjInstance(
        _as_Aspose_Pdf_Text_TextSearchOptions
        );
        return 1;
      }
      return 0;
     }
      catch(PyInterruptContextException) {
        return -1;
      }
      catch(System.Exception e_exchange_handling) {
        ExchangeHost.ReportException(e_exchange_handling);
        return -1;
      }
  }
  // backend method, cast_as, (Aspose.Pdf.Text.TextSearchOptions obj,) - encodes object into Aspose.Pdf.Text.TextSearchOptions
  public static unsafe int btp_CastAs(nint iarg_0,
    nint* oarg_1) {
    try {
      Aspose.Pdf.Text.TextSearchOptions _as_Aspose_Pdf_Text_TextSearchOptions_TextSearchOptions_TextSearchOptions
        = GenericMarshaler.ToNotNullInstance(iarg_0) 
        as Aspose.Pdf.Text.TextSearchOptions;
        // Only the type test decides the result here; a non-TextSearchOptions object returns 0
        // without touching *oarg_1.
        if (_as_Aspose_Pdf_Text_TextSearchOptions_TextSearchOptions_TextSearchOptions != null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(
           _as_Aspose_Pdf_Text_TextSearchOptions_TextSearchOptions_TextSearchOptions
            );
            return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) {
        return -1;
      }
      catch(Exception e_exchange_handling) {
        ExchangeHost.ReportException(e_exchange_handling);
        return -1;
      }
  }
  // backend method, is_assignable, (Aspose.Pdf.Text.TextSearchOptions obj,) - checks whether object is Aspose.Pdf.Text.TextSearchOptions
  public static int btp_IsAssignable(nint iarg_0) {
    // The is test also accepts subclasses, and with no try block any exception from resolving the
    // handle reaches the caller.
    if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Text.TextSearchOptions) return 1;
    return 0;
  }
  // backend method, reinterpret_obj, (Aspose.Pdf.Text.TextSearchOptions obj,) - encodes object into Aspose.Pdf.Text.TextSearchOptions
  public static unsafe int btp_ReInterpretObj(nint iarg_0,
      nint* oarg_1) {
    // With a direct cast, a mismatch is reported and returns 0, so unlike in btp_CastTo, a 0 here
    // also follows a reported exception.
    try {
      *oarg_1 = GenericMarshaler.FromObjInstance(
        (Aspose.Pdf.Text.TextSearchOptions)GenericMarshaler.ToObjInstance(
        iarg_0));
      return 1;
     }
      catch(PyInterruptContextException) {
        return 0;
      }
      catch(System.Exception e_exchange_handling) {
        ExchangeHost.ReportException(e_exchange_handling);
        return 0;
      }
  }
  // backend method, type_of, (Aspose.Pdf.Text.TextSearchOptions::get_Type,) - encodes type of Aspose.Pdf.Text.TextSearchOptions
  public static unsafe int btp_TypeOf(nint* oarg_0) {
    // Writes the Type handle for TextSearchOptions; if the marshaler throws, 0 is returned and
    // *oarg_0 is left unset.
    try {
      *oarg_0 = GenericMarshaler.FromObjInstance(
        typeof(Aspose.Pdf.Text.TextSearchOptions));
      return 1;
     }
      catch(PyInterruptContextException) {
        return 0;
      }
      catch(System.Exception e_exchange_handling) {
        ExchangeHost.ReportException(e_exchange_handling);
        return 0;
      }
  }
} // class WrpCs_TextSear_8EEFEF71
} // namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
