/*
 * Exposes the LineEnding enum to a host through static entry points that convert between its
 * values and plain integers or marshaled handles. Each method resolves its input with
 * GenericMarshaler, does one type test or cast, and writes the result through an out pointer while
 * returning a status code. An interrupt-context exception is dropped without a report, and other
 * exceptions go to ExchangeHost.ReportException before the failure code is returned. The class has
 * no fields.
 */
#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 1998

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
  public static class WrpCs_LineEndi_948292A5
  {
    /// <summary>
    /// Writes the enum's underlying integer only when the variant holds a LineEnding; a member with
    /// underlying value 3 writes 3 and returns 1. A null or other object returns 0 and leaves
    /// oarg_1 untouched, and -1 marks an exception, so a mismatch and a failure stay
    /// distinguishable.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
    {
      try
      {
        if (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0) is Aspose.Pdf.Annotations.LineEnding v)
        {
          *oarg_1 = (int)v;
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException __val0)
      {
        return -1;
      }
      catch (System.Exception __val1)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__val1);
        return -1;
      }
    }
    /// <summary>
    /// Same three-way result, but the input is a handle resolved with ToNotNullInstance rather than
    /// a variant.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, int* oarg_1)
    {
      try
      {
        if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.LineEnding v)
        {
          *oarg_1 = (int)v;
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException __val0)
      {
        return -1;
      }
      catch (System.Exception __val1)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__val1);
        return -1;
      }
    }
    /// <summary>
    /// Has no try block, so an exception from resolving the handle reaches the caller instead of
    /// being reported.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr iarg_0)
    {
      if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.LineEnding))
        return 0;
      return 1;
    }
    /// <summary>
    /// Unboxes without a type test, so an object of another type throws InvalidCastException, which
    /// is reported and becomes 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, int* oarg_1)
    {
      try
      {
        *oarg_1 = (int)(Aspose.Pdf.Annotations.LineEnding)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException __val0)
      {
        return 0;
      }
      catch (System.Exception __val1)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__val1);
        return 0;
      }
    }
    /// <summary>
    /// An int-to-enum cast does no range check, so an integer matching no declared member still
    /// becomes a boxed LineEnding.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, global::System.IntPtr* oarg_0)
    {
      try
      {
        Aspose.Pdf.Annotations.LineEnding cliobj_self = (Aspose.Pdf.Annotations.LineEnding)self;
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cliobj_self);
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException __val0)
      {
        return 0;
      }
      catch (System.Exception __val1)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__val1);
        return 0;
      }
    }
    public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.LineEnding));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException __val0)
      {
        return 0;
      }
      catch (System.Exception __val1)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__val1);
        return 0;
      }
    }
    /// <summary>
    /// GetType on a boxed enum yields the enum type, so the handle names the same type as
    /// btp_TypeOf for any integer.
    /// </summary>
    public static unsafe int btp_GetType(int self, global::System.IntPtr* oarg_0)
    {
      try
      {
        Aspose.Pdf.Annotations.LineEnding cliobj_self = (Aspose.Pdf.Annotations.LineEnding)self;
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cliobj_self.GetType());
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException __val0)
      {
        return 0;
      }
      catch (System.Exception __val1)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__val1);
        return 0;
      }
    }
  }
}
