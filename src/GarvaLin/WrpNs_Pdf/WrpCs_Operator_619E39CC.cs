/*
 * Exposes Aspose.Pdf.OperatorSelector to a foreign caller through flat static functions that pass
 * IntPtr handles instead of objects. Each function uses GenericMarshaler to turn incoming handles
 * into .NET objects and casts them to the expected types. It then calls one constructor, Visit
 * overload or property, and turns any result back into a handle or pointer. There are no fields,
 * so calls share no state beyond the selector instance the caller passes as arg_self.
 * PyInterruptContextException is swallowed; any other exception goes to
 * ExchangeHost.ReportException, and the function returns a default or status value instead of
 * throwing across the boundary.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Security.Cryptography.X509Certificates;

namespace GarvaLin.WrpNs_Pdf
{
  /// <summary>
  /// Every member is public and static with only handle, pointer or int types in its signature, so
  /// the caller sees a flat function table. A handle produced by ctor_000 or ctor_001 is what the
  /// call_ and get_ functions expect as arg_self.
  /// </summary>
  public static class WrpCs_Operator_619E39CC
  {
    /// <summary>
    /// Creates a selector with the parameterless constructor and returns its handle. On failure the
    /// result is IntPtr.Zero, the default, so a zero handle means either an interruption or an
    /// exception that ReportException has already recorded.
    /// </summary>
    public static IntPtr ctor_000_OperatorSelector()
    {
      try
      {
        System.Object res = new global::Aspose.Pdf.OperatorSelector();
        // A new expression never yields null in C#, so the not-null conversion always fits the
        // value built on the line above.
        return GenericMarshaler.FromNotNullInstance(res);
      }
      catch (PyInterruptContextException) { return default; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
    }
    /// <summary>
    /// Builds a selector around one operator taken from arg_0. The handle is cast to
    /// Aspose.Pdf.Operator, so a handle to an unrelated type throws InvalidCastException inside the
    /// try and comes back as a zero handle after being reported. A null object passes the cast and
    /// reaches the constructor as null.
    /// </summary>
    public static IntPtr ctor_001_OperatorSelector(IntPtr arg_0)
    {
      try
      {
        System.Object res = new global::Aspose.Pdf.OperatorSelector((global::Aspose.Pdf.Operator)GenericMarshaler.ToObjInstance(arg_0));
        return GenericMarshaler.FromNotNullInstance(res);
      }
      catch (PyInterruptContextException) { return default; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
    }
    /// <summary>
    /// First of the 72 Visit entry points, numbered call_000 to call_071. arg_self is cast to
    /// OperatorSelector and arg_0 to SetLineJoin, and that cast fixes at compile time which Visit
    /// overload runs. A handle for a different operator class fails the cast and is reported rather
    /// than rerouted, so the caller must pick the entry point bound to the operator's type.
    /// </summary>
    public static void call_000_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      // Returns nothing, and both catch blocks fall through to a normal return, so the caller
      // learns of a failure only through what ReportException recorded.
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.SetLineJoin)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Same shape as call_000_Visit, but bound to the EX overload. Every entry point is named
    /// Visit, so only the numeric suffix tells the caller which cast and overload it gets.
    /// </summary>
    public static void call_001_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.EX)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Bound to ET. C# evaluates the receiver before the argument, so a bad arg_self fails its cast
    /// before arg_0 is ever converted.
    /// </summary>
    public static void call_002_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.ET)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Bound to EMC. If arg_self resolves to null, the cast succeeds but the call on null throws
    /// NullReferenceException, which is reported like any other failure.
    /// </summary>
    public static void call_003_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.EMC)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Bound to EI. A null object behind arg_0 passes the cast and reaches the Visit overload as a
    /// null argument.
    /// </summary>
    public static void call_004_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.EI)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Bound to DP. The argument's compile-time type picks the overload; a runtime subclass of DP
    /// still goes to this same overload.
    /// </summary>
    public static void call_005_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.DP)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Bound to Do. The names differ only by case from the DP method above, so the suffix number is
    /// the reliable way to tell them apart.
    /// </summary>
    public static void call_006_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.Do)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// SetCharWidthBoundingBox and SetCharWidth, in call_008_Visit, are distinct classes with
    /// separate entry points, so the caller cannot send one through the other's slot.
    /// </summary>
    public static void call_007_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.SetCharWidthBoundingBox)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static void call_008_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.SetCharWidth)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Bound to SetDash. Like every Visit entry point, it returns void and reports exceptions, so a
    /// cast mismatch is visible only in the exception report.
    /// </summary>
    public static void call_009_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.SetDash)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Stroke and non-stroke variants are separate types here: SetColorSpaceStroke uses this entry
    /// point, and SetColorSpace uses call_011_Visit.
    /// </summary>
    public static void call_010_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.SetColorSpaceStroke)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static void call_011_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.SetColorSpace)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Bound to ConcatenateMatrix. The selector and the operator are both resolved on each call;
    /// nothing is cached between calls.
    /// </summary>
    public static void call_012_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.ConcatenateMatrix)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// CurveTo, CurveTo1 (call_066_Visit) and CurveTo2 (call_070_Visit) each have their own cast
    /// and entry point. A CurveTo1 handle sent here succeeds only if its runtime type is also a
    /// CurveTo.
    /// </summary>
    public static void call_013_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.CurveTo)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Bound to BX, one of several two-letter operator types that each get a dedicated entry point.
    /// </summary>
    public static void call_014_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.BX)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// BT is visited here; its counterpart ET goes through call_002_Visit, so the caller must route
    /// each by its own type.
    /// </summary>
    public static void call_015_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.BT)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static void call_016_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.BMC)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Bound to BI. This one and EI (call_004_Visit) and ID (call_031_Visit) are separate types
    /// with separate slots.
    /// </summary>
    public static void call_017_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.BI)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Bound to BDC. Like the others, an interruption exception ends the call without any report.
    /// </summary>
    public static void call_018_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.BDC)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// The fill and stroke family spans call_019 through call_024: FillStroke, ClosePathFillStroke,
    /// EOFillStroke, ClosePathEOFillStroke, EOFill and Fill, each with its own cast.
    /// </summary>
    public static void call_019_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.FillStroke)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static void call_020_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.ClosePathFillStroke)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static void call_021_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.EOFillStroke)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static void call_022_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.ClosePathEOFillStroke)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static void call_023_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.EOFill)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static void call_024_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.Fill)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// ObsoleteFill has its own overload, separate from Fill in call_024_Visit. A Fill handle sent
    /// here fails the cast unless its runtime type is also ObsoleteFill.
    /// </summary>
    public static void call_025_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.ObsoleteFill)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// SetGray is handled here and SetGrayStroke in call_027_Visit; the two casts are not
    /// interchangeable.
    /// </summary>
    public static void call_026_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.SetGray)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static void call_027_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.SetGrayStroke)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Bound to GS. The same receiver-then-argument conversion order applies as in every Visit
    /// entry point.
    /// </summary>
    public static void call_028_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.GS)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static void call_029_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.ClosePath)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static void call_030_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.SetFlat)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Bound to ID. A failed conversion of arg_0 is reported after arg_self has already been
    /// converted successfully.
    /// </summary>
    public static void call_031_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.ID)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static void call_032_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.SetLineCap)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Fill-side CMYK colour goes through here and the stroke side through call_034_Visit; the same
    /// split holds for RGB in call_043 and call_044.
    /// </summary>
    public static void call_033_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.SetCMYKColor)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static void call_034_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.SetCMYKColorStroke)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static void call_035_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.LineTo)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Bound to MoveTo. Path construction types such as LineTo, MoveTo and Re are distinct entry
    /// points, so the caller dispatches on type before crossing the boundary.
    /// </summary>
    public static void call_036_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.MoveTo)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static void call_037_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.SetMiterLimit)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static void call_038_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.MP)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static void call_039_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.EndPath)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// GSave and GRestore (call_041_Visit) are separate entry points; this code does not pair or
    /// order them, and each call is independent.
    /// </summary>
    public static void call_040_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.GSave)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static void call_041_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.GRestore)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Bound to Re. A handle of any other operator class throws InvalidCastException here, and that
    /// exception is reported.
    /// </summary>
    public static void call_042_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.Re)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static void call_043_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.SetRGBColor)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static void call_044_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.SetRGBColorStroke)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static void call_045_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.SetColorRenderingIntent)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static void call_046_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.ClosePathStroke)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static void call_047_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.Stroke)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// SetColor, SetColorStroke, SetAdvancedColor and SetAdvancedColorStroke occupy call_048 to
    /// call_051. Where one of these types derives from another, the cast also accepts the derived
    /// object, but the overload stays the one named in the cast.
    /// </summary>
    public static void call_048_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.SetColor)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static void call_049_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.SetColorStroke)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static void call_050_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.SetAdvancedColor)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static void call_051_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.SetAdvancedColorStroke)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Bound to ShFill. It follows the same void-return, report-and-continue pattern as the other
    /// Visit entry points.
    /// </summary>
    public static void call_052_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.ShFill)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// The text-positioning types MoveToNextLine, MoveTextPosition and MoveTextPositionSetLeading
    /// map to call_053, call_055 and call_056 respectively.
    /// </summary>
    public static void call_053_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.MoveToNextLine)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static void call_054_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.SetCharacterSpacing)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static void call_055_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.MoveTextPosition)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static void call_056_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.MoveTextPositionSetLeading)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static void call_057_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.SelectFont)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// ShowText and SetGlyphsPositionShowText, in call_059_Visit, are separate casts; sending one
    /// to the other's entry point fails and is reported.
    /// </summary>
    public static void call_058_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.ShowText)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static void call_059_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.SetGlyphsPositionShowText)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static void call_060_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.SetTextLeading)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Bound to SetTextMatrix. Like the other text-state setters from call_060 to call_065, it has
    /// its own overload and cast.
    /// </summary>
    public static void call_061_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.SetTextMatrix)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static void call_062_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.SetTextRenderingMode)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static void call_063_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.SetTextRise)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static void call_064_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.SetWordSpacing)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static void call_065_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.SetHorizontalTextScaling)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static void call_066_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.CurveTo1)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Both clipping types have entry points: EOClip here and Clip in call_069_Visit.
    /// </summary>
    public static void call_067_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.EOClip)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static void call_068_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.SetLineWidth)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static void call_069_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.Clip)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static void call_070_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.CurveTo2)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Last Visit entry point. It casts to TextOperator, so any object of that type or a subclass
    /// is accepted, but the overload chosen is always the TextOperator one.
    /// </summary>
    public static void call_071_Visit(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.Pdf.Operators.TextOperator)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Reads the Selected property, typed as the non-generic IList, and passes it to
    /// ProtoObjectMarshaler with the caller-supplied PyCollectionArg pointer. Nothing is returned
    /// by value, so the result travels only through argRes.
    /// </summary>
    public static unsafe void get_Selected(IntPtr arg_self, PyCollectionArg* argRes)
    {
      try
      {
        System.Collections.IList res = ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_self)).Selected;
        // If reading Selected throws, control jumps to a catch before this call, so the code shown
        // here leaves argRes as the caller set it.
        ProtoObjectMarshaler.FromProtoImplInstance(res, argRes);
        return;
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Tries to turn a variant argument into an OperatorSelector handle and returns a three-way
    /// status. It returns 1 when a handle was written to *argOut_1, 0 when the value is of another
    /// type and nothing was written, and -1 when an exception stopped the attempt.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object o = GenericMarshaler.ToVarInstance(arg_0);
        // A null value counts as a successful cast, since null converts to any reference type. So
        // a variant holding null writes the handle for null and yields 1, not 0.
        if (o == null) { *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer(); return 1; }
        // Pattern matching with is accepts OperatorSelector and its subclasses, and oT refers to
        // the same object as o.
        if (o is Aspose.Pdf.OperatorSelector oT) { *argOut_1 = GenericMarshaler.FromObjInstance(oT).ToPointer(); return 1; }
        // On a type mismatch *argOut_1 is left untouched, so the caller should read it only when
        // the status is 1.
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// Like btp_CastTo, but it takes a plain handle rather than a variant and has no null branch,
    /// so the status values keep the same meaning.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // If ToNotNullInstance throws, that happens inside the try, and the result is -1 after
        // reporting.
        object o = GenericMarshaler.ToNotNullInstance(arg_0);
        if (o is Aspose.Pdf.OperatorSelector oT) { *argOut_1 = GenericMarshaler.FromObjInstance(oT).ToPointer(); return 1; }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// Returns 1 if the object behind arg_0 is an OperatorSelector or subclass, else 0. It has no
    /// try block, so unlike its neighbours an exception from the conversion is not reported here
    /// and leaves the function.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      object o = GenericMarshaler.ToNotNullInstance(arg_0);
      // An is test returns false for null, so this yields 0 if the conversion ever produces null.
      if (!(o is Aspose.Pdf.OperatorSelector)) return 0; return 1;
    }
    /// <summary>
    /// Casts to OperatorSelector without a type test and writes the handle, returning 1. A failed
    /// cast throws inside the try, so 0 means failure here, and unlike btp_CastTo there is no
    /// separate -1 status.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      // A null object passes the cast, because casting null to a reference type does not throw, so
      // its handle is written and 1 returned.
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(
          ((global::Aspose.Pdf.OperatorSelector)GenericMarshaler.ToObjInstance(arg_0))
        ).ToPointer(); return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Writes a handle to the System.Type for OperatorSelector into *argOut_0 and returns 1. The
    /// typeof expression uses no argument, so 0 arises only if marshaling that Type throws or is
    /// interrupted.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(
          (typeof(global::Aspose.Pdf.OperatorSelector))
        ).ToPointer(); return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
  }
}
