/*
 * Holds a single HasContext getter delegate for this interface, resolved on first read of Value.
 * The flag comes back as an int through oarg_0, separate from the int status code.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace GarvaLin {
  namespace WrpNs_Pdf {
    namespace WrpNs_AI {
      internal static class PyTpApi_IOcrCopi_A041F90D {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HasContext( IntPtr self, int* oarg_0, IntPtr* todecrefarg );

        internal static global::System.Lazy<PyDelegate_000_Get_HasContext> PyField_000_Get_HasContext = new global::System.Lazy<PyDelegate_000_Get_HasContext>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HasContext>(103));
      }
    }
  }
}
