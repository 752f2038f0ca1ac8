/*
 * Carries the enum HtmlSaveOptions.FontEncodingRules across the boundary as a single byte rather
 * than a handle. The casting entry points unbox an incoming object to the enum and write its
 * value, narrowed through int to byte. btp_AsUniEnum and btp_GetType go the other way, turning a
 * byte back into a boxed enum value or its Type. Errors follow the shared scheme: an interrupt
 * gives a silent failure code, and other exceptions are reported to ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Pdf
{
  public static class WrpCs_FontEnco_E8A36C5B
  {
    public static unsafe int btp_CastTo(VariantArg* iarg_0, byte* oarg_1)
    {
      try {
        object tmpTarget = GenericMarshaler.ToDualGensInstance(iarg_0);
        // The is test matches only a boxed FontEncodingRules. Unlike the reference-type wrappers
        // there is no null branch, so a null input yields 0.
        if (tmpTarget is global::Aspose.Pdf.HtmlSaveOptions.FontEncodingRules)
        {
          // Unboxes to the enum, whose value is then cast to int and to byte so that the caller
          // receives it in one byte.
          global::Aspose.Pdf.HtmlSaveOptions.FontEncodingRules tmpFinalTarget = (global::Aspose.Pdf.HtmlSaveOptions.FontEncodingRules)tmpTarget;
          *oarg_1 = (byte)(int)tmpFinalTarget;
          return 1;
        }
        return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(IntPtr iarg_0, byte* oarg_1)
    {
      try {
        object tmpTarget = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (tmpTarget is global::Aspose.Pdf.HtmlSaveOptions.FontEncodingRules)
        {
          var tmpFinalTarget = (global::Aspose.Pdf.HtmlSaveOptions.FontEncodingRules)tmpTarget;
          *oarg_1 = (byte)(int)tmpFinalTarget;
          return 1;
        }
        return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return -1;
      }
    }

    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        object tmpInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
        return (tmpInstance is global::Aspose.Pdf.HtmlSaveOptions.FontEncodingRules) ? 1 : 0;
    }

    /// <summary>
    /// Uses an unboxing cast, so an object of any other type throws, the exception is reported, and
    /// the method returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, byte* oarg_1)
    {
      try {
        *oarg_1 = (byte)((int)(((global::Aspose.Pdf.HtmlSaveOptions.FontEncodingRules)GenericMarshaler.ToObjInstance(iarg_0))));
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return 0;
      }
    }

    /// <summary>
    /// Turns a byte back into the enum and marshals the boxed value. Any byte is accepted, because
    /// C# permits casting values that have no named member.
    /// </summary>
    public static unsafe int btp_AsUniEnum(byte self, IntPtr* oarg_0)
    {
      try {
        var tmpSelf = (global::Aspose.Pdf.HtmlSaveOptions.FontEncodingRules)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(tmpSelf);
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.HtmlSaveOptions.FontEncodingRules));
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return 0;
      }
    }

    /// <summary>
    /// Boxing before GetType returns the enum's own Type, which is the same one that btp_TypeOf
    /// writes out.
    /// </summary>
    public static unsafe int btp_GetType(byte self, IntPtr* oarg_0)
    {
      try {
        var tmpSelf = (global::Aspose.Pdf.HtmlSaveOptions.FontEncodingRules)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(((object)tmpSelf).GetType());
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return 0;
      }
    }
  }
}
