/*
 * Resolves on first use the GetSummaryCopilot entry. It takes a VariantArg by value and writes a
 * VariantArg result through resarg, the same shape GetChatCopilot uses when it marshals options in
 * and wraps the returned copilot.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace GarvaLin {
  namespace WrpNs_Pdf {
    namespace WrpNs_AI {
      internal static class PyTpApi_ISummary_61362C7B {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetSummaryCopilot( IntPtr self, VariantArg iarg_0, VariantArg* resarg, IntPtr* todecrefarg );

        internal static global::System.Lazy<PyDelegate_000_GetSummaryCopilot> PyField_000_GetSummaryCopilot = new global::System.Lazy<PyDelegate_000_GetSummaryCopilot>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetSummaryCopilot>(107));
      }
    }
  }
}
