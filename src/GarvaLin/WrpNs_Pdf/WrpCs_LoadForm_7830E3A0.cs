/*
 * Handles the Aspose.Pdf LoadFormat enum at the interop boundary, where LoadFormat values are
 * represented as ints. The cast methods unbox a host-supplied object to its int and signal success
 * through a status code. btp_AsUniEnum rebuilds a boxed LoadFormat from an int, and btp_TypeOf and
 * btp_GetType give the enum's Type. Caught exceptions never cross the boundary: interrupts are
 * dropped silently and others go to ExchangeHost.ReportException. The casts return -1 after a
 * caught exception; the other methods return 0.
 */
using System;
using Aspose.Pdf;
using Aspose.Pdf.Text;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf
{
  public static class WrpCs_LoadForm_7830E3A0
  {
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
      try
      {
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        object obj2 = obj;
        // Only a boxed LoadFormat passes the is test. Null or any other type returns 0 and leaves
        // *oarg_1 unwritten.
        if (obj2 is global::Aspose.Pdf.LoadFormat)
        {
          global::Aspose.Pdf.LoadFormat loadFormat = (global::Aspose.Pdf.LoadFormat)obj2;
          *oarg_1 = (int)loadFormat;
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
        // Identical check, applied to the object behind a handle.
        if (obj2 is global::Aspose.Pdf.LoadFormat)
        {
          global::Aspose.Pdf.LoadFormat loadFormat = (global::Aspose.Pdf.LoadFormat)obj2;
          *oarg_1 = (int)loadFormat;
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
      // Returns 1 or 0 only. Exceptions from resolving the handle are not caught.
      if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is LoadFormat))
      {
        return 0;
      }
      return 1;
    }
    public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
    {
      try
      {
        *oarg_1 = (int)((LoadFormat)GenericMarshaler.ToObjInstance(iarg_0));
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
        // The int is cast without validation, so an undefined value still comes back as a boxed
        // LoadFormat with status 1.
        global::Aspose.Pdf.LoadFormat loadFormat = (global::Aspose.Pdf.LoadFormat)self;
        System.IntPtr intPtr = GenericMarshaler.FromObjInstance(loadFormat);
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
        System.IntPtr intPtr = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.LoadFormat));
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
        // GetType on the enum value returns typeof(LoadFormat) whatever self is, matching
        // btp_TypeOf.
        global::Aspose.Pdf.LoadFormat loadFormat = (global::Aspose.Pdf.LoadFormat)self;
        System.IntPtr intPtr = GenericMarshaler.FromObjInstance(loadFormat.GetType());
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
