/*
 * Holds one lazily fetched stdcall delegate that takes two handles and can hand values back only
 * through its int return and one pointer argument.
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
    internal static class PyTpApi_IColorSp_B654769C {
        /// <summary>
        /// Nothing is fetched until Value is first read, so a failing fetch shows up at that read,
        /// not when the class is initialized.
        /// </summary>
        static internal Lazy<PyDelegate_000_Convert> PyField_000_Convert = new Lazy<PyDelegate_000_Convert>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Convert>(3), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Convert(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
    }
}
