/*
 * Exposes an OpenAIImageDescriptionCopilotOptions object through static interop entry points. The
 * With* methods form a chain: each unwraps self, calls the matching With method, and marshals the
 * options object it returns back as a handle, so the next call can be made on that result. Create
 * starts from nothing, GetOptions starts from an existing object, and get_/set_ pairs read and
 * write single properties. Strings pass through GenericMarshaler.ToString and FromString, and
 * nullable numbers pass through NullBlittMarshaler. On an exception, methods that return a handle
 * give 0, void methods return after any report, and the btp_ methods give their own status codes.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_OpenAIIm_322B8E25
    {
        /// <summary>
        /// This overload takes one DocumentCollection handle; a handle to an object of another type
        /// fails the cast, the exception is reported, and the result is 0.
        /// </summary>
        public static nint call_000_WithDocuments(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions methodReturnValue = (((Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions)GenericMarshaler.ToObjInstance(self)).WithDocuments((Aspose.Pdf.AI.DocumentCollection)GenericMarshaler.ToObjInstance(iarg_0)));
                return GenericMarshaler.FromObjInstance(methodReturnValue);
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is caught without being reported and gives the same
                // 0 as a reported failure, so a 0 handle alone does not say which case happened.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The list arrives as a VariantArg and is built by SiApiList_5C4F6DD5.ToProtoList before
        /// WithDocuments is called; an exception during that conversion ends in 0, like any other
        /// exception.
        /// </summary>
        public static unsafe nint call_001_WithDocuments(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions methodReturnValue = (((Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions)GenericMarshaler.ToObjInstance(self)).WithDocuments(Aspose.WrpGen.Generic.SiApiList_5C4F6DD5.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt)));
                return GenericMarshaler.FromObjInstance(methodReturnValue);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// This differs from call_001_WithDocuments only in converting the VariantArg with
        /// SiApiList_B3A70401.ToProtoList.
        /// </summary>
        public static unsafe nint call_002_WithDocuments(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions methodReturnValue = (((Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions)GenericMarshaler.ToObjInstance(self)).WithDocuments(Aspose.WrpGen.Generic.SiApiList_B3A70401.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt)));
                return GenericMarshaler.FromObjInstance(methodReturnValue);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// This overload takes a single PdfDocument handle; call_001_WithDocument takes a string
        /// instead.
        /// </summary>
        public static nint call_000_WithDocument(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions methodReturnValue = (((Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions)GenericMarshaler.ToObjInstance(self)).WithDocument((Aspose.Pdf.AI.PdfDocument)GenericMarshaler.ToObjInstance(iarg_0)));
                return GenericMarshaler.FromObjInstance(methodReturnValue);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The PyStringArg pointer becomes a managed string through GenericMarshaler.ToString, so
        /// the compiler binds the string overload of WithDocument.
        /// </summary>
        public static unsafe nint call_001_WithDocument(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions methodReturnValue = (((Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions)GenericMarshaler.ToObjInstance(self)).WithDocument(GenericMarshaler.ToString(iarg_0)));
                return GenericMarshaler.FromObjInstance(methodReturnValue);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// This is an instance call on an existing options object; its result is marshalled back as
        /// a handle in the same way as the With* results.
        /// </summary>
        public static nint call_000_GetOptions(IntPtr self)
        {
            try
            {
                Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions methodReturnValue = (((Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions)GenericMarshaler.ToObjInstance(self)).GetOptions());
                return GenericMarshaler.FromObjInstance(methodReturnValue);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// This static factory needs no self handle, so a caller can get an options handle without
        /// already holding one.
        /// </summary>
        public static nint call_000_Create()
        {
            try
            {
                Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions methodReturnValue = (Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions.Create());
                return GenericMarshaler.FromObjInstance(methodReturnValue);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The model name is passed on as a plain string, and this wrapper does not check it.
        /// </summary>
        public static unsafe nint call_000_WithModel(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions methodReturnValue = (((Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions)GenericMarshaler.ToObjInstance(self)).WithModel(GenericMarshaler.ToString(iarg_0)));
                return GenericMarshaler.FromObjInstance(methodReturnValue);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The NullBlittPyToCsArg_23DE84C0 struct arrives by value and is converted by
        /// NullBlittMarshaler.ToValue_23DE84C0.
        /// </summary>
        public static nint call_000_WithTemperature(IntPtr self, NullBlittPyToCsArg_23DE84C0 iarg_0)
        {
            try
            {
                Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions methodReturnValue = (((Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions)GenericMarshaler.ToObjInstance(self)).WithTemperature(NullBlittMarshaler.ToValue_23DE84C0(iarg_0)));
                return GenericMarshaler.FromObjInstance(methodReturnValue);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// This uses the same argument struct and conversion as WithTemperature.
        /// </summary>
        public static nint call_000_WithTopP(IntPtr self, NullBlittPyToCsArg_23DE84C0 iarg_0)
        {
            try
            {
                Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions methodReturnValue = (((Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions)GenericMarshaler.ToObjInstance(self)).WithTopP(NullBlittMarshaler.ToValue_23DE84C0(iarg_0)));
                return GenericMarshaler.FromObjInstance(methodReturnValue);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// NullBlittPyToCsArg_1C150A13 goes through the same conversion that set_MaxPromptTokens
        /// assigns to the Int32? property.
        /// </summary>
        public static nint call_000_WithMaxPromptTokens(IntPtr self, NullBlittPyToCsArg_1C150A13 iarg_0)
        {
            try
            {
                Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions methodReturnValue = (((Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions)GenericMarshaler.ToObjInstance(self)).WithMaxPromptTokens(NullBlittMarshaler.ToValue_1C150A13(iarg_0)));
                return GenericMarshaler.FromObjInstance(methodReturnValue);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// This shares the argument type and conversion of WithMaxPromptTokens.
        /// </summary>
        public static nint call_000_WithMaxCompletionTokens(IntPtr self, NullBlittPyToCsArg_1C150A13 iarg_0)
        {
            try
            {
                Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions methodReturnValue = (((Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions)GenericMarshaler.ToObjInstance(self)).WithMaxCompletionTokens(NullBlittMarshaler.ToValue_1C150A13(iarg_0)));
                return GenericMarshaler.FromObjInstance(methodReturnValue);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The string handling here matches WithModel: ToString conversion, then the With call,
        /// then the returned options object is marshalled back.
        /// </summary>
        public static unsafe nint call_000_WithInstructions(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions methodReturnValue = (((Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions)GenericMarshaler.ToObjInstance(self)).WithInstructions(GenericMarshaler.ToString(iarg_0)));
                return GenericMarshaler.FromObjInstance(methodReturnValue);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe nint call_000_WithImageDescriptionPrompt(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions methodReturnValue = (((Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions)GenericMarshaler.ToObjInstance(self)).WithImageDescriptionPrompt(GenericMarshaler.ToString(iarg_0)));
                return GenericMarshaler.FromObjInstance(methodReturnValue);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe nint call_000_WithAssistantName(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions methodReturnValue = (((Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions)GenericMarshaler.ToObjInstance(self)).WithAssistantName(GenericMarshaler.ToString(iarg_0)));
                return GenericMarshaler.FromObjInstance(methodReturnValue);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// ImageDetail can be set here as part of a chain or through set_ImageDetail, and both
        /// convert the PyStringArg with GenericMarshaler.ToString.
        /// </summary>
        public static unsafe nint call_000_WithImageDetail(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions methodReturnValue = (((Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions)GenericMarshaler.ToObjInstance(self)).WithImageDetail(GenericMarshaler.ToString(iarg_0)));
                return GenericMarshaler.FromObjInstance(methodReturnValue);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The property value is marshalled with FromString using PyExceptionOrigin.PyInterrupt,
        /// and any failure returns 0.
        /// </summary>
        public static nint get_ImageDetail(IntPtr self)
        {
            try
            {
                String v = (((Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions)GenericMarshaler.ToObjInstance(self)).ImageDetail);
                return GenericMarshaler.FromString(v, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Because setters return void, a failure shows only through ExchangeHost.ReportException,
        /// and a PyInterruptContextException shows nowhere.
        /// </summary>
        public static unsafe void set_ImageDetail(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                (((Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions)GenericMarshaler.ToObjInstance(self)).ImageDetail) = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// This getter follows the same pattern as get_ImageDetail.
        /// </summary>
        public static nint get_ImageDescriptionPrompt(IntPtr self)
        {
            try
            {
                String v = (((Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions)GenericMarshaler.ToObjInstance(self)).ImageDescriptionPrompt);
                return GenericMarshaler.FromString(v, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Conversion and error handling match set_ImageDetail.
        /// </summary>
        public static unsafe void set_ImageDescriptionPrompt(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                (((Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions)GenericMarshaler.ToObjInstance(self)).ImageDescriptionPrompt) = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// The AssistantName read follows the same FromString path as the other string getters.
        /// </summary>
        public static nint get_AssistantName(IntPtr self)
        {
            try
            {
                String v = (((Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions)GenericMarshaler.ToObjInstance(self)).AssistantName);
                return GenericMarshaler.FromString(v, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// This setter pairs with WithAssistantName, which sets the same property as part of a
        /// chain.
        /// </summary>
        public static unsafe void set_AssistantName(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                (((Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions)GenericMarshaler.ToObjInstance(self)).AssistantName) = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Instead of returning a handle, this method writes the Int32? result into caller memory
        /// at rbpval through NullBlittMarshaler.FromValue_1C150A13.
        /// </summary>
        public static unsafe void get_MaxPromptTokens(IntPtr self, NullBlittCsToPyArg_1C150A13* rbpval)
        {
            try
            {
                Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions obj = ((Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions)GenericMarshaler.ToObjInstance(self));
                // If reading or marshalling throws, the method returns before the write below, and
                // *rbpval keeps whatever the caller put there.
                Int32? v = (obj.MaxPromptTokens);
                *rbpval = NullBlittMarshaler.FromValue_1C150A13(v);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// The converted struct is assigned directly to the Int32? property.
        /// </summary>
        public static void set_MaxPromptTokens(IntPtr self, NullBlittPyToCsArg_1C150A13 iarg_0)
        {
            try
            {
                (((Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions)GenericMarshaler.ToObjInstance(self)).MaxPromptTokens) = NullBlittMarshaler.ToValue_1C150A13(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// This has the same three results as the other btp_CastTo methods: 1 for a null input or a
        /// match, 0 for another type, -1 on an exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object obj1;
                obj1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input succeeds: the null is marshalled out and 1 is returned.
                if (obj1 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj1);
                    return 1;
                }

                // The as operator returns null on a mismatch, so this path gives 0 rather than -1.
                Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions obj2 = obj1 as Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions;
                if (obj2 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj2);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// The input must be non-null: 1 on a match, 0 on a mismatch, -1 if unwrapping or
        /// marshalling throws.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object obj1;
                obj1 = GenericMarshaler.ToNotNullInstance(iarg_0);
                Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions obj2 = obj1 as Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions;
                if (obj2 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj2);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only when the instance is an OpenAIImageDescriptionCopilotOptions or a
        /// subtype.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions)) return 0;
            return 1;
        }
        /// <summary>
        /// Because this is a direct cast, the wrong type raises InvalidCastException, which is
        /// reported and gives 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes the Type handle to *oarg_0 and returns 1; if marshalling fails, 0 is returned and
        /// the slot is not written.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.OpenAIImageDescriptionCopilotOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
