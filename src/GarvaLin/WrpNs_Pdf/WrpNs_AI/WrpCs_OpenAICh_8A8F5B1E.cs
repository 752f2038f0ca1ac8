/*
 * Exposes the read-only HasContext flag of OpenAIChatCopilot and the same btp_ type-check and cast
 * functions as the options wrapper, all as static entry points taking native handles. Calls unwrap
 * the handle with GenericMarshaler.ToObjInstance or ToNotNullInstance, and exceptions are either
 * swallowed for interrupts or passed to ExchangeHost.ReportException before a default return.
 */
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Pdf.WrpNs_AI {

public static class WrpCs_OpenAICh_8A8F5B1E {

    // %feature("autodoc", "HasContext") HasContext;
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_HasContext(nint arg_self) {
        try {
            // A false result also covers an interrupt or a reported failure, so on its own it
            // doesn't show that the copilot has no context.
            return ((Aspose.Pdf.AI.OpenAIChatCopilot)GenericMarshaler.ToObjInstance(arg_self)).HasContext;
        } catch (PyInterruptContextException) {
            return false;
        } catch (System.Exception __ex) {
            ExchangeHost.ReportException(__ex);
            return false;
        }
    }

    /// <summary>
    /// Returns 1 for a null variant or an OpenAIChatCopilot, 0 for another type and -1 on an
    /// exception; argOut_1 is written only on 1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
        object res = GenericMarshaler.ToVarInstance(arg_0);
        if (res == null) {
           *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
           return 1;
        }
        Aspose.Pdf.AI.OpenAIChatCopilot tmp_0;
        tmp_0 = res as Aspose.Pdf.AI.OpenAIChatCopilot;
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

    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
        try {
        var tmp_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.AI.OpenAIChatCopilot;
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

    public static int btp_IsAssignable(nint arg_0) {
        // Runs outside any try block, so exceptions here bypass ReportException.
        return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.AI.OpenAIChatCopilot ? 1 : 0;
    }


    /// <summary>
    /// The direct cast throws for a mismatched handle, which is reported and yields 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.OpenAIChatCopilot)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception __ex) {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }


    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.OpenAIChatCopilot)).ToPointer();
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
