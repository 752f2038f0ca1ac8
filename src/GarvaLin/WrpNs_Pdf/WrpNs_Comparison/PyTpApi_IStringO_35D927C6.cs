/*
 * Declares the native call shapes for two GenerateOutput entries and resolves each one lazily from
 * ExchangeHost by a fixed slot, 142 and 143. Both shapes take the object handle, one argument
 * handle, a PyStringArg pointer and a pointer to handles to be released, and return an int status.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Comparison
{
    using global::Aspose.Pdf.Comparison;

    internal static class PyTpApi_IStringO_35D927C6
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GenerateOutput
            (IntPtr self,
             IntPtr iarg_0,
             PyStringArg* resarg,
             IntPtr* todecrefarg);

        /// <summary>
        /// The true flag makes the Lazy thread-safe, so the function pointer is fetched once on the
        /// first Value access and then shared.
        /// </summary>
        internal static Lazy<PyDelegate_000_GenerateOutput> PyField_000_GenerateOutput =
                    new Lazy<PyDelegate_000_GenerateOutput>
                        (() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GenerateOutput>(142); }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_GenerateOutput
            (IntPtr self,
             IntPtr iarg_0,
             PyStringArg* resarg,
             IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_001_GenerateOutput> PyField_001_GenerateOutput =
                    new Lazy<PyDelegate_001_GenerateOutput>
                        (() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_GenerateOutput>(143); }, true);
    }
}
