/*
 * Holds two lazily fetched stdcall delegates. Each is fetched on its own first Value read with its
 * own integer slot, so using one never fetches the other. One writes a VariantArg back through a
 * pointer, and the other takes a single byte argument.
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
    internal static class PyTpApi_IDocumen_2E2C2E5C {
        static internal Lazy<PyDelegate_000_SubsetFonts> PyField_000_SubsetFonts = new Lazy<PyDelegate_000_SubsetFonts>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SubsetFonts>(0), true);
        static internal Lazy<PyDelegate_000_GetAllFonts> PyField_000_GetAllFonts = new Lazy<PyDelegate_000_GetAllFonts>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetAllFonts>(1), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_GetAllFonts(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// The argument is a byte, not a bool, so no bool marshalling applies and callers pass the
        /// raw value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_SubsetFonts(IntPtr self, byte iarg_0, IntPtr* todecrefarg);
    }
}
