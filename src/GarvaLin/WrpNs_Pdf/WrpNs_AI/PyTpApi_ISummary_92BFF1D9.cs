/*
 * Holds the lazily resolved GetOptions entry for this interface. It writes a VariantArg through
 * resarg, which a wrapper turns into an object, as RwpCs_IChatCop_00E0F7EF does with
 * VariantMarshaler.ToVariant.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace GarvaLin {
  namespace WrpNs_Pdf {
    namespace WrpNs_AI {
      internal static class PyTpApi_ISummary_92BFF1D9 {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetOptions( IntPtr self, VariantArg* resarg, IntPtr* todecrefarg );

        internal static global::System.Lazy<PyDelegate_000_GetOptions> PyField_000_GetOptions = new global::System.Lazy<PyDelegate_000_GetOptions>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetOptions>(114));
      }
    }
  }
}
