/*
 * Holds four lazily fetched stdcall delegates that act on one handle. Two of them take a handle
 * argument, and one of those also takes a VariantArg by value. The other two return a value
 * through oarg_0, either an int count or a VariantArg. Each field fetches its delegate by its own
 * integer slot on its first Value read, apart from the others.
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
    internal static class PyTpApi_INamedDe_EDCB1742 {
        static internal Lazy<PyDelegate_000_Remove> PyField_000_Remove = new Lazy<PyDelegate_000_Remove>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Remove>(7), true);
        static internal Lazy<PyDelegate_000_Add> PyField_000_Add = new Lazy<PyDelegate_000_Add>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Add>(8), true);
        static internal Lazy<PyDelegate_000_Get_Count> PyField_000_Get_Count = new Lazy<PyDelegate_000_Get_Count>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Count>(9), true);
        static internal Lazy<PyDelegate_000_Get_Names> PyField_000_Get_Names = new Lazy<PyDelegate_000_Get_Names>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Names>(10), true);

        /// <summary>
        /// iarg_1 is passed by value, so the callee gets its own VariantArg rather than a pointer
        /// it could write through, unlike oarg_0 in Get_Names.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Add(IntPtr self, IntPtr iarg_0, VariantArg iarg_1, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Get_Count(IntPtr self, int* oarg_0, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Get_Names(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Remove(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
    }
}
