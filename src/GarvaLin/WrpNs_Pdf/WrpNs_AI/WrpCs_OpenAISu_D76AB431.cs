/*
 * Exposes OpenAISummaryCopilot to a foreign caller. One entry point constructs it from a client
 * and an options object; the others produce or save the summary, report HasContext, or give the
 * same btp_ type tests and casts as the options wrapper. Handles and string pointers are resolved
 * through GenericMarshaler before each call. Failures become a 0 or -1 return, or a plain return
 * for void methods, and are reported to ExchangeHost except on interrupt.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose;
using Aspose.Pdf;
using Aspose.Pdf.AI;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
  public static class WrpCs_OpenAISu_D76AB431
  {
    /// <summary>
    /// Each VariantArg is resolved through ToTwinOrgnInstance with the interface type and a
    /// companion type argument before the constructor runs. The result goes back through
    /// FromNotNullInstance because a new expression never yields null.
    /// </summary>
    public unsafe static nint ctor_000_OpenAISummaryCopilot(VariantArg* iarg_0, VariantArg* iarg_1)
    {
      OpenAISummaryCopilot ret_v = null;
      try
      {
        ret_v = new OpenAISummaryCopilot(/*0*/GenericMarshaler.ToTwinOrgnInstance<IOpenAIClient, RwpCs_IOpenAIC_390705FC>(iarg_0), /*1*/GenericMarshaler.ToTwinOrgnInstance<ISummaryCopilotOptions, RwpCs_ISummary_92BFF1D9>(iarg_1));
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
      return GenericMarshaler.FromNotNullInstance(ret_v);
    }

    /// <summary>
    /// Void method, so a failed save is visible to the foreign side only through ExchangeHost, and
    /// not at all on interrupt.
    /// </summary>
    public unsafe static void call_000_SaveSummary(nint self, PyStringArg* iarg_0)
    {
      try
      {
        ((OpenAISummaryCopilot) GenericMarshaler.ToObjInstance(self)).SaveSummary(/*0*/GenericMarshaler.ToString(iarg_0));
      }
      catch(PyInterruptContextException)
      {
        return;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return;
      }
    }

    /// <summary>
    /// The int is cast to SaveFormat without a range check, so any integer reaches SaveSummary, and
    /// only SaveSummary can reject an undefined value.
    /// </summary>
    public unsafe static void call_001_SaveSummary(nint self, PyStringArg* iarg_0, int iarg_1)
    {
      try
      {
        ((OpenAISummaryCopilot) GenericMarshaler.ToObjInstance(self)).SaveSummary(/*0*/GenericMarshaler.ToString(iarg_0), /*1*/(SaveFormat) iarg_1);
      }
      catch(PyInterruptContextException)
      {
        return;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return;
      }
    }

    public static nint call_000_GetSummaryDocument(nint self)
    {
      PdfDocument ret_v;
      try
      {
        ret_v = ((OpenAISummaryCopilot) GenericMarshaler.ToObjInstance(self)).GetSummaryDocument();
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
      return GenericMarshaler.FromObjInstance(ret_v);
    }

    /// <summary>
    /// Same as the parameterless overload, but a PageInfo handle is resolved and passed to
    /// GetSummaryDocument.
    /// </summary>
    public static nint call_001_GetSummaryDocument(nint self, nint iarg_0)
    {
      PdfDocument ret_v;
      try
      {
        ret_v = ((OpenAISummaryCopilot) GenericMarshaler.ToObjInstance(self)).GetSummaryDocument(/*0*/(PageInfo) GenericMarshaler.ToObjInstance(iarg_0));
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
      return GenericMarshaler.FromObjInstance(ret_v);
    }

    /// <summary>
    /// FromString runs outside the try, so an exception thrown while converting the summary string
    /// is not caught here.
    /// </summary>
    public static nint call_000_GetSummary(nint self)
    {
      string ret_v;
      try
      {
        ret_v = ((OpenAISummaryCopilot) GenericMarshaler.ToObjInstance(self)).GetSummary();
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
      return GenericMarshaler.FromString(ret_v, PyExceptionOrigin.PyInterrupt);
    }

    public static int get_HasContext(nint self)
    {
      bool ret_v;
      try
      {
        ret_v = ((OpenAISummaryCopilot) GenericMarshaler.ToObjInstance(self)).HasContext;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
      // Convert.ToInt32 maps true to 1 and false to 0; both exception paths also return 0, so 0
      // alone does not tell false apart from failure.
      return System.Convert.ToInt32(ret_v);
    }

    public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      object src_instance;
      OpenAISummaryCopilot tgt_instance;
      try
      {
        src_instance = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null source is a successful cast here, just as in the options wrapper.
        if(src_instance == null) {*oarg_1 = GenericMarshaler.FromObjInstance(src_instance); return 1;}
        tgt_instance = src_instance as OpenAISummaryCopilot;
        if(tgt_instance != null) {*oarg_1 = GenericMarshaler.FromObjInstance(tgt_instance); return 1;}
        return 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      object src_instance;
      OpenAISummaryCopilot tgt_instance;
      try
      {
        src_instance = GenericMarshaler.ToNotNullInstance(iarg_0);
        tgt_instance = src_instance as OpenAISummaryCopilot;
        if(tgt_instance != null) {*oarg_1 = GenericMarshaler.FromObjInstance(tgt_instance); return 1;}
        return 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Has no try block, so exceptions from ToNotNullInstance leave this method unreported.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      if((GenericMarshaler.ToNotNullInstance(iarg_0)) is OpenAISummaryCopilot) return 1;
      else return 0;
    }

    /// <summary>
    /// A handle of another type makes the hard cast throw; that exception is reported and 0 is
    /// returned.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((OpenAISummaryCopilot) GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(OpenAISummaryCopilot));
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

  }
}
//cs_module WrpCs_OpenAISu_D76AB431 GarvaLin.WrpNs_Pdf.WrpNs_AI WrpInterop.Aspose.Pdf
//embed_ns GarvaLin.WrpNs_Pdf.WrpNs_AI

#pragma warning restore 105, 108, 109
