/*
 * Maps the Aspose.Pdf PageMode enum to and from an int for interop callers, mirroring the
 * PageLayout functions. Values arriving as variants or handles are unboxed and their numbers
 * written through an int pointer. Ints coming in are cast to PageMode and boxed into handles.
 * Success is 1, and a caught exception gives -1 in the two cast functions and 0 in the other
 * catching functions.
 */
namespace GarvaLin.WrpNs_Pdf
{
  using System;
  using global::Aspose.WrpGen.Interop;

  using global::Aspose.Pdf;
  using global::Aspose.Pdf.Text;
  

public static class WrpCs_PageMode_54EFAD26
{
public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
{
  try
  {
    // enum branch
    {
      var op_arg_0 = GenericMarshaler.ToVarInstance(arg_0);

      if (op_arg_0 is PageMode)
      {
        var op_argOut_1 = (int)(PageMode)op_arg_0;

        argOut_1[0] = op_argOut_1;
        return 1;
      }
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

public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
{
  try
  {
    // enum branch
    if (GenericMarshaler.ToNotNullInstance(arg_0) is PageMode asPageMode)
    {
      // Reached only for a boxed PageMode, whose underlying int is written out.
      var op_argOut_1 = (int)asPageMode;

      argOut_1[0] = op_argOut_1;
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
  return GenericMarshaler.ToNotNullInstance(arg_0) is PageMode
    ? 1
    : 0;
}

public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
{
  try
  {
    // Unboxing anything but a PageMode throws; the exception is reported and 0 is returned.
    argOut_1[0] = (int)(PageMode)GenericMarshaler.ToObjInstance(arg_0);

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

public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
{
  try
  {
    // The cast does not validate. Any int, e.g. 42, becomes a PageMode of value 42 and is boxed
    // into a handle.
    var op_argOut_0 = (PageMode)arg_self;

    argOut_0[0] = GenericMarshaler.FromObjInstance((object)op_argOut_0).ToPointer();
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
    var op_argOut_0 = typeof(PageMode);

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

public static unsafe int btp_GetType(int arg_self, void** argOut_0)
{
  try
  {
    // The result is typeof(PageMode) for every input, since only the value, not the type, depends
    // on arg_self.
    var op_argOut_0 = ((object)(PageMode)arg_self).GetType();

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
