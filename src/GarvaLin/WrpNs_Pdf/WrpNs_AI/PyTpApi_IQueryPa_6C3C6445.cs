/*
 * Resolves on demand the native GetQueryParameters entry. It takes nothing beyond self and writes
 * its string result into the caller's PyStringArg through resarg, while the int return reports
 * success.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace GarvaLin {
  namespace WrpNs_Pdf {
    namespace WrpNs_AI {
      internal static class PyTpApi_IQueryPa_6C3C6445 {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetQueryParameters( IntPtr self, PyStringArg* resarg, IntPtr* todecrefarg );

        internal static global::System.Lazy<PyDelegate_000_GetQueryParameters> PyField_000_GetQueryParameters = new global::System.Lazy<PyDelegate_000_GetQueryParameters>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetQueryParameters>(104));
      }
    }
  }
}
