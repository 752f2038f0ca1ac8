/*
 * Exposes an Aspose.Pdf PageInfo to a caller across an interop boundary through flat static
 * functions that take object handles (nint) and plain doubles or bools. Each function turns its
 * handle back into a PageInfo with GenericMarshaler, does one construction, property access or
 * method call, and converts the result back. The btp_ functions answer type queries: casting,
 * assignability, reinterpretation and the Type object. In the try-wrapped functions no exception
 * crosses the boundary. A PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and a fixed default (0, false or -1) is returned.
 */
namespace GarvaLin.WrpNs_Pdf
{
  using System;
  using System.Runtime.InteropServices;
  using global::Aspose.WrpGen.Interop;

  using global::Aspose.Pdf;
  using global::Aspose.Pdf.Text;
  

public static class WrpCs_PageInfo_018B1855
{
public static nint ctor_000_PageInfo()
{
  try
  {
    return GenericMarshaler.FromNotNullInstance(new PageInfo());
  }
  catch (PyInterruptContextException)
  {
    // The interrupt case returns the same 0 as a failure but skips ReportException, so only the
    // general catch leaves a reported error.
    return 0;
  }
  catch (Exception x)
  {
    ExchangeHost.ReportException(x);
    return 0;
  }
}

public static nint call_000_Clone(nint arg_self)
{
  try
  {
    var self = (PageInfo)GenericMarshaler.ToObjInstance(arg_self);

    // Clone's result goes through VariantMarshaler.FromVariant instead of FromObjInstance, so the
    // caller receives it in variant form, unlike the property getters here.
    return VariantMarshaler.FromVariant(
    self.Clone(),
    origin: PyExceptionOrigin.PyInterrupt);
  }
  catch (PyInterruptContextException)
  {
    return 0;
  }
  catch (Exception x)
  {
    ExchangeHost.ReportException(x);
    return 0;
  }
}

public static nint get_AnyMargin(nint arg_self)
{
  try
  {
    var self = (PageInfo)GenericMarshaler.ToObjInstance(arg_self);

    return GenericMarshaler.FromObjInstance(
    self.AnyMargin);
  }
  catch (PyInterruptContextException)
  {
    return 0;
  }
  catch (Exception x)
  {
    ExchangeHost.ReportException(x);
    return 0;
  }
}

public static void set_AnyMargin(nint arg_self, nint arg_0)
{
  try
  {
    var self = (PageInfo)GenericMarshaler.ToObjInstance(arg_self);

    // The handle is cast to MarginInfo before the assignment. A handle to another type throws
    // InvalidCastException, which is reported and leaves AnyMargin unchanged.
    self.AnyMargin = (MarginInfo)GenericMarshaler.ToObjInstance(arg_0);
  }
  catch (PyInterruptContextException)
  {
  }
  catch (Exception x)
  {
    ExchangeHost.ReportException(x);
  }
}

public static nint get_DefaultTextState(nint arg_self)
{
  try
  {
    var self = (PageInfo)GenericMarshaler.ToObjInstance(arg_self);

    return GenericMarshaler.FromObjInstance(
    self.DefaultTextState);
  }
  catch (PyInterruptContextException)
  {
    return 0;
  }
  catch (Exception x)
  {
    ExchangeHost.ReportException(x);
    return 0;
  }
}

public static void set_DefaultTextState(nint arg_self, nint arg_0)
{
  try
  {
    var self = (PageInfo)GenericMarshaler.ToObjInstance(arg_self);

    self.DefaultTextState = (TextState)GenericMarshaler.ToObjInstance(arg_0);
  }
  catch (PyInterruptContextException)
  {
  }
  catch (Exception x)
  {
    ExchangeHost.ReportException(x);
  }
}

public static double get_Height(nint arg_self)
{
  try
  {
    var self = (PageInfo)GenericMarshaler.ToObjInstance(arg_self);

    // A caught exception also returns 0, so a Height of 0 cannot be told from a failure without
    // checking for a reported exception.
    return (double)(
    self.Height);
  }
  catch (PyInterruptContextException)
  {
    return 0;
  }
  catch (Exception x)
  {
    ExchangeHost.ReportException(x);
    return 0;
  }
}

public static void set_Height(nint arg_self, double arg_0)
{
  try
  {
    var self = (PageInfo)GenericMarshaler.ToObjInstance(arg_self);

    self.Height = (double)arg_0;
  }
  catch (PyInterruptContextException)
  {
  }
  catch (Exception x)
  {
    ExchangeHost.ReportException(x);
  }
}

public static double get_PureHeight(nint arg_self)
{
  try
  {
    var self = (PageInfo)GenericMarshaler.ToObjInstance(arg_self);

    // PureHeight is only read here; this class offers no setter for it.
    return (double)(
    self.PureHeight);
  }
  catch (PyInterruptContextException)
  {
    return 0;
  }
  catch (Exception x)
  {
    ExchangeHost.ReportException(x);
    return 0;
  }
}

/// <summary>
/// The bool crosses as a single byte (UnmanagedType.I1), and false is also what any caught
/// exception yields.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsLandscape(nint arg_self)
{
  try
  {
    var self = (PageInfo)GenericMarshaler.ToObjInstance(arg_self);

    return (bool)(
    self.IsLandscape);
  }
  catch (PyInterruptContextException)
  {
    return false;
  }
  catch (Exception x)
  {
    ExchangeHost.ReportException(x);
    return false;
  }
}

/// <summary>
/// arg_0 arrives as the same one-byte bool the getter returns.
/// </summary>
public static void set_IsLandscape(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
  try
  {
    var self = (PageInfo)GenericMarshaler.ToObjInstance(arg_self);

    self.IsLandscape = arg_0;
  }
  catch (PyInterruptContextException)
  {
  }
  catch (Exception x)
  {
    ExchangeHost.ReportException(x);
  }
}

public static nint get_Margin(nint arg_self)
{
  try
  {
    var self = (PageInfo)GenericMarshaler.ToObjInstance(arg_self);

    return GenericMarshaler.FromObjInstance(
    self.Margin);
  }
  catch (PyInterruptContextException)
  {
    return 0;
  }
  catch (Exception x)
  {
    ExchangeHost.ReportException(x);
    return 0;
  }
}

public static void set_Margin(nint arg_self, nint arg_0)
{
  try
  {
    var self = (PageInfo)GenericMarshaler.ToObjInstance(arg_self);

    self.Margin = (MarginInfo)GenericMarshaler.ToObjInstance(arg_0);
  }
  catch (PyInterruptContextException)
  {
  }
  catch (Exception x)
  {
    ExchangeHost.ReportException(x);
  }
}

public static double get_Width(nint arg_self)
{
  try
  {
    var self = (PageInfo)GenericMarshaler.ToObjInstance(arg_self);

    return (double)(
    self.Width);
  }
  catch (PyInterruptContextException)
  {
    return 0;
  }
  catch (Exception x)
  {
    ExchangeHost.ReportException(x);
    return 0;
  }
}

public static void set_Width(nint arg_self, double arg_0)
{
  try
  {
    var self = (PageInfo)GenericMarshaler.ToObjInstance(arg_self);

    self.Width = (double)arg_0;
  }
  catch (PyInterruptContextException)
  {
  }
  catch (Exception x)
  {
    ExchangeHost.ReportException(x);
  }
}

/// <summary>
/// Turns a variant argument into a PageInfo handle in argOut_1[0]. It returns 1 when the value is
/// null or a PageInfo, 0 for any other type with argOut_1 left untouched, and -1 after a caught
/// exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
  try
  {
    var op_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
    
    switch (op_arg_0)
    {
      // A null variant counts as success: reinterpretAsAny stores whatever handle FromObjInstance
      // gives for null and returns 1.
      case null:
        return reinterpretAsAny(op_arg_0);

      case PageInfo asPageInfo:
        argOut_1[0] = GenericMarshaler.FromObjInstance(asPageInfo).ToPointer();
        return 1;
    }

    return 0;
  }
  catch (PyInterruptContextException)
  {
    return -1;
  }
  catch (Exception x)
  {
    ExchangeHost.ReportException(x);
    return -1;
  }

  int reinterpretAsAny(object obj)
  {
    argOut_1[0] = GenericMarshaler.FromObjInstance(obj).ToPointer();
    return 1;
  }
}

public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
{
  try
  {
    // Unlike btp_CastTo there is no null case here. Only a PageInfo writes a handle and returns 1,
    // and anything else returns 0.
    if (GenericMarshaler.ToNotNullInstance(arg_0) is PageInfo asPageInfo)
    {
      argOut_1[0] = GenericMarshaler.FromObjInstance(asPageInfo).ToPointer();
      return 1;
    }

    return 0;
  }
  catch (PyInterruptContextException)
  {
    return -1;
  }
  catch (Exception x)
  {
    ExchangeHost.ReportException(x);
    return -1;
  }
}

public static int btp_IsAssignable(nint arg_0)
{
  // This function has no try block, so an exception from resolving arg_0 is not caught or reported
  // here.
  return GenericMarshaler.ToNotNullInstance(arg_0) is PageInfo
    ? 1
    : 0;
}

public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
  try
  {
    // The cast is unconditional: a non-PageInfo throws, is reported and gives 0. Failure here is
    // therefore 0 rather than the -1 of the cast functions.
    argOut_1[0] = GenericMarshaler.FromObjInstance(
      (PageInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

    return 1;
  }
  catch (PyInterruptContextException)
  {
    return 0;
  }
  catch (Exception x)
  {
    ExchangeHost.ReportException(x);
    return 0;
  }
}

public static unsafe int btp_TypeOf(void** argOut_0)
{
  try
  {
    var op_argOut_0 = typeof(PageInfo);

    // Hands back a handle to typeof(PageInfo), returning 1 on success and 0 if converting the Type
    // throws.
    argOut_0[0] = GenericMarshaler.FromObjInstance(op_argOut_0).ToPointer();
    return 1;
  }
  catch (PyInterruptContextException)
  {
    return 0;
  }
  catch (Exception x)
  {
    ExchangeHost.ReportException(x);
    return 0;
  }
}




}
}
