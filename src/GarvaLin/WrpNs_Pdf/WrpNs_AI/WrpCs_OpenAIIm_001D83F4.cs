/*
 * Holds only a type query: btp_TypeOf writes the System.Type of
 * OpenAIImageDescriptionCopilotExtensions as an object handle, returning 1, or 0 after an
 * exception.
 */
using Aspose.Pdf.AI;
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI {
    public static class WrpCs_OpenAIIm_001D83F4 {
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = (GenericMarshaler.FromObjInstance(typeof(OpenAIImageDescriptionCopilotExtensions)));
                return (1);
            }
            catch (PyInterruptContextException) {
                return (0);
            }
            catch (Exception __wrpgen_cs_ex__) {
                ExchangeHost.ReportException(__wrpgen_cs_ex__);
                return (0);
            }
        }
    }
}
