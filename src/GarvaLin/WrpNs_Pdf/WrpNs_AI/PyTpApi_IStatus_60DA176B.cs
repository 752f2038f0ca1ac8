/*
 * Provides lazily resolved native accessors for a Status property. The getter writes a PyStringArg
 * through oarg_0, the setter takes the new value as a handle, and each accessor has its own key
 * and its own Lazy field.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace GarvaLin {
  namespace WrpNs_Pdf {
    namespace WrpNs_AI {
      internal static class PyTpApi_IStatus_60DA176B {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Status( IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg );

        internal static global::System.Lazy<PyDelegate_000_Get_Status> PyField_000_Get_Status = new global::System.Lazy<PyDelegate_000_Get_Status>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Status>(105));

        /// <summary>
        /// The setter only reports success through its return value, but like the getter it may
        /// still hand back a reference in todecrefarg, which the caller must release.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Status( IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg );

        internal static global::System.Lazy<PyDelegate_000_Set_Status> PyField_000_Set_Status = new global::System.Lazy<PyDelegate_000_Set_Status>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Status>(106));
      }
    }
  }
}
