/*
 * Exposes the LineIntent enum to a host through static entry points that turn its values into
 * integers, boxed handles or type handles and back. Every method goes through GenericMarshaler for
 * its input, makes one cast or type check, and reports success with an integer status while the
 * value goes out through a pointer. Interrupt-context exceptions are swallowed quietly, and all
 * others are passed to ExchangeHost.ReportException first. Nothing is stored between calls.
 */
#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 1998

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
  public static class WrpCs_LineInte_8F8CB98C
  {
    /// <summary>
    /// Status 1 means oarg_1 now holds the LineIntent's underlying integer, 0 means the variant
    /// held a null or non-LineIntent object and nothing was written, and -1 means an exception was
    /// caught.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
    {
      try
      {
        if (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0) is Aspose.Pdf.Annotations.LineIntent v)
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
    public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, int* oarg_1)
    {
      try
      {
        // The handle is resolved with ToNotNullInstance; the 1, 0 and -1 codes mean the same as in
        // btp_CastTo.
        if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.LineIntent v)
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
    /// Exceptions from resolving the handle are not caught here and propagate to the caller.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr iarg_0)
    {
      if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.LineIntent))
        return 0;
      return 1;
    }
    /// <summary>
    /// The unboxing cast throws for an object that is not a LineIntent; that exception is reported
    /// and turns into 0, the same code as any other failure here.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, int* oarg_1)
    {
      try
      {
        *oarg_1 = (int)(Aspose.Pdf.Annotations.LineIntent)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
    /// Casting the integer to LineIntent accepts any value, so for example 99 is boxed and handed
    /// back even if no member has that value.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, global::System.IntPtr* oarg_0)
    {
      try
      {
        Aspose.Pdf.Annotations.LineIntent cliobj_self = (Aspose.Pdf.Annotations.LineIntent)self;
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
    /// <summary>
    /// Produces a handle for the LineIntent type object itself, not for a value.
    /// </summary>
    public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.LineIntent));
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
    public static unsafe int btp_GetType(int self, global::System.IntPtr* oarg_0)
    {
      try
      {
        // The boxed value's GetType is always LineIntent, so the result matches btp_TypeOf
        // whatever self is.
        Aspose.Pdf.Annotations.LineIntent cliobj_self = (Aspose.Pdf.Annotations.LineIntent)self;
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
