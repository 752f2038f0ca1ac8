/*
 * Exposes the builder-style members of Aspose.Pdf.AI.LlamaSummaryCopilotOptions to native callers
 * as flat static entry points that take and return handles. Each entry point turns the incoming
 * self handle back into the managed options object with GenericMarshaler.ToObjInstance, casts it,
 * calls one member, and wraps the result as a handle or string. No exception leaves a method. A
 * PyInterruptContextException gives a zero or -1 result without being reported, while any other
 * exception first goes to ExchangeHost.ReportException. The btp_ methods at the end supply the
 * bridge's type checks and casts for this options type, and no state is kept between calls.
 */
using System;
using Aspose.Pdf.AI;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    /// <summary>
    /// The numeric prefix call_000, call_001 and so on separates overloads of one member, each with
    /// its own argument marshaling, so the caller must pick the entry point that matches the kind
    /// of argument it holds.
    /// </summary>
    public static class WrpCs_LlamaSum_6E3CEEAA
    {
        /// <summary>
        /// This overload receives an already wrapped DocumentCollection handle; if the handle holds
        /// another type, the cast throws InvalidCastException, which the general catch reports.
        /// </summary>
        public static nint call_000_WithDocuments(System.IntPtr self, System.IntPtr iarg_0)
        {
            // The whole unwrap, call and wrap chain sits inside the try, so a failure while
            // marshaling and a failure inside WithDocuments both end in the same zero return.
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.LlamaSummaryCopilotOptions)GenericMarshaler.ToObjInstance(self)).WithDocuments((Aspose.Pdf.AI.DocumentCollection)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is swallowed without ReportException, unlike the general
                // case below, so the caller sees only the zero handle.
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                // The error is reported before returning because the zero handle alone carries no
                // reason for the failure.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// This is the same call as call_000_WithDocuments, but the argument arrives as a
        /// VariantArg pointer that SiApiList_DBD505C6.ToProtoList converts. call_002 and call_003
        /// differ only in which SiApiList converter they use, so each accepts whatever its
        /// converter reads.
        /// </summary>
        public static unsafe nint call_001_WithDocuments(System.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.LlamaSummaryCopilotOptions)GenericMarshaler.ToObjInstance(self)).WithDocuments(SiApiList_DBD505C6.ToProtoList(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static unsafe nint call_002_WithDocuments(System.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.LlamaSummaryCopilotOptions)GenericMarshaler.ToObjInstance(self)).WithDocuments(SiApiList_5C4F6DD5.ToProtoList(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// SiApiList_B3A70401 is the same converter that set_Tokens in the Logprobs wrapper uses.
        /// </summary>
        public static unsafe nint call_003_WithDocuments(System.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.LlamaSummaryCopilotOptions)GenericMarshaler.ToObjInstance(self)).WithDocuments(SiApiList_B3A70401.ToProtoList(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The WithDocument overloads differ by argument: call_000 takes a TextDocument handle,
        /// call_001 a PdfDocument handle and call_002 a string. Each returns the result of
        /// WithDocument wrapped by FromObjInstance.
        /// </summary>
        public static nint call_000_WithDocument(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.LlamaSummaryCopilotOptions)GenericMarshaler.ToObjInstance(self)).WithDocument((Aspose.Pdf.AI.TextDocument)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static nint call_001_WithDocument(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.LlamaSummaryCopilotOptions)GenericMarshaler.ToObjInstance(self)).WithDocument((Aspose.Pdf.AI.PdfDocument)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// GenericMarshaler.ToString reads the PyStringArg pointer into a managed string before
        /// WithDocument runs.
        /// </summary>
        public static unsafe nint call_002_WithDocument(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.LlamaSummaryCopilotOptions)GenericMarshaler.ToObjInstance(self)).WithDocument(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Unlike the With members, the result of GetOptions is boxed to object and passed to
        /// VariantMarshaler.FromVariant, so how it is wrapped depends on the runtime value rather
        /// than on a fixed cast.
        /// </summary>
        public static nint call_000_GetOptions(System.IntPtr self)
        {
            try
            {
                return VariantMarshaler.FromVariant((object)((Aspose.Pdf.AI.LlamaSummaryCopilotOptions)GenericMarshaler.ToObjInstance(self)).GetOptions(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Static factory: it takes no self handle because Create is called on the type itself, and
        /// its result is wrapped like every other returned object.
        /// </summary>
        public static System.IntPtr call_000_Create()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.AI.LlamaSummaryCopilotOptions.Create());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Here self is declared nint and elsewhere IntPtr; both are the same native-sized integer
        /// type at runtime, so callers pass the same handle either way.
        /// </summary>
        public static unsafe nint call_000_WithModel(nint self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.LlamaSummaryCopilotOptions)GenericMarshaler.ToObjInstance(self)).WithModel(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Temperature arrives by value as a NullBlittPyToCsArg_23DE84C0 struct and is unpacked by
        /// NullBlittMarshaler.ToValue_23DE84C0. WithTopP uses the same struct and unpack pair, so
        /// both settings accept the same value kind.
        /// </summary>
        public static nint call_000_WithTemperature(System.IntPtr self, NullBlittPyToCsArg_23DE84C0 iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.LlamaSummaryCopilotOptions)GenericMarshaler.ToObjInstance(self)).WithTemperature(NullBlittMarshaler.ToValue_23DE84C0(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static nint call_000_WithTopP(System.IntPtr self, NullBlittPyToCsArg_23DE84C0 iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.LlamaSummaryCopilotOptions)GenericMarshaler.ToObjInstance(self)).WithTopP(NullBlittMarshaler.ToValue_23DE84C0(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Max completion tokens uses the _1C150A13 variant of the struct and unpack pair, which is
        /// a different value kind from temperature and top-p.
        /// </summary>
        public static nint call_000_WithMaxCompletionTokens(System.IntPtr self, NullBlittPyToCsArg_1C150A13 iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.LlamaSummaryCopilotOptions)GenericMarshaler.ToObjInstance(self)).WithMaxCompletionTokens(NullBlittMarshaler.ToValue_1C150A13(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static unsafe nint call_000_WithInstructions(nint self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.LlamaSummaryCopilotOptions)GenericMarshaler.ToObjInstance(self)).WithInstructions(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// This is the builder-style counterpart of set_SummaryPrompt: it returns the wrapped
        /// result of WithSummaryPrompt, whereas the setter assigns the property and returns
        /// nothing.
        /// </summary>
        public static unsafe nint call_000_WithSummaryPrompt(nint self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.LlamaSummaryCopilotOptions)GenericMarshaler.ToObjInstance(self)).WithSummaryPrompt(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The getter returns the prompt through GenericMarshaler.FromString rather than
        /// FromObjInstance, so the caller receives a string rather than an object handle.
        /// </summary>
        public static nint get_SummaryPrompt(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.AI.LlamaSummaryCopilotOptions)GenericMarshaler.ToObjInstance(self)).SummaryPrompt, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The setter has no return value, so a failed conversion or assignment reaches the caller
        /// only through ExchangeHost.ReportException, and an interrupt leaves no trace at all.
        /// </summary>
        public unsafe static void set_SummaryPrompt(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.LlamaSummaryCopilotOptions)GenericMarshaler.ToObjInstance(self)).SummaryPrompt = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Return codes: 1 when the converted value is null or a LlamaSummaryCopilotOptions, with
        /// the handle written to oarg_1; 0 when it is some other type, leaving oarg_1 unwritten; -1
        /// when an exception is caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var x = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast and is still written out through
                // FromObjInstance, in the same way a null reference converts to any reference
                // type.
                if (x is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x);
                    return 1;
                }
                if (x is Aspose.Pdf.AI.LlamaSummaryCopilotOptions r)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(r);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Using 'as' makes a value of another type produce 0 instead of an exception, so
                // -1 comes only from exceptions in ToNotNullInstance or in wrapping.
                var x = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.AI.LlamaSummaryCopilotOptions;
                if (x is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Unlike its neighbours, this method has no try/catch, so an exception from
        /// ToNotNullInstance leaves it. It returns 1 for any LlamaSummaryCopilotOptions instance,
        /// including derived types, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.AI.LlamaSummaryCopilotOptions)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// A direct cast is used, so a handle to another type throws InvalidCastException, which is
        /// reported and turned into 0. Success is 1, and failure here is 0 rather than the -1 used
        /// by the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.LlamaSummaryCopilotOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object of LlamaSummaryCopilotOptions, so the caller
        /// can get the managed type without an instance; returns 1, or 0 if wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.LlamaSummaryCopilotOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
