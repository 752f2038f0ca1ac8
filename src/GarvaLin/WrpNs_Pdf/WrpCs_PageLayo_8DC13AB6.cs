/*
 * Converts between the Aspose.Pdf PageLayout enum and the plain int an interop caller holds. The
 * casting functions unbox a PageLayout and write its numeric value through an int pointer.
 * btp_AsUniEnum and btp_GetType go the other way, turning an int into a boxed enum or its Type.
 */
namespace GarvaLin.WrpNs_Pdf
{
  using System;
  using global::Aspose.WrpGen.Interop;

  using global::Aspose.Pdf;
  using global::Aspose.Pdf.Text;
  

public static class WrpCs_PageLayo_8DC13AB6
{
/// <summary>
/// Null or any non-PageLayout value returns 0 with argOut_1 untouched, since there is no null case
/// as in the class wrappers.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
{
  try
  {
    // enum branch
    {
      var op_arg_0 = GenericMarshaler.ToVarInstance(arg_0);

      if (op_arg_0 is PageLayout)
      {
        var op_argOut_1 = (int)(PageLayout)op_arg_0;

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
    if (GenericMarshaler.ToNotNullInstance(arg_0) is PageLayout asPageLayout)
    {
      var op_argOut_1 = (int)asPageLayout;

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
  return GenericMarshaler.ToNotNullInstance(arg_0) is PageLayout
    ? 1
    : 0;
}

public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
{
  try
  {
    // The unboxing cast throws for anything but a boxed PageLayout, which is reported, and 0 is
    // returned.
    argOut_1[0] = (int)(PageLayout)GenericMarshaler.ToObjInstance(arg_0);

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
    // There is no range check: arg_self 7 becomes a PageLayout with value 7 and is boxed and
    // returned as a handle even if no member has that value.
    var op_argOut_0 = (PageLayout)arg_self;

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
    var op_argOut_0 = typeof(PageLayout);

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
    // Boxing the enum always yields typeof(PageLayout), so this returns the same Type as
    // btp_TypeOf whatever arg_self is.
    var op_argOut_0 = ((object)(PageLayout)arg_self).GetType();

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
