/*
 * Exposes OpenAIChatCopilotOptions to a Python-side host through flat static entry points that
 * take and return native-sized handles. Each entry point turns the incoming self handle back into
 * the managed options object with GenericMarshaler.ToObjInstance and makes one method call or
 * property access. Any object result is wrapped as a handle with FromObjInstance. Failures never
 * cross the boundary as exceptions: an interrupt exception yields the zero or false default, and
 * any other exception is first passed to ExchangeHost.ReportException. The btp_ functions at the
 * end give the host type checks, casts and the Type handle for the same class.
 */
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Pdf.WrpNs_AI {

/// <summary>
/// Configuration options for <see cref="T:Aspose.Pdf.AI.OpenAIChatCopilot" />. Supports fluent and property-style configuration.
/// </summary>
public static class WrpCs_OpenAICh_02B58338 {

    // %feature("autodoc", "WithDocuments(List pdf_documents) -> OpenAIChatCopilotOptions") WithDocuments;
    public static nint call_000_WithDocuments(nint arg_self, nint arg_0) {
        // Every With entry point follows this shape, and a returned 0 means either an interrupt or
        // a reported exception, so the host has to check for a pending error rather than treat 0
        // as an object. A self handle that doesn't hold an OpenAIChatCopilotOptions fails the cast
        // and lands in the general catch.
        try {
            // The collection handle is cast straight to DocumentCollection; this overload does no
            // list conversion.
            return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithDocuments((Aspose.Pdf.AI.DocumentCollection)GenericMarshaler.ToObjInstance(arg_0)));
        } catch (PyInterruptContextException) {
            // Swallowed without calling ReportException, unlike the general catch below; only the
            // 0 comes back.
            return 0;
        } catch (System.Exception __ex) {
            // The report is the only trace of the failure the caller gets, since the returned 0
            // alone can't be told apart from an interrupt.
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }

    // %feature("autodoc", "WithDocuments(List pdf_documents) -> OpenAIChatCopilotOptions") WithDocuments;
    public static unsafe nint call_001_WithDocuments(nint arg_self, VariantArg* arg_0) {
        try {
            // This overload takes the documents as a variant and builds the list with
            // SiApiList_F833609A.ToProtoList, passing PyExceptionOrigin.PyInterrupt; a conversion
            // failure goes through the same catch blocks as the call itself.
            return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithDocuments(SiApiList_F833609A.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt)));
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception __ex) {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }

    // %feature("autodoc", "WithDocuments(List pdf_documents) -> OpenAIChatCopilotOptions") WithDocuments;
    public static unsafe nint call_002_WithDocuments(nint arg_self, VariantArg* arg_0) {
        try {
            // Same as the previous overload except that SiApiList_3FEEF7AC does the list
            // conversion; the variant overloads differ only in the converter used.
            return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithDocuments(SiApiList_3FEEF7AC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt)));
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception __ex) {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }

    // %feature("autodoc", "WithDocuments(List pdf_documents) -> OpenAIChatCopilotOptions") WithDocuments;
    public static unsafe nint call_003_WithDocuments(nint arg_self, VariantArg* arg_0) {
        try {
            // Third variant overload, converting through SiApiList_CBE911FC.
            return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithDocuments(SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt)));
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception __ex) {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }

    // %feature("autodoc", "WithDocument(TextDocument document) -> OpenAIChatCopilotOptions") WithDocument;
    public static nint call_000_WithDocument(nint arg_self, nint arg_0) {
        try {
            // The three WithDocument overloads differ only in how the argument is unwrapped:
            // TextDocument and PdfDocument arrive as object handles and are cast directly, the
            // text one as a string pointer.
            return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithDocument((Aspose.Pdf.AI.TextDocument)GenericMarshaler.ToObjInstance(arg_0)));
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception __ex) {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }

    // %feature("autodoc", "WithDocument(PdfDocument document) -> OpenAIChatCopilotOptions") WithDocument;
    public static nint call_001_WithDocument(nint arg_self, nint arg_0) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithDocument((Aspose.Pdf.AI.PdfDocument)GenericMarshaler.ToObjInstance(arg_0)));
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception __ex) {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }

    // %feature("autodoc", "WithDocument(String text) -> OpenAIChatCopilotOptions") WithDocument;
    public static unsafe nint call_002_WithDocument(nint arg_self, PyStringArg* arg_0) {
        try {
            // The raw text goes through GenericMarshaler.ToString before it reaches the string
            // overload of WithDocument.
            return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithDocument(GenericMarshaler.ToString(arg_0)));
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception __ex) {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }

    // %feature("autodoc", "GetOptions() -> ICopilotOptions") GetOptions;
    public static nint call_000_GetOptions(nint arg_self) {
        try {
            // The result is wrapped as whatever runtime object GetOptions returns, typed on the
            // managed side only as ICopilotOptions.
            return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).GetOptions());
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception __ex) {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }

    // %feature("autodoc", "Create() -> OpenAIChatCopilotOptions") Create;
    public static nint call_000_Create() {
        try {
            // Create is static, so there is no self handle to unwrap; it is the only builder here
            // that needs no existing options handle.
            return GenericMarshaler.FromObjInstance(Aspose.Pdf.AI.OpenAIChatCopilotOptions.Create());
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception __ex) {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }

    // %feature("autodoc", "WithModel(String model) -> OpenAIChatCopilotOptions") WithModel;
    public static unsafe nint call_000_WithModel(nint arg_self, PyStringArg* arg_0) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithModel(GenericMarshaler.ToString(arg_0)));
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception __ex) {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }

    // %feature("autodoc", "WithTemperature(Optional temperature) -> OpenAIChatCopilotOptions") WithTemperature;
    public static nint call_000_WithTemperature(nint arg_self, int argHasValue_0, double arg_0) {
        try {
            // The optional double arrives as a flag plus a value: a nonzero argHasValue_0 makes
            // the value count, zero sends null. For example, flag 0 with arg_0 = 0.7 passes null
            // and the 0.7 is ignored, while flag 1 with 0.7 passes 0.7.
            double? netPropVal_0 = null;
            if (argHasValue_0 != 0) {
                netPropVal_0 = arg_0;
            }
            return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithTemperature(netPropVal_0));
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception __ex) {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }

    // %feature("autodoc", "WithTopP(Optional top_p) -> OpenAIChatCopilotOptions") WithTopP;
    public static nint call_000_WithTopP(nint arg_self, int argHasValue_0, double arg_0) {
        try {
            // Same flag-plus-value decoding as WithTemperature, applied to top_p.
            double? netPropVal_0 = null;
            if (argHasValue_0 != 0) {
                netPropVal_0 = arg_0;
            }
            return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithTopP(netPropVal_0));
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception __ex) {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }

    // %feature("autodoc", "WithMaxPromptTokens(Optional max_prompt_tokens) -> OpenAIChatCopilotOptions") WithMaxPromptTokens;
    public static nint call_000_WithMaxPromptTokens(nint arg_self, int argHasValue_0, int arg_0) {
        try {
            // The int? is built the same way, so a flag of 0 passes null whatever arg_0 holds.
            int? netPropVal_0 = null;
            if (argHasValue_0 != 0) {
                netPropVal_0 = arg_0;
            }
            return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithMaxPromptTokens(netPropVal_0));
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception __ex) {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }

    // %feature("autodoc", "WithMaxCompletionTokens(Optional max_completion_tokens) -> OpenAIChatCopilotOptions") WithMaxCompletionTokens;
    public static nint call_000_WithMaxCompletionTokens(nint arg_self, int argHasValue_0, int arg_0) {
        try {
            // Same decoding for the completion token limit.
            int? netPropVal_0 = null;
            if (argHasValue_0 != 0) {
                netPropVal_0 = arg_0;
            }
            return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithMaxCompletionTokens(netPropVal_0));
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception __ex) {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }

    // %feature("autodoc", "WithInstructions(String instructions) -> OpenAIChatCopilotOptions") WithInstructions;
    public static unsafe nint call_000_WithInstructions(nint arg_self, PyStringArg* arg_0) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithInstructions(GenericMarshaler.ToString(arg_0)));
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception __ex) {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }

    // %feature("autodoc", "WithAssistantName(String assistant_name) -> OpenAIChatCopilotOptions") WithAssistantName;
    public static unsafe nint call_000_WithAssistantName(nint arg_self, PyStringArg* arg_0) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithAssistantName(GenericMarshaler.ToString(arg_0)));
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception __ex) {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }

    // %feature("autodoc", "WithTruncationStrategy(TruncationStrategy truncation_strategy) -> OpenAIChatCopilotOptions") WithTruncationStrategy;
    public static nint call_000_WithTruncationStrategy(nint arg_self, nint arg_0) {
        try {
            // The truncation strategy arrives as an object handle and is cast to
            // TruncationStrategy; a handle of another type fails the cast and is reported.
            return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithTruncationStrategy((Aspose.Pdf.AI.TruncationStrategy)GenericMarshaler.ToObjInstance(arg_0)));
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception __ex) {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }

    // %feature("autodoc", "WithVectorStoreExpireDays(int32_t vector_store_expire_days) -> OpenAIChatCopilotOptions") WithVectorStoreExpireDays;
    public static nint call_000_WithVectorStoreExpireDays(nint arg_self, int arg_0) {
        try {
            // A plain int passes straight through with no presence flag, unlike the optional token
            // and sampling setters.
            return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithVectorStoreExpireDays(arg_0));
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception __ex) {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }

    // %feature("autodoc", "WithRestoreContextFromBackup(Boolean restore_context_from_backup) -> OpenAIChatCopilotOptions") WithRestoreContextFromBackup;
    public static nint call_000_WithRestoreContextFromBackup(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
        try {
            // The bool crosses the boundary as a single byte because of the I1 attribute on the
            // parameter.
            return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithRestoreContextFromBackup(arg_0));
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception __ex) {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }

    // %feature("autodoc", "WithContextBackupJsonPath(String context_backup_json_path) -> OpenAIChatCopilotOptions") WithContextBackupJsonPath;
    public static unsafe nint call_000_WithContextBackupJsonPath(nint arg_self, PyStringArg* arg_0) {
        try {
            // The path string is only stored on the options here; nothing in this wrapper reads or
            // checks the file.
            return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).WithContextBackupJsonPath(GenericMarshaler.ToString(arg_0)));
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception __ex) {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }

    // %feature("autodoc", "AssistantName") AssistantName;
    public static nint get_AssistantName(nint arg_self) {
        try {
            // String getters return a handle made by GenericMarshaler.FromString with
            // PyExceptionOrigin.PyInterrupt; 0 again marks failure.
            return GenericMarshaler.FromString(((Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).AssistantName, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception __ex) {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }
    public static unsafe void set_AssistantName(nint arg_self, PyStringArg* arg_0) {
        // Setters return nothing, so a failed assignment shows only through ReportException, and
        // an interrupt is dropped with no report at all.
        try {
            ((Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).AssistantName = GenericMarshaler.ToString(arg_0);
        } catch (PyInterruptContextException) {
        } catch (System.Exception __ex) {
            ExchangeHost.ReportException(__ex);
        }
    }

    // %feature("autodoc", "VectorStoreExpireDays") VectorStoreExpireDays;
    public static int get_VectorStoreExpireDays(nint arg_self) {
        try {
            // A returned 0 is ambiguous: it may be the stored value or the failure default, so the
            // host has to rely on the reported exception to tell them apart.
            return ((Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).VectorStoreExpireDays;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception __ex) {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }
    /// <summary>
    /// No range check happens here; a zero or negative int reaches the property as given.
    /// </summary>
    public static void set_VectorStoreExpireDays(nint arg_self, int arg_0) {
        try {
            ((Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).VectorStoreExpireDays = arg_0;
        } catch (PyInterruptContextException) {
        } catch (System.Exception __ex) {
            ExchangeHost.ReportException(__ex);
        }
    }

    // %feature("autodoc", "TruncationStrategy") TruncationStrategy;
    public static nint get_TruncationStrategy(nint arg_self) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).TruncationStrategy);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception __ex) {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }
    public static void set_TruncationStrategy(nint arg_self, nint arg_0) {
        // Same direct cast to TruncationStrategy as WithTruncationStrategy before the assignment.
        try {
            ((Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).TruncationStrategy = (Aspose.Pdf.AI.TruncationStrategy)GenericMarshaler.ToObjInstance(arg_0);
        } catch (PyInterruptContextException) {
        } catch (System.Exception __ex) {
            ExchangeHost.ReportException(__ex);
        }
    }

    // %feature("autodoc", "RestoreContextFromBackup") RestoreContextFromBackup;
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_RestoreContextFromBackup(nint arg_self) {
        try {
            // Failure returns false, which can't be told from a stored false except by the
            // reported error.
            return ((Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).RestoreContextFromBackup;
        } catch (PyInterruptContextException) {
            return false;
        } catch (System.Exception __ex) {
            ExchangeHost.ReportException(__ex);
            return false;
        }
    }
    public static void set_RestoreContextFromBackup(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
        try {
            ((Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).RestoreContextFromBackup = arg_0;
        } catch (PyInterruptContextException) {
        } catch (System.Exception __ex) {
            ExchangeHost.ReportException(__ex);
        }
    }

    // %feature("autodoc", "ContextBackupJsonPath") ContextBackupJsonPath;
    public static nint get_ContextBackupJsonPath(nint arg_self) {
        try {
            return GenericMarshaler.FromString(((Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).ContextBackupJsonPath, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception __ex) {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }
    public static unsafe void set_ContextBackupJsonPath(nint arg_self, PyStringArg* arg_0) {
        try {
            ((Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).ContextBackupJsonPath = GenericMarshaler.ToString(arg_0);
        } catch (PyInterruptContextException) {
        } catch (System.Exception __ex) {
            ExchangeHost.ReportException(__ex);
        }
    }

    // %feature("autodoc", "MaxPromptTokens") MaxPromptTokens;
    public static unsafe int get_MaxPromptTokens(nint arg_self, int* argResHasValue) {
        try {
            // The nullable result is split in two: the presence flag goes to *argResHasValue and
            // the value is returned, with 0 when there is none. Null gives flag 0 and result 0;
            // 512 gives flag 1 and result 512. If the cast or property read throws, the flag is
            // never written.
            int? netRes = ((Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxPromptTokens; *argResHasValue = netRes != null ? 1 : 0; int res = 0; if (netRes != null) { res = (int)netRes; }
            return res;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception __ex) {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }
    public static void set_MaxPromptTokens(nint arg_self, int argHasValue_0, int arg_0) {
        try {
            // Decodes the flag like the With setters, so flag 0 assigns null.
            int? netPropVal_0 = null;
            if (argHasValue_0 != 0) {
                netPropVal_0 = arg_0;
            }
            ((Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxPromptTokens = netPropVal_0;
        } catch (PyInterruptContextException) {
        } catch (System.Exception __ex) {
            ExchangeHost.ReportException(__ex);
        }
    }

    /// <summary>
    /// Casts from a variant with a three-way result: 1 with the wrapped object written to argOut_1,
    /// 0 when the value isn't an OpenAIChatCopilotOptions, and -1 on an exception. argOut_1 is
    /// written only when 1 is returned.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
        object res = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast, and the handle FromObjInstance makes for
        // null is written out.
        if (res == null) {
           *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
           return 1;
        }
        Aspose.Pdf.AI.OpenAIChatCopilotOptions tmp_0;
        // The as cast also accepts subclasses of OpenAIChatCopilotOptions.
        tmp_0 = res as Aspose.Pdf.AI.OpenAIChatCopilotOptions;
        if (tmp_0 != null) {
           *argOut_1 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
           return 1;
        }
        return 0;} catch (PyInterruptContextException) {
        return -1;
        } catch (System.Exception __ex) {
        ExchangeHost.ReportException(__ex);
        return -1;
        }
    }

    /// <summary>
    /// Unlike btp_CastTo, the input is a handle read with ToNotNullInstance and there is no null
    /// branch; a type mismatch returns 0 and leaves argOut_1 untouched.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
        try {
        var tmp_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.AI.OpenAIChatCopilotOptions;
        if (tmp_0 != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
            return 1;
        }
        return 0;} catch (PyInterruptContextException) {
        return -1;
        } catch (System.Exception __ex) {
        ExchangeHost.ReportException(__ex);
        return -1;
        }
    }

    /// <summary>
    /// Returns 1 or 0 from an is test; there is no try block here, so an exception from
    /// ToNotNullInstance is not routed through ReportException.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
        return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.AI.OpenAIChatCopilotOptions ? 1 : 0;
    }


    /// <summary>
    /// A direct cast rather than as: a handle of another type throws InvalidCastException, which is
    /// reported, and 0 comes back instead of the -1 the cast functions use.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.OpenAIChatCopilotOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception __ex) {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }


    /// <summary>
    /// Writes a handle to the Type object for OpenAIChatCopilotOptions itself, not to any instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.OpenAIChatCopilotOptions)).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception __ex) {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }

}

} // namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
