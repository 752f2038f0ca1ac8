/*
 * Hands a native host the Type object for Aspose.Pdf.AI.AICopilotFactory; this type has no
 * constructor or member wrappers here.
 */
using System;

using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_AICopilo_BCBF003E
    {
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.AICopilotFactory)).ToPointer();
                // Success is 1 with the handle written to argOut_0.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // 0 signals failure, and argOut_0 is left unwritten.
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
