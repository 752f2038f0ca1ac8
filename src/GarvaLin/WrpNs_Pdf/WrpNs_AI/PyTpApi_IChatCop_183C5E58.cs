/*
 * Holds the native entry points for the chat copilot calls, resolved on first use: for each
 * overload there is one StdCall delegate type and one static Lazy field. A field calls
 * ExchangeHost.GetPyToCsReglTpFx with its own integer key only when its Value is first read, and
 * later reads reuse that delegate. Callers pass their PyObjId as self, treat any return other than
 * 1 as failure, and afterwards release whatever the callee wrote to todecrefarg, as the wrapper
 * classes in this namespace do.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace GarvaLin {
  namespace WrpNs_Pdf {
    namespace WrpNs_AI {
      internal static class PyTpApi_IChatCop_183C5E58 {
        /// <summary>
        /// Both GetResponse delegates have the same signature: one input handle, with the string
        /// result written through resarg. Only their lookup keys differ, so the field a caller
        /// reads decides which native entry runs.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetResponse( IntPtr self, IntPtr iarg_0, PyStringArg* resarg, IntPtr* todecrefarg );

        /// <summary>
        /// Lazy&lt;T&gt; built with only a factory is thread-safe, so concurrent first reads still
        /// call GetPyToCsReglTpFx once.
        /// </summary>
        internal static global::System.Lazy<PyDelegate_000_GetResponse> PyField_000_GetResponse = new global::System.Lazy<PyDelegate_000_GetResponse>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetResponse>(90));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_GetResponse( IntPtr self, IntPtr iarg_0, PyStringArg* resarg, IntPtr* todecrefarg );

        internal static global::System.Lazy<PyDelegate_001_GetResponse> PyField_001_GetResponse = new global::System.Lazy<PyDelegate_001_GetResponse>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_GetResponse>(91));

        /// <summary>
        /// The four SaveResponse shapes come in pairs: two take two handles and two add an int.
        /// Fields with matching signatures can be swapped and still compile, but each reaches a
        /// different key.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SaveResponse( IntPtr self, IntPtr iarg_0, IntPtr iarg_1, IntPtr* todecrefarg );

        internal static global::System.Lazy<PyDelegate_000_SaveResponse> PyField_000_SaveResponse = new global::System.Lazy<PyDelegate_000_SaveResponse>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SaveResponse>(92));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_SaveResponse( IntPtr self, IntPtr iarg_0, IntPtr iarg_1, int iarg_2, IntPtr* todecrefarg );

        internal static global::System.Lazy<PyDelegate_001_SaveResponse> PyField_001_SaveResponse = new global::System.Lazy<PyDelegate_001_SaveResponse>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SaveResponse>(93));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_002_SaveResponse( IntPtr self, IntPtr iarg_0, IntPtr iarg_1, IntPtr* todecrefarg );

        internal static global::System.Lazy<PyDelegate_002_SaveResponse> PyField_002_SaveResponse = new global::System.Lazy<PyDelegate_002_SaveResponse>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_SaveResponse>(94));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_003_SaveResponse( IntPtr self, IntPtr iarg_0, IntPtr iarg_1, int iarg_2, IntPtr* todecrefarg );

        internal static global::System.Lazy<PyDelegate_003_SaveResponse> PyField_003_SaveResponse = new global::System.Lazy<PyDelegate_003_SaveResponse>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_SaveResponse>(95));

        /// <summary>
        /// SaveContext takes one handle and reports back only through its int status.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SaveContext( IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg );

        internal static global::System.Lazy<PyDelegate_000_SaveContext> PyField_000_SaveContext = new global::System.Lazy<PyDelegate_000_SaveContext>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SaveContext>(96));

        /// <summary>
        /// DeleteContext takes no argument beyond self.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_DeleteContext( IntPtr self, IntPtr* todecrefarg );

        internal static global::System.Lazy<PyDelegate_000_DeleteContext> PyField_000_DeleteContext = new global::System.Lazy<PyDelegate_000_DeleteContext>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_DeleteContext>(97));

        /// <summary>
        /// HasContext arrives as an int through oarg_0. The copilot wrapper turns it into a bool
        /// with Convert.ToBoolean, so any nonzero value reads as true.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HasContext( IntPtr self, int* oarg_0, IntPtr* todecrefarg );

        internal static global::System.Lazy<PyDelegate_000_Get_HasContext> PyField_000_Get_HasContext = new global::System.Lazy<PyDelegate_000_Get_HasContext>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HasContext>(98));
      }
    }
  }
}
