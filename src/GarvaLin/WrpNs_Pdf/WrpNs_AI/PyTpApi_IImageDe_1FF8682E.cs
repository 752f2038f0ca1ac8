/*
 * Exposes one lazily resolved delegate that reads HasContext for this interface. It writes the
 * flag as an int through oarg_0 and returns an int status, which the shown callers accept only
 * when it is 1.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace GarvaLin {
  namespace WrpNs_Pdf {
    namespace WrpNs_AI {
      internal static class PyTpApi_IImageDe_1FF8682E {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HasContext( IntPtr self, int* oarg_0, IntPtr* todecrefarg );

        internal static global::System.Lazy<PyDelegate_000_Get_HasContext> PyField_000_Get_HasContext = new global::System.Lazy<PyDelegate_000_Get_HasContext>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HasContext>(102));
      }
    }
  }
}
