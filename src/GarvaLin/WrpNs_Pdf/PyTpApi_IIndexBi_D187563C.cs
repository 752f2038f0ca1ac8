/*
 * Holds three lazily fetched stdcall delegates that share one shape: a handle for the target, one
 * handle argument, and a handle result written through resarg. Each field fetches its own delegate
 * by its own integer slot the first time its Value is read, and it keeps that delegate for every
 * later read.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text.Json.Serialization;
using Aspose.Pdf.Drawing;
using Aspose.Pdf.Vector;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace GarvaLin.WrpNs_Pdf {
    internal static class PyTpApi_IIndexBi_D187563C {
        static internal Lazy<PyDelegate_000_Get1BppImage> PyField_000_Get1BppImage = new Lazy<PyDelegate_000_Get1BppImage>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get1BppImage>(4), true);
        static internal Lazy<PyDelegate_000_Get4BppImage> PyField_000_Get4BppImage = new Lazy<PyDelegate_000_Get4BppImage>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get4BppImage>(5), true);
        static internal Lazy<PyDelegate_000_Get8BppImage> PyField_000_Get8BppImage = new Lazy<PyDelegate_000_Get8BppImage>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get8BppImage>(6), true);

        /// <summary>
        /// resarg and todecrefarg are separate out slots, so the callee can hand back a result
        /// handle and a second handle in the same call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Get1BppImage(IntPtr self, IntPtr iarg_0, IntPtr* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Get4BppImage(IntPtr self, IntPtr iarg_0, IntPtr* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Get8BppImage(IntPtr self, IntPtr iarg_0, IntPtr* resarg, IntPtr* todecrefarg);
    }
}
