/*
 * Exposes an Aspose.Pdf PageLabel to interop callers as flat static functions: a constructor,
 * getters and setters for StartingValue, NumberingStyle and Prefix, and the same btp_ type-query
 * set as the other wrapped classes. Each entry point resolves its handle to a PageLabel, touches
 * one member and converts the result to an int, a handle or nothing. Interrupts are swallowed
 * silently, other exceptions go to ExchangeHost.ReportException, and the function returns its
 * default.
 */
namespace GarvaLin.WrpNs_Pdf
{
  using System;
  using global::Aspose.WrpGen.Interop;

  using global::Aspose.Pdf;
  using global::Aspose.Pdf.Text;
  

public static class WrpCs_PageLabe_095D195A
{
public static nint ctor_000_PageLabel()
{
  try
  {
    // Returns 0 instead of a handle if the constructor throws.
    return GenericMarshaler.FromNotNullInstance(new PageLabel());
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

public static int get_StartingValue(nint arg_self)
{
  try
  {
    var self = (PageLabel)GenericMarshaler.ToObjInstance(arg_self);

    return (int)(
    self.StartingValue);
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

public static void set_StartingValue(nint arg_self, int arg_0)
{
  try
  {
    var self = (PageLabel)GenericMarshaler.ToObjInstance(arg_self);

    self.StartingValue = arg_0;
  }
  catch (PyInterruptContextException)
  {
  }
  catch (Exception x)
  {
    ExchangeHost.ReportException(x);
  }
}

public static int get_NumberingStyle(nint arg_self)
{
  try
  {
    var self = (PageLabel)GenericMarshaler.ToObjInstance(arg_self);

    // NumberingStyle crosses as its underlying int, so the caller sees only the enum's numeric
    // value.
    return (int)(
    self.NumberingStyle);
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

public static void set_NumberingStyle(nint arg_self, int arg_0)
{
  try
  {
    var self = (PageLabel)GenericMarshaler.ToObjInstance(arg_self);

    // The int-to-enum cast does no range check. Any int, say 99, is stored as a NumberingStyle
    // with that value whether or not a member has it.
    self.NumberingStyle = (NumberingStyle)arg_0;
  }
  catch (PyInterruptContextException)
  {
  }
  catch (Exception x)
  {
    ExchangeHost.ReportException(x);
  }
}

public static nint get_Prefix(nint arg_self)
{
  try
  {
    var self = (PageLabel)GenericMarshaler.ToObjInstance(arg_self);

    // The string is converted to a handle with FromString, and a caught exception returns 0 in its
    // place.
    return GenericMarshaler.FromString(
    self.Prefix, origin: PyExceptionOrigin.PyInterrupt);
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

public static unsafe void set_Prefix(nint arg_self, PyStringArg* arg_0)
{
  try
  {
    var self = (PageLabel)GenericMarshaler.ToObjInstance(arg_self);

    // arg_0 points to a PyStringArg that GenericMarshaler.ToString reads into a managed string
    // before the assignment.
    self.Prefix = GenericMarshaler.ToString(arg_0);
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
/// Status codes match the other btp_CastTo functions: 1 with a handle for null or a PageLabel, 0
/// for any other type, and -1 after a caught exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
  try
  {
    var op_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
    
    switch (op_arg_0)
    {
      case null:
        return reinterpretAsAny(op_arg_0);

      case PageLabel asPageLabel:
        argOut_1[0] = GenericMarshaler.FromObjInstance(asPageLabel).ToPointer();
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
    if (GenericMarshaler.ToNotNullInstance(arg_0) is PageLabel asPageLabel)
    {
      argOut_1[0] = GenericMarshaler.FromObjInstance(asPageLabel).ToPointer();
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
  // Returns 1 only for a PageLabel. With no try block, an exception while resolving arg_0 is not
  // reported here.
  return GenericMarshaler.ToNotNullInstance(arg_0) is PageLabel
    ? 1
    : 0;
}

public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
  try
  {
    argOut_1[0] = GenericMarshaler.FromObjInstance(
      (PageLabel)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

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
    var op_argOut_0 = typeof(PageLabel);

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
