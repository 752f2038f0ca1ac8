/*
 * Forwards calls on OpenAIChatCopilotOptions as flat static entry points: the static Create
 * factory, the fluent With* configuration methods and GetOptions. Every method except Create takes
 * the instance as an nint handle, which is resolved and cast before the call. The argument is
 * converted with GenericMarshaler, NullBlittMarshaler, an SiApiList_* list converter or
 * System.Convert, and the return value is handed back through GenericMarshaler.FromObjInstance.
 * GetOptions is the exception and uses VariantMarshaler.FromVariant. The numeric prefix in each
 * name tells overloads of one method apart. Every catch path returns 0: silently for an interrupt
 * exception, and after ExchangeHost.ReportException for any other.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using ExternEntryPoint = System.Runtime.InteropServices.DllImportAttribute;
using ObjInstance = System.Object;
//----------------------------------------
// Methods

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static partial class WrpCs_OpenAICh_4DE8E566
    {
        /// <summary>
        /// C# evaluates the receiver before the arguments. An invalid self therefore fails its cast
        /// before the DocumentCollection handle is resolved.
        /// </summary>
        public static nint call_000_WithDocuments(nint self, nint iarg_0)
        {
            try
            {
                // The returned handle wraps whatever object WithDocuments returns. A caller
                // chaining further calls should use this handle rather than assume it refers to
                // self.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(self)).WithDocuments((global::Aspose.Pdf.AI.DocumentCollection)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 is the failure value for every entry point in this file, and the interrupt
                // path returns it without reporting.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Overloads 001 to 003 all take a VariantArg pointer and differ only in which SiApiList
        /// converter builds the list. The index thus selects both the converter and the
        /// WithDocuments overload that the resulting list binds to.
        /// </summary>
        public unsafe static nint call_001_WithDocuments(nint self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                // The list is built by SiApiList_DBD505C6.ToProtoList. That happens after self is
                // resolved, so a bad self handle leaves the VariantArg unread.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(self)).WithDocuments(SiApiList_DBD505C6.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Same shape as call_001_WithDocuments, but the list comes from SiApiList_5C4F6DD5.
        /// </summary>
        public unsafe static nint call_002_WithDocuments(nint self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(self)).WithDocuments(SiApiList_5C4F6DD5.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Same shape again, with the list built by SiApiList_B3A70401.
        /// </summary>
        public unsafe static nint call_003_WithDocuments(nint self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(self)).WithDocuments(SiApiList_B3A70401.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Overloads 000, 001 and 002 of WithDocument take a TextDocument handle, a PdfDocument
        /// handle and a string. Passing the wrong handle type to 000 or 001 makes the cast throw;
        /// the error is reported and 0 is returned.
        /// </summary>
        public static nint call_000_WithDocument(nint self, nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(self)).WithDocument((global::Aspose.Pdf.AI.TextDocument)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Takes a handle that must resolve to an Aspose.Pdf.AI.PdfDocument rather than a
        /// TextDocument.
        /// </summary>
        public static nint call_001_WithDocument(nint self, nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(self)).WithDocument((global::Aspose.Pdf.AI.PdfDocument)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The string overload converts the PyStringArg with GenericMarshaler.ToString and passes
        /// the managed string straight to WithDocument.
        /// </summary>
        public unsafe static nint call_002_WithDocument(nint self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(self)).WithDocument(GenericMarshaler.ToString(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// GetOptions' result is passed to VariantMarshaler.FromVariant rather than
        /// FromObjInstance. It therefore comes back as a variant value, not as an object handle.
        /// </summary>
        public static nint call_000_GetOptions(nint self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((global::Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(self)).GetOptions(), PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// A static factory with no self handle, so no receiver cast can fail here. The handle
        /// wraps whatever Create returns.
        /// </summary>
        public static nint call_000_Create()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.AI.OpenAIChatCopilotOptions.Create());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The model name arrives as a PyStringArg and is converted with GenericMarshaler.ToString
        /// before WithModel is called.
        /// </summary>
        public unsafe static nint call_000_WithModel(nint self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(self)).WithModel(GenericMarshaler.ToString(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// WithTemperature and WithTopP share the NullBlittMarshaler.ToValue_23DE84C0 converter, so
        /// both accept the same NullBlittPyToCsArg_23DE84C0 argument type.
        /// </summary>
        public static nint call_000_WithTemperature(nint self, NullBlittPyToCsArg_23DE84C0 iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(self)).WithTemperature(NullBlittMarshaler.ToValue_23DE84C0(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Converts its argument exactly as call_000_WithTemperature does.
        /// </summary>
        public static nint call_000_WithTopP(nint self, NullBlittPyToCsArg_23DE84C0 iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(self)).WithTopP(NullBlittMarshaler.ToValue_23DE84C0(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// WithMaxPromptTokens and WithMaxCompletionTokens use ToValue_1C150A13, the same converter
        /// as set_MaxPromptTokens, so all three take one argument type.
        /// </summary>
        public static nint call_000_WithMaxPromptTokens(nint self, NullBlittPyToCsArg_1C150A13 iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(self)).WithMaxPromptTokens(NullBlittMarshaler.ToValue_1C150A13(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Same conversion as call_000_WithMaxPromptTokens, applied to the completion token limit.
        /// </summary>
        public static nint call_000_WithMaxCompletionTokens(nint self, NullBlittPyToCsArg_1C150A13 iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(self)).WithMaxCompletionTokens(NullBlittMarshaler.ToValue_1C150A13(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// WithInstructions, WithAssistantName, WithModel and WithContextBackupJsonPath each pass a
        /// PyStringArg through GenericMarshaler.ToString before the call.
        /// </summary>
        public unsafe static nint call_000_WithInstructions(nint self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(self)).WithInstructions(GenericMarshaler.ToString(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Sets the assistant name through the fluent method, in contrast to set_AssistantName,
        /// which assigns the property and returns nothing.
        /// </summary>
        public unsafe static nint call_000_WithAssistantName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(self)).WithAssistantName(GenericMarshaler.ToString(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The argument handle must resolve to an Aspose.Pdf.AI.TruncationStrategy. Any other type
        /// makes the cast throw, and the call returns 0 after reporting.
        /// </summary>
        public static nint call_000_WithTruncationStrategy(nint self, nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(self)).WithTruncationStrategy((global::Aspose.Pdf.AI.TruncationStrategy)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The int goes to WithVectorStoreExpireDays unchanged, with no conversion or range check
        /// in this method.
        /// </summary>
        public static nint call_000_WithVectorStoreExpireDays(nint self, int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(self)).WithVectorStoreExpireDays(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The int flag goes through Convert.ToBoolean, so any nonzero value such as -1 or 2
        /// enables the option and only 0 disables it.
        /// </summary>
        public static nint call_000_WithRestoreContextFromBackup(nint self, int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(self)).WithRestoreContextFromBackup(global::System.Convert.ToBoolean(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Same pattern as call_000_WithAssistantName, with the backup JSON path as the string
        /// argument.
        /// </summary>
        public unsafe static nint call_000_WithContextBackupJsonPath(nint self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(self)).WithContextBackupJsonPath(GenericMarshaler.ToString(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                // An exception thrown by WithContextBackupJsonPath itself is also caught here,
                // reported, and turned into a 0 handle.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
