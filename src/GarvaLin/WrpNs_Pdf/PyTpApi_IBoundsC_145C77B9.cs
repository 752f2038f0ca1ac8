/*
 * Holds one lazily fetched stdcall delegate that takes a handle and two doubles and writes its
 * results back through two pointers.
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
    internal static class PyTpApi_IBoundsC_145C77B9 {
        /// <summary>
        /// With isThreadSafe set to true, only one thread runs the factory, and any exception the
        /// factory throws is cached and rethrown on every later Value read.
        /// </summary>
        static internal Lazy<PyDelegate_000_CheckBounds> PyField_000_CheckBounds = new Lazy<PyDelegate_000_CheckBounds>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CheckBounds>(2), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_CheckBounds(IntPtr self, double iarg_0, double iarg_1, int* resarg, IntPtr* todecrefarg);
    }
}
