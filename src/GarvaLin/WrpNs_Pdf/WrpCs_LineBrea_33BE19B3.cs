/*
 * Moves the Aspose.Pdf LineBreakStyle enum across the interop boundary, where its values travel as
 * plain ints. Boxed values coming from the host are checked with is and unboxed to their int. In
 * the other direction, btp_AsUniEnum turns an int back into a boxed LineBreakStyle handle.
 * btp_TypeOf and btp_GetType both return the enum's Type. As elsewhere, interrupts are swallowed,
 * other exceptions are reported, and a status code tells the caller whether the output pointer was
 * written.
 */
using System;
using Aspose.Pdf;
using Aspose.Pdf.Text;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf
{
  public static class WrpCs_LineBrea_33BE19B3
  {
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
      try
      {
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        object obj2 = obj;
        // Only a boxed LineBreakStyle passes; the output int is written only then. There is no
        // null branch, so a null value gives 0.
        if (obj2 is global::Aspose.Pdf.LineBreakStyle)
        {
          global::Aspose.Pdf.LineBreakStyle lineBreakStyle = (global::Aspose.Pdf.LineBreakStyle)obj2;
          *oarg_1 = (int)lineBreakStyle;
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
    {
      try
      {
        object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        object obj2 = obj;
        // Same test as btp_CastTo, but the object comes from a handle instead of a VariantArg.
        if (obj2 is global::Aspose.Pdf.LineBreakStyle)
        {
          global::Aspose.Pdf.LineBreakStyle lineBreakStyle = (global::Aspose.Pdf.LineBreakStyle)obj2;
          *oarg_1 = (int)lineBreakStyle;
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    public static int btp_IsAssignable(System.IntPtr iarg_0)
    {
      // No try/catch, so a failure inside ToNotNullInstance goes straight to the caller.
      if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is LineBreakStyle))
      {
        return 0;
      }
      return 1;
    }
    public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
    {
      try
      {
        *oarg_1 = (int)((LineBreakStyle)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
    {
      try
      {
        // Casting an int to an enum never checks range. An int that matches no member is still
        // boxed as a LineBreakStyle and returned with status 1.
        global::Aspose.Pdf.LineBreakStyle lineBreakStyle = (global::Aspose.Pdf.LineBreakStyle)self;
        System.IntPtr intPtr = GenericMarshaler.FromObjInstance(lineBreakStyle);
        *oarg_0 = intPtr;
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
    {
      try
      {
        System.IntPtr intPtr = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.LineBreakStyle));
        *oarg_0 = intPtr;
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
    {
      try
      {
        // An enum value's GetType is always the enum type itself, so this yields the same Type as
        // btp_TypeOf for any self.
        global::Aspose.Pdf.LineBreakStyle lineBreakStyle = (global::Aspose.Pdf.LineBreakStyle)self;
        System.IntPtr intPtr = GenericMarshaler.FromObjInstance(lineBreakStyle.GetType());
        *oarg_0 = intPtr;
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
