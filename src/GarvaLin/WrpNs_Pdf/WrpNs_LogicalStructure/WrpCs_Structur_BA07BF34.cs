/*
 * Exposes the properties of a PDF logical-structure StructureTextState to a foreign caller through
 * flat static functions that work on opaque nint handles. Every accessor unwraps self with
 * GenericMarshaler.ToObjInstance, casts it to StructureTextState, and reads or writes one
 * property. Reference-typed values travel as handles, while value-typed ones go through a
 * caller-supplied pointer or a blittable argument using a NullBlittMarshaler conversion. The btp_
 * functions give the caller type tests, casts and the runtime Type. No state is kept here, so
 * calls may come in any order, but self must wrap a StructureTextState or the cast throws and is
 * reported.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using t0006_MarginInfo = Aspose.Pdf.MarginInfo;
using t0017_Color = Aspose.Pdf.Color;
using t0020_Font = Aspose.Pdf.Text.Font;
using t0025_StructureTextState = Aspose.Pdf.LogicalStructure.StructureTextState;
namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure {
public static class WrpCs_Structur_BA07BF34 {
  /// <summary>
  /// Returns the current Font as a handle. A return of 0 also stands for failure, because both
  /// catch blocks return 0: a PyInterruptContextException is dropped silently, and any other
  /// exception is first passed to ExchangeHost.ReportException.
  /// </summary>
  public static nint get_Font(nint self) {
    try {
      return GenericMarshaler.FromObjInstance(((t0025_StructureTextState)GenericMarshaler.ToObjInstance(self)).Font);
    } 
    catch (PyInterruptContextException) { return 0; } 
    catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
  }

  /// <summary>
  /// Sets Font from the handle iarg_0. The explicit cast means a handle to any object that is not a
  /// Font raises InvalidCastException, which is reported before the property is assigned. The
  /// function is void, so the caller learns of a failure only through the reporting channel.
  /// </summary>
  public static void set_Font(nint self, nint iarg_0) {
    try {
      ((t0025_StructureTextState)GenericMarshaler.ToObjInstance(self)).Font = (t0020_Font)GenericMarshaler.ToObjInstance(iarg_0);
      
      return;
    } 
    catch (PyInterruptContextException) {  } 
    catch (Exception x) { ExchangeHost.ReportException(x); }
  }

  /// <summary>
  /// Value-typed getters write their result into *rbpval instead of returning it, so the caller
  /// owns that storage and must pass a valid pointer. If unwrapping self throws, nothing is written
  /// and the buffer keeps whatever it held before.
  /// </summary>
  public static unsafe void get_FontSize(nint self, NullBlittCsToPyArg_A4A4219C* rbpval) {
    try {
      t0025_StructureTextState gen_i_self = (t0025_StructureTextState)GenericMarshaler.ToObjInstance(self);
      *rbpval = NullBlittMarshaler.FromValue_A4A4219C(gen_i_self.FontSize);
      return;
    } 
    catch (PyInterruptContextException) {  } 
    catch (Exception x) { ExchangeHost.ReportException(x); }
  }

  /// <summary>
  /// The value arrives by value in the blittable wrapper and is converted back with
  /// ToValue_A4A4219C. The same A4A4219C pair also serves HorizontalScaling, LineSpacing,
  /// CharacterSpacing and WordSpacing, so those five properties share one marshalled shape.
  /// </summary>
  public static void set_FontSize(nint self, NullBlittPyToCsArg_A4A4219C iarg_0 ) {
    try {
      ((t0025_StructureTextState)GenericMarshaler.ToObjInstance(self)).FontSize = NullBlittMarshaler.ToValue_A4A4219C(iarg_0);
      
      return;
    } 
    catch (PyInterruptContextException) {  } 
    catch (Exception x) { ExchangeHost.ReportException(x); }
  }

  /// <summary>
  /// FontStyle uses its own F3AE84FC wrapper pair, which no other property in this class uses.
  /// </summary>
  public static unsafe void get_FontStyle(nint self, NullBlittCsToPyArg_F3AE84FC* rbpval) {
    try {
      t0025_StructureTextState gen_i_self = (t0025_StructureTextState)GenericMarshaler.ToObjInstance(self);
      *rbpval = NullBlittMarshaler.FromValue_F3AE84FC(gen_i_self.FontStyle);
      return;
    } 
    catch (PyInterruptContextException) {  } 
    catch (Exception x) { ExchangeHost.ReportException(x); }
  }

  public static void set_FontStyle(nint self, NullBlittPyToCsArg_F3AE84FC iarg_0 ) {
    try {
      ((t0025_StructureTextState)GenericMarshaler.ToObjInstance(self)).FontStyle = NullBlittMarshaler.ToValue_F3AE84FC(iarg_0);
      
      return;
    } 
    catch (PyInterruptContextException) {  } 
    catch (Exception x) { ExchangeHost.ReportException(x); }
  }

  /// <summary>
  /// ForegroundColor travels as an object handle, like Font. The matching setter casts iarg_0 to
  /// Color, so a handle of another type fails and is reported.
  /// </summary>
  public static nint get_ForegroundColor(nint self) {
    try {
      return GenericMarshaler.FromObjInstance(((t0025_StructureTextState)GenericMarshaler.ToObjInstance(self)).ForegroundColor);
    } 
    catch (PyInterruptContextException) { return 0; } 
    catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
  }

  public static void set_ForegroundColor(nint self, nint iarg_0) {
    try {
      ((t0025_StructureTextState)GenericMarshaler.ToObjInstance(self)).ForegroundColor = (t0017_Color)GenericMarshaler.ToObjInstance(iarg_0);
      
      return;
    } 
    catch (PyInterruptContextException) {  } 
    catch (Exception x) { ExchangeHost.ReportException(x); }
  }

  /// <summary>
  /// Follows the same handle-based get and set pattern as ForegroundColor, with the same Color cast
  /// in the setter.
  /// </summary>
  public static nint get_BackgroundColor(nint self) {
    try {
      return GenericMarshaler.FromObjInstance(((t0025_StructureTextState)GenericMarshaler.ToObjInstance(self)).BackgroundColor);
    } 
    catch (PyInterruptContextException) { return 0; } 
    catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
  }

  public static void set_BackgroundColor(nint self, nint iarg_0) {
    try {
      ((t0025_StructureTextState)GenericMarshaler.ToObjInstance(self)).BackgroundColor = (t0017_Color)GenericMarshaler.ToObjInstance(iarg_0);
      
      return;
    } 
    catch (PyInterruptContextException) {  } 
    catch (Exception x) { ExchangeHost.ReportException(x); }
  }

  /// <summary>
  /// Underline, StrikeOut, Superscript and Subscript all use the 422E2CC8 wrapper pair, so they
  /// share one marshalled value shape. Each of these getter and setter pairs differs only in the
  /// property it touches.
  /// </summary>
  public static unsafe void get_Underline(nint self, NullBlittCsToPyArg_422E2CC8* rbpval) {
    try {
      t0025_StructureTextState gen_i_self = (t0025_StructureTextState)GenericMarshaler.ToObjInstance(self);
      *rbpval = NullBlittMarshaler.FromValue_422E2CC8(gen_i_self.Underline);
      return;
    } 
    catch (PyInterruptContextException) {  } 
    catch (Exception x) { ExchangeHost.ReportException(x); }
  }

  public static void set_Underline(nint self, NullBlittPyToCsArg_422E2CC8 iarg_0 ) {
    try {
      ((t0025_StructureTextState)GenericMarshaler.ToObjInstance(self)).Underline = NullBlittMarshaler.ToValue_422E2CC8(iarg_0);
      
      return;
    } 
    catch (PyInterruptContextException) {  } 
    catch (Exception x) { ExchangeHost.ReportException(x); }
  }

  public static unsafe void get_StrikeOut(nint self, NullBlittCsToPyArg_422E2CC8* rbpval) {
    try {
      t0025_StructureTextState gen_i_self = (t0025_StructureTextState)GenericMarshaler.ToObjInstance(self);
      *rbpval = NullBlittMarshaler.FromValue_422E2CC8(gen_i_self.StrikeOut);
      return;
    } 
    catch (PyInterruptContextException) {  } 
    catch (Exception x) { ExchangeHost.ReportException(x); }
  }

  public static void set_StrikeOut(nint self, NullBlittPyToCsArg_422E2CC8 iarg_0 ) {
    try {
      ((t0025_StructureTextState)GenericMarshaler.ToObjInstance(self)).StrikeOut = NullBlittMarshaler.ToValue_422E2CC8(iarg_0);
      
      return;
    } 
    catch (PyInterruptContextException) {  } 
    catch (Exception x) { ExchangeHost.ReportException(x); }
  }

  public static unsafe void get_Superscript(nint self, NullBlittCsToPyArg_422E2CC8* rbpval) {
    try {
      t0025_StructureTextState gen_i_self = (t0025_StructureTextState)GenericMarshaler.ToObjInstance(self);
      *rbpval = NullBlittMarshaler.FromValue_422E2CC8(gen_i_self.Superscript);
      return;
    } 
    catch (PyInterruptContextException) {  } 
    catch (Exception x) { ExchangeHost.ReportException(x); }
  }

  public static void set_Superscript(nint self, NullBlittPyToCsArg_422E2CC8 iarg_0 ) {
    try {
      ((t0025_StructureTextState)GenericMarshaler.ToObjInstance(self)).Superscript = NullBlittMarshaler.ToValue_422E2CC8(iarg_0);
      
      return;
    } 
    catch (PyInterruptContextException) {  } 
    catch (Exception x) { ExchangeHost.ReportException(x); }
  }

  public static unsafe void get_Subscript(nint self, NullBlittCsToPyArg_422E2CC8* rbpval) {
    try {
      t0025_StructureTextState gen_i_self = (t0025_StructureTextState)GenericMarshaler.ToObjInstance(self);
      *rbpval = NullBlittMarshaler.FromValue_422E2CC8(gen_i_self.Subscript);
      return;
    } 
    catch (PyInterruptContextException) {  } 
    catch (Exception x) { ExchangeHost.ReportException(x); }
  }

  public static void set_Subscript(nint self, NullBlittPyToCsArg_422E2CC8 iarg_0 ) {
    try {
      ((t0025_StructureTextState)GenericMarshaler.ToObjInstance(self)).Subscript = NullBlittMarshaler.ToValue_422E2CC8(iarg_0);
      
      return;
    } 
    catch (PyInterruptContextException) {  } 
    catch (Exception x) { ExchangeHost.ReportException(x); }
  }

  /// <summary>
  /// HorizontalScaling, like the three spacing properties below, goes through the same A4A4219C
  /// conversion as FontSize.
  /// </summary>
  public static unsafe void get_HorizontalScaling(nint self, NullBlittCsToPyArg_A4A4219C* rbpval) {
    try {
      t0025_StructureTextState gen_i_self = (t0025_StructureTextState)GenericMarshaler.ToObjInstance(self);
      *rbpval = NullBlittMarshaler.FromValue_A4A4219C(gen_i_self.HorizontalScaling);
      return;
    } 
    catch (PyInterruptContextException) {  } 
    catch (Exception x) { ExchangeHost.ReportException(x); }
  }

  public static void set_HorizontalScaling(nint self, NullBlittPyToCsArg_A4A4219C iarg_0 ) {
    try {
      ((t0025_StructureTextState)GenericMarshaler.ToObjInstance(self)).HorizontalScaling = NullBlittMarshaler.ToValue_A4A4219C(iarg_0);
      
      return;
    } 
    catch (PyInterruptContextException) {  } 
    catch (Exception x) { ExchangeHost.ReportException(x); }
  }

  public static unsafe void get_LineSpacing(nint self, NullBlittCsToPyArg_A4A4219C* rbpval) {
    try {
      t0025_StructureTextState gen_i_self = (t0025_StructureTextState)GenericMarshaler.ToObjInstance(self);
      *rbpval = NullBlittMarshaler.FromValue_A4A4219C(gen_i_self.LineSpacing);
      return;
    } 
    catch (PyInterruptContextException) {  } 
    catch (Exception x) { ExchangeHost.ReportException(x); }
  }

  public static void set_LineSpacing(nint self, NullBlittPyToCsArg_A4A4219C iarg_0 ) {
    try {
      ((t0025_StructureTextState)GenericMarshaler.ToObjInstance(self)).LineSpacing = NullBlittMarshaler.ToValue_A4A4219C(iarg_0);
      
      return;
    } 
    catch (PyInterruptContextException) {  } 
    catch (Exception x) { ExchangeHost.ReportException(x); }
  }

  public static unsafe void get_CharacterSpacing(nint self, NullBlittCsToPyArg_A4A4219C* rbpval) {
    try {
      t0025_StructureTextState gen_i_self = (t0025_StructureTextState)GenericMarshaler.ToObjInstance(self);
      *rbpval = NullBlittMarshaler.FromValue_A4A4219C(gen_i_self.CharacterSpacing);
      return;
    } 
    catch (PyInterruptContextException) {  } 
    catch (Exception x) { ExchangeHost.ReportException(x); }
  }

  public static void set_CharacterSpacing(nint self, NullBlittPyToCsArg_A4A4219C iarg_0 ) {
    try {
      ((t0025_StructureTextState)GenericMarshaler.ToObjInstance(self)).CharacterSpacing = NullBlittMarshaler.ToValue_A4A4219C(iarg_0);
      
      return;
    } 
    catch (PyInterruptContextException) {  } 
    catch (Exception x) { ExchangeHost.ReportException(x); }
  }

  public static unsafe void get_WordSpacing(nint self, NullBlittCsToPyArg_A4A4219C* rbpval) {
    try {
      t0025_StructureTextState gen_i_self = (t0025_StructureTextState)GenericMarshaler.ToObjInstance(self);
      *rbpval = NullBlittMarshaler.FromValue_A4A4219C(gen_i_self.WordSpacing);
      return;
    } 
    catch (PyInterruptContextException) {  } 
    catch (Exception x) { ExchangeHost.ReportException(x); }
  }

  public static void set_WordSpacing(nint self, NullBlittPyToCsArg_A4A4219C iarg_0 ) {
    try {
      ((t0025_StructureTextState)GenericMarshaler.ToObjInstance(self)).WordSpacing = NullBlittMarshaler.ToValue_A4A4219C(iarg_0);
      
      return;
    } 
    catch (PyInterruptContextException) {  } 
    catch (Exception x) { ExchangeHost.ReportException(x); }
  }

  /// <summary>
  /// MarginInfo is passed as a handle. The getter wraps whatever object the property currently
  /// returns, and the setter casts iarg_0 to MarginInfo with the same failure behaviour as the
  /// other object setters.
  /// </summary>
  public static nint get_MarginInfo(nint self) {
    try {
      return GenericMarshaler.FromObjInstance(((t0025_StructureTextState)GenericMarshaler.ToObjInstance(self)).MarginInfo);
    } 
    catch (PyInterruptContextException) { return 0; } 
    catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
  }

  public static void set_MarginInfo(nint self, nint iarg_0) {
    try {
      ((t0025_StructureTextState)GenericMarshaler.ToObjInstance(self)).MarginInfo = (t0006_MarginInfo)GenericMarshaler.ToObjInstance(iarg_0);
      
      return;
    } 
    catch (PyInterruptContextException) {  } 
    catch (Exception x) { ExchangeHost.ReportException(x); }
  }

  /// <summary>
  /// A checked cast with three outcomes: 1 when the result handle was written, 0 when the object is
  /// neither null nor a StructureTextState, and -1 when an exception was raised. *oarg_1 is written
  /// only on the 1 path.
  /// </summary>
  public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
    try {
      Object gens_i_intf = GenericMarshaler.ToDualGensInstance(iarg_0);
      // A null input counts as a successful cast, so the caller gets back the marshalled null
      // rather than a 0 result.
      if(gens_i_intf == null) { *oarg_1 = GenericMarshaler.FromObjInstance(gens_i_intf); return  1; }
      // The as operator yields null instead of throwing, so a non-matching object falls through to
      // the return 0 below.
      t0025_StructureTextState gens_i_castTo = gens_i_intf as t0025_StructureTextState;
      if(gens_i_castTo != null) { *oarg_1 = GenericMarshaler.FromObjInstance(gens_i_castTo); return  1; }
      return  0;
    } 
    catch (PyInterruptContextException) { return -1; } 
    catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
  }

  /// <summary>
  /// Unlike btp_CastTo, this takes a plain handle and unwraps it with ToNotNullInstance, with no
  /// branch that treats null as success. Its results are 1, 0 or -1 as there.
  /// </summary>
  public static unsafe Int32 btp_CastAs(nint iarg_0, nint* oarg_1) {
    try {
      t0025_StructureTextState gens_i_castAs = GenericMarshaler.ToNotNullInstance(iarg_0) as t0025_StructureTextState;
      if(gens_i_castAs != null) { *oarg_1 = GenericMarshaler.FromObjInstance(gens_i_castAs); return  1; }
      return  0;
    } 
    catch (PyInterruptContextException) { return -1; } 
    catch (Exception x) { ExchangeHost.ReportException(x); return -1; }  }

  /// <summary>
  /// Returns only 1 or 0. There is no try block here, so an exception from ToNotNullInstance is not
  /// passed to ExchangeHost and leaves the method.
  /// </summary>
  public static Int32 btp_IsAssignable(nint iarg_0) {
    if(GenericMarshaler.ToNotNullInstance(iarg_0) is t0025_StructureTextState) return  1;
    return  0;
  }

  /// <summary>
  /// Reinterprets without a type test. The direct cast either succeeds and returns 1, or throws
  /// InvalidCastException, which is reported and yields 0. Here 0 means failure, not the "wrong
  /// type" answer it gives in btp_CastAs.
  /// </summary>
  public static unsafe Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
    try {
      *oarg_1 = GenericMarshaler.FromObjInstance((t0025_StructureTextState)GenericMarshaler.ToObjInstance(iarg_0));
      return 1;
    }
    catch (PyInterruptContextException) { return 0; } 
    catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
  }

  /// <summary>
  /// Writes a handle to the System.Type of StructureTextState into *oarg_0 and returns 1, or
  /// returns 0 if marshalling raised an exception.
  /// </summary>
  public static unsafe Int32 btp_TypeOf(nint* oarg_0) {
    try {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.StructureTextState));
      return  1;
    } 
    catch (PyInterruptContextException) { return  0; } 
    catch (Exception x) { ExchangeHost.ReportException(x); return  0; } 
  }


}
}
