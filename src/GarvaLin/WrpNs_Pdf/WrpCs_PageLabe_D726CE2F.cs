/*
 * Exposes four PageLabelCollection methods (GetLabel, UpdateLabel, RemoveLabel and GetPages) to
 * interop callers, plus the btp_ type queries. There is no constructor, so a collection handle
 * must come from elsewhere. Each call resolves arg_self to the collection, passes the int argument
 * through unchanged and marshals the result back. Exceptions are handled as in the other wrappers:
 * interrupts are swallowed, others are reported, and defaults are returned.
 */
namespace GarvaLin.WrpNs_Pdf
{
  using System;
  using System.Runtime.InteropServices;
  using global::Aspose.WrpGen.Interop;

  using global::Aspose.Pdf;
  using global::Aspose.Pdf.Text;
  

public static class WrpCs_PageLabe_D726CE2F
{
public static nint call_000_GetLabel(nint arg_self, int arg_0)
{
  try
  {
    var self = (PageLabelCollection)GenericMarshaler.ToObjInstance(arg_self);

    // The PageLabel returned by GetLabel is sent back as a handle, and 0 also means a caught
    // exception.
    return GenericMarshaler.FromObjInstance(
    self.GetLabel(arg_0));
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

public static void call_000_UpdateLabel(nint arg_self, int arg_0, nint arg_1)
{
  try
  {
    var self = (PageLabelCollection)GenericMarshaler.ToObjInstance(arg_self);

    // arg_1 is cast to PageLabel before UpdateLabel is called. A handle of the wrong type throws
    // and is reported without the collection being changed by this call.
    self.UpdateLabel(arg_0, (PageLabel)GenericMarshaler.ToObjInstance(arg_1));
  }
  catch (PyInterruptContextException)
  {
  }
  catch (Exception x)
  {
    ExchangeHost.ReportException(x);
  }
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool call_000_RemoveLabel(nint arg_self, int arg_0)
{
  try
  {
    var self = (PageLabelCollection)GenericMarshaler.ToObjInstance(arg_self);

    // false covers both RemoveLabel returning false and a caught exception, and the bool crosses
    // as a single byte.
    return (bool)(
    self.RemoveLabel(arg_0));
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

public static nint call_000_GetPages(nint arg_self)
{
  try
  {
    var self = (PageLabelCollection)GenericMarshaler.ToObjInstance(arg_self);

    // Whatever GetPages returns is passed back as one object handle.
    return GenericMarshaler.FromObjInstance(
    self.GetPages());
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

public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
  try
  {
    var op_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
    
    switch (op_arg_0)
    {
      case null:
        return reinterpretAsAny(op_arg_0);

      // Only a PageLabelCollection or null gives 1 here; 0 means some other type and -1 a caught
      // exception.
      case PageLabelCollection asPageLabelCollection:
        argOut_1[0] = GenericMarshaler.FromObjInstance(asPageLabelCollection).ToPointer();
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
    if (GenericMarshaler.ToNotNullInstance(arg_0) is PageLabelCollection asPageLabelCollection)
    {
      argOut_1[0] = GenericMarshaler.FromObjInstance(asPageLabelCollection).ToPointer();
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
  return GenericMarshaler.ToNotNullInstance(arg_0) is PageLabelCollection
    ? 1
    : 0;
}

public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
  try
  {
    // A non-collection handle makes the cast throw, which is reported, and 0 is returned.
    argOut_1[0] = GenericMarshaler.FromObjInstance(
      (PageLabelCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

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
    var op_argOut_0 = typeof(PageLabelCollection);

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
