/*
 * Exposes OpenAISummaryCopilotOptions to a foreign caller through static entry points that take
 * and return nint handles, string pointers and variant pointers. Each entry point resolves self
 * and its arguments to managed objects through GenericMarshaler and related marshalers, calls one
 * method or property, and marshals the result back. In every try-wrapped entry point, an interrupt
 * exception ends the call with a neutral value and no report, while any other exception goes to
 * ExchangeHost.ReportException first. The btp_ methods let the foreign side test, cast and
 * reinterpret handles, signalling the outcome with 1, 0 or -1.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose;
using Aspose.Pdf;
using Aspose.Pdf.AI;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
  /// <summary>
  /// Holds no fields; all state lives in the options objects behind the handles passed in.
  /// </summary>
  public static class WrpCs_OpenAISu_174016AF
  {
    /// <summary>
    /// Resolves self and the collection handle, calls WithDocuments and returns the resulting
    /// options object as a handle. If either handle refers to another type the cast throws, and the
    /// general catch reports it before returning 0.
    /// </summary>
    public static nint call_000_WithDocuments(nint self, nint iarg_0)
    {
      OpenAISummaryCopilotOptions ret_v = null;
      try
      {
        ret_v = ((OpenAISummaryCopilotOptions) GenericMarshaler.ToObjInstance(self)).WithDocuments(/*0*/(DocumentCollection) GenericMarshaler.ToObjInstance(iarg_0));
      }
      catch(PyInterruptContextException)
      {
        // Interrupt exceptions return 0 without a report; this catch must stay ahead of the
        // general one, which would otherwise take them.
        return 0;
      }
      catch(Exception ex)
      {
        // Any other failure is recorded with ExchangeHost before 0 is returned; the entry points
        // below repeat this pattern.
        ExchangeHost.ReportException(ex);
        return 0;
      }
      // Reached only when the call returned normally; the options object goes back through
      // FromObjInstance, so With calls can be chained from the foreign side.
      return GenericMarshaler.FromObjInstance(ret_v);
    }

    /// <summary>
    /// Takes the documents as a variant list instead of a collection handle.
    /// SiApiList_DBD505C6.ToProtoList builds the argument inside the try, so conversion errors land
    /// in the same catch blocks.
    /// </summary>
    public unsafe static nint call_001_WithDocuments(nint self, VariantArg* iarg_0)
    {
      OpenAISummaryCopilotOptions ret_v = null;
      try
      {
        ret_v = ((OpenAISummaryCopilotOptions) GenericMarshaler.ToObjInstance(self)).WithDocuments(/*0*/SiApiList_DBD505C6.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt));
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
    /// Same as the variant-list overload above, except that SiApiList_5C4F6DD5 does the conversion.
    /// </summary>
    public unsafe static nint call_002_WithDocuments(nint self, VariantArg* iarg_0)
    {
      OpenAISummaryCopilotOptions ret_v = null;
      try
      {
        ret_v = ((OpenAISummaryCopilotOptions) GenericMarshaler.ToObjInstance(self)).WithDocuments(/*0*/SiApiList_5C4F6DD5.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt));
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
    /// Third variant-list overload, converted by SiApiList_B3A70401; the three overloads differ
    /// only in that converter.
    /// </summary>
    public unsafe static nint call_003_WithDocuments(nint self, VariantArg* iarg_0)
    {
      OpenAISummaryCopilotOptions ret_v = null;
      try
      {
        ret_v = ((OpenAISummaryCopilotOptions) GenericMarshaler.ToObjInstance(self)).WithDocuments(/*0*/SiApiList_B3A70401.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt));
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
    /// The WithDocument overloads accept a TextDocument handle, a PdfDocument handle or a string,
    /// and each is resolved before the call.
    /// </summary>
    public static nint call_000_WithDocument(nint self, nint iarg_0)
    {
      OpenAISummaryCopilotOptions ret_v;
      try
      {
        ret_v = ((OpenAISummaryCopilotOptions) GenericMarshaler.ToObjInstance(self)).WithDocument(/*0*/(TextDocument) GenericMarshaler.ToObjInstance(iarg_0));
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

    public static nint call_001_WithDocument(nint self, nint iarg_0)
    {
      OpenAISummaryCopilotOptions ret_v;
      try
      {
        ret_v = ((OpenAISummaryCopilotOptions) GenericMarshaler.ToObjInstance(self)).WithDocument(/*0*/(PdfDocument) GenericMarshaler.ToObjInstance(iarg_0));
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
    /// The string is read from the PyStringArg pointer by GenericMarshaler.ToString, which runs
    /// inside the try.
    /// </summary>
    public unsafe static nint call_002_WithDocument(nint self, PyStringArg* iarg_0)
    {
      OpenAISummaryCopilotOptions ret_v;
      try
      {
        ret_v = ((OpenAISummaryCopilotOptions) GenericMarshaler.ToObjInstance(self)).WithDocument(/*0*/GenericMarshaler.ToString(iarg_0));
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
    /// GetOptions is typed as object, so the result goes back through VariantMarshaler.FromVariant
    /// rather than FromObjInstance.
    /// </summary>
    public static nint call_000_GetOptions(nint self)
    {
      object ret_v;
      try
      {
        ret_v = ((OpenAISummaryCopilotOptions) GenericMarshaler.ToObjInstance(self)).GetOptions();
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
      return VariantMarshaler.FromVariant(ret_v, PyExceptionOrigin.PyInterrupt);
    }

    /// <summary>
    /// Takes no self handle because Create is static on OpenAISummaryCopilotOptions.
    /// </summary>
    public static nint call_000_Create()
    {
      OpenAISummaryCopilotOptions ret_v;
      try
      {
        ret_v = OpenAISummaryCopilotOptions.Create();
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

    public unsafe static nint call_000_WithModel(nint self, PyStringArg* iarg_0)
    {
      OpenAISummaryCopilotOptions ret_v;
      try
      {
        ret_v = ((OpenAISummaryCopilotOptions) GenericMarshaler.ToObjInstance(self)).WithModel(/*0*/GenericMarshaler.ToString(iarg_0));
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
    /// WithTemperature and WithTopP share the NullBlittPyToCsArg_23DE84C0 argument, which
    /// NullBlittMarshaler.ToValue_23DE84C0 unpacks; the struct arrives by value, not through a
    /// pointer.
    /// </summary>
    public static nint call_000_WithTemperature(nint self, NullBlittPyToCsArg_23DE84C0 iarg_0)
    {
      OpenAISummaryCopilotOptions ret_v;
      try
      {
        ret_v = ((OpenAISummaryCopilotOptions) GenericMarshaler.ToObjInstance(self)).WithTemperature(/*0*/NullBlittMarshaler.ToValue_23DE84C0(iarg_0));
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

    public static nint call_000_WithTopP(nint self, NullBlittPyToCsArg_23DE84C0 iarg_0)
    {
      OpenAISummaryCopilotOptions ret_v;
      try
      {
        ret_v = ((OpenAISummaryCopilotOptions) GenericMarshaler.ToObjInstance(self)).WithTopP(/*0*/NullBlittMarshaler.ToValue_23DE84C0(iarg_0));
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
    /// Both token-limit methods use the NullBlittPyToCsArg_1C150A13 form, the same form the
    /// MaxPromptTokens accessors use below, so values set here and read back there go through one
    /// conversion pair.
    /// </summary>
    public static nint call_000_WithMaxPromptTokens(nint self, NullBlittPyToCsArg_1C150A13 iarg_0)
    {
      OpenAISummaryCopilotOptions ret_v;
      try
      {
        ret_v = ((OpenAISummaryCopilotOptions) GenericMarshaler.ToObjInstance(self)).WithMaxPromptTokens(/*0*/NullBlittMarshaler.ToValue_1C150A13(iarg_0));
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

    public static nint call_000_WithMaxCompletionTokens(nint self, NullBlittPyToCsArg_1C150A13 iarg_0)
    {
      OpenAISummaryCopilotOptions ret_v;
      try
      {
        ret_v = ((OpenAISummaryCopilotOptions) GenericMarshaler.ToObjInstance(self)).WithMaxCompletionTokens(/*0*/NullBlittMarshaler.ToValue_1C150A13(iarg_0));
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
    /// WithInstructions, WithSummaryPrompt and WithAssistantName follow the same string-argument
    /// pattern as WithModel.
    /// </summary>
    public unsafe static nint call_000_WithInstructions(nint self, PyStringArg* iarg_0)
    {
      OpenAISummaryCopilotOptions ret_v;
      try
      {
        ret_v = ((OpenAISummaryCopilotOptions) GenericMarshaler.ToObjInstance(self)).WithInstructions(/*0*/GenericMarshaler.ToString(iarg_0));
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

    public unsafe static nint call_000_WithSummaryPrompt(nint self, PyStringArg* iarg_0)
    {
      OpenAISummaryCopilotOptions ret_v;
      try
      {
        ret_v = ((OpenAISummaryCopilotOptions) GenericMarshaler.ToObjInstance(self)).WithSummaryPrompt(/*0*/GenericMarshaler.ToString(iarg_0));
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

    public unsafe static nint call_000_WithAssistantName(nint self, PyStringArg* iarg_0)
    {
      OpenAISummaryCopilotOptions ret_v;
      try
      {
        ret_v = ((OpenAISummaryCopilotOptions) GenericMarshaler.ToObjInstance(self)).WithAssistantName(/*0*/GenericMarshaler.ToString(iarg_0));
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
    /// Getter that writes through rbpval instead of returning a value; FromValue_1C150A13 runs
    /// inside the try, so its failures are caught too.
    /// </summary>
    public unsafe static void get_MaxPromptTokens(nint self, NullBlittCsToPyArg_1C150A13* rbpval)
    {
      NullBlittCsToPyArg_1C150A13 ret_v;
      try
      {
        OpenAISummaryCopilotOptions self_0 = ((OpenAISummaryCopilotOptions) GenericMarshaler.ToObjInstance(self));
        ret_v = NullBlittMarshaler.FromValue_1C150A13((((Aspose.Pdf.AI.OpenAISummaryCopilotOptions)self_0).MaxPromptTokens));
      }
      catch(PyInterruptContextException)
      {
        // On either exception path *rbpval is left unwritten, so the caller's buffer keeps
        // whatever it held before.
        return;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return;
      }
      *rbpval = ret_v;
      return;
    }

    /// <summary>
    /// Setter with no return value: a failure shows up only through ExchangeHost, or not at all
    /// when an interrupt exception is caught.
    /// </summary>
    public static void set_MaxPromptTokens(nint self, NullBlittPyToCsArg_1C150A13 iarg_0)
    {
      try
      {
        OpenAISummaryCopilotOptions self_0 = ((OpenAISummaryCopilotOptions) GenericMarshaler.ToObjInstance(self));
        ((Aspose.Pdf.AI.OpenAISummaryCopilotOptions)self_0).MaxPromptTokens = NullBlittMarshaler.ToValue_1C150A13(iarg_0);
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
    /// Returns SummaryPrompt as a handle made by GenericMarshaler.FromString, or 0 on failure.
    /// </summary>
    public static nint get_SummaryPrompt(nint self)
    {
      string ret_v;
      try
      {
        OpenAISummaryCopilotOptions self_0 = ((OpenAISummaryCopilotOptions) GenericMarshaler.ToObjInstance(self));
        ret_v = ((Aspose.Pdf.AI.OpenAISummaryCopilotOptions)self_0).SummaryPrompt;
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
      // FromString runs outside the try, so an exception thrown while converting the string is not
      // caught here.
      return GenericMarshaler.FromString(ret_v, PyExceptionOrigin.PyInterrupt);
    }

    /// <summary>
    /// The PyStringArg is converted before the assignment, so if the conversion throws,
    /// SummaryPrompt keeps its previous value.
    /// </summary>
    public unsafe static void set_SummaryPrompt(nint self, PyStringArg* iarg_0)
    {
      try
      {
        OpenAISummaryCopilotOptions self_0 = ((OpenAISummaryCopilotOptions) GenericMarshaler.ToObjInstance(self));
        ((Aspose.Pdf.AI.OpenAISummaryCopilotOptions)self_0).SummaryPrompt = GenericMarshaler.ToString(iarg_0);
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

    public static nint get_AssistantName(nint self)
    {
      string ret_v;
      try
      {
        OpenAISummaryCopilotOptions self_0 = ((OpenAISummaryCopilotOptions) GenericMarshaler.ToObjInstance(self));
        ret_v = ((Aspose.Pdf.AI.OpenAISummaryCopilotOptions)self_0).AssistantName;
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

    public unsafe static void set_AssistantName(nint self, PyStringArg* iarg_0)
    {
      try
      {
        OpenAISummaryCopilotOptions self_0 = ((OpenAISummaryCopilotOptions) GenericMarshaler.ToObjInstance(self));
        ((Aspose.Pdf.AI.OpenAISummaryCopilotOptions)self_0).AssistantName = GenericMarshaler.ToString(iarg_0);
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
    /// Returns 1 when *oarg_1 was written, 0 when the source is a non-null object of another type,
    /// and -1 when resolving the variant threw.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      object src_instance;
      OpenAISummaryCopilotOptions tgt_instance;
      try
      {
        src_instance = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null source counts as a successful cast and is passed back as whatever FromObjInstance
        // produces for null.
        if(src_instance == null) {*oarg_1 = GenericMarshaler.FromObjInstance(src_instance); return 1;}
        tgt_instance = src_instance as OpenAISummaryCopilotOptions;
        if(tgt_instance != null) {*oarg_1 = GenericMarshaler.FromObjInstance(tgt_instance); return 1;}
        // *oarg_1 is not written on this path, so the caller must check the code before reading
        // it.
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
    /// The source comes from a plain handle through ToNotNullInstance, so there is no null branch;
    /// a type mismatch returns 0 and an exception returns -1.
    /// </summary>
    public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      object src_instance;
      OpenAISummaryCopilotOptions tgt_instance;
      try
      {
        src_instance = GenericMarshaler.ToNotNullInstance(iarg_0);
        tgt_instance = src_instance as OpenAISummaryCopilotOptions;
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
    /// Returns 1 or 0 without a try block, so anything thrown by ToNotNullInstance propagates out
    /// of this method instead of being reported.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      if((GenericMarshaler.ToNotNullInstance(iarg_0)) is OpenAISummaryCopilotOptions) return 1;
      else return 0;
    }

    /// <summary>
    /// Uses a hard cast rather than as: a handle of another type throws InvalidCastException, which
    /// is reported and turned into 0. A return of 1 therefore means *oarg_1 holds the reinterpreted
    /// handle.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((OpenAISummaryCopilotOptions) GenericMarshaler.ToObjInstance(iarg_0));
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

    /// <summary>
    /// Writes a handle to the System.Type of OpenAISummaryCopilotOptions and returns 1; on failure
    /// it returns 0 and leaves *oarg_0 untouched.
    /// </summary>
    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(OpenAISummaryCopilotOptions));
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
//cs_module WrpCs_OpenAISu_174016AF GarvaLin.WrpNs_Pdf.WrpNs_AI WrpInterop.Aspose.Pdf
//embed_ns GarvaLin.WrpNs_Pdf.WrpNs_AI

#pragma warning restore 105, 108, 109
