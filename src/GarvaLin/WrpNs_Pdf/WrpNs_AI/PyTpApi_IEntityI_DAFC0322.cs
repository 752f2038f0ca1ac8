/*
 * Resolves on first use the native getter and setter for an entity's Id. The getter fills a
 * PyStringArg through oarg_0, and the setter receives the new value as a handle.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace GarvaLin {
  namespace WrpNs_Pdf {
    namespace WrpNs_AI {
      internal static class PyTpApi_IEntityI_DAFC0322 {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Id( IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg );

        /// <summary>
        /// The getter and setter have separate Lazy fields, so resolving one leaves the other
        /// unresolved.
        /// </summary>
        internal static global::System.Lazy<PyDelegate_000_Get_Id> PyField_000_Get_Id = new global::System.Lazy<PyDelegate_000_Get_Id>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Id>(100));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Id( IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg );

        internal static global::System.Lazy<PyDelegate_000_Set_Id> PyField_000_Set_Id = new global::System.Lazy<PyDelegate_000_Set_Id>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Id>(101));
      }
    }
  }
}
