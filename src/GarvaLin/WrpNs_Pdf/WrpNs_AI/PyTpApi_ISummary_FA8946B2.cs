/*
 * Collects the native entry points for the summary operations, each resolved through its own Lazy
 * field and integer key only when first used. GetSummary returns a string, while both
 * GetSummaryDocument overloads hand back a raw handle through resarg. SaveSummary and HasContext
 * complete the set. As elsewhere, callers check that the int status is 1 and release todecrefarg
 * afterwards.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace GarvaLin {
  namespace WrpNs_Pdf {
    namespace WrpNs_AI {
      internal static class PyTpApi_ISummary_FA8946B2 {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetSummary( IntPtr self, PyStringArg* resarg, IntPtr* todecrefarg );

        internal static global::System.Lazy<PyDelegate_000_GetSummary> PyField_000_GetSummary = new global::System.Lazy<PyDelegate_000_GetSummary>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetSummary>(108));

        /// <summary>
        /// The result here is an IntPtr written through resarg, not a string, so the caller has to
        /// wrap or manage that handle itself.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetSummaryDocument( IntPtr self, IntPtr* resarg, IntPtr* todecrefarg );

        internal static global::System.Lazy<PyDelegate_000_GetSummaryDocument> PyField_000_GetSummaryDocument = new global::System.Lazy<PyDelegate_000_GetSummaryDocument>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetSummaryDocument>(109));

        /// <summary>
        /// This overload adds one input handle ahead of resarg. Apart from that it matches the
        /// parameterless overload but resolves under a different key.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_GetSummaryDocument( IntPtr self, IntPtr iarg_0, IntPtr* resarg, IntPtr* todecrefarg );

        internal static global::System.Lazy<PyDelegate_001_GetSummaryDocument> PyField_001_GetSummaryDocument = new global::System.Lazy<PyDelegate_001_GetSummaryDocument>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_GetSummaryDocument>(110));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SaveSummary( IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg );

        internal static global::System.Lazy<PyDelegate_000_SaveSummary> PyField_000_SaveSummary = new global::System.Lazy<PyDelegate_000_SaveSummary>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SaveSummary>(111));

        /// <summary>
        /// This SaveSummary overload takes an extra int after the handle argument. Its signature
        /// differs from the first, so the two fields cannot be mixed up without a compile error.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_SaveSummary( IntPtr self, IntPtr iarg_0, int iarg_1, IntPtr* todecrefarg );

        internal static global::System.Lazy<PyDelegate_001_SaveSummary> PyField_001_SaveSummary = new global::System.Lazy<PyDelegate_001_SaveSummary>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SaveSummary>(112));

        /// <summary>
        /// The flag is returned as an int through oarg_0, and callers convert it to bool.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HasContext( IntPtr self, int* oarg_0, IntPtr* todecrefarg );

        internal static global::System.Lazy<PyDelegate_000_Get_HasContext> PyField_000_Get_HasContext = new global::System.Lazy<PyDelegate_000_Get_HasContext>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HasContext>(113));
      }
    }
  }
}
