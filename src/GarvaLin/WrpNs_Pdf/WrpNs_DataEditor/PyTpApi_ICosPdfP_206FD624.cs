/*
 * Supplies the typed native entry points through which managed code calls the Python-side
 * implementation of each PDF primitive conversion and of ToString. Each field resolves its
 * delegate once, on the first read of Value, by passing its own integer key to
 * ExchangeHost.GetPyToCsReglTpFx. The true argument makes Lazy thread-safe, so concurrent first
 * calls all get the same delegate. The delegate types below fix the calling convention and
 * signature those pointers must match: the Python object handle, an out slot for the result and an
 * out slot for an exception handle.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Pdf.DataEditor;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_DataEditor
{
    internal static class PyTpApi_ICosPdfP_206FD624
    {
        internal static Lazy<PyDelegate_000_ToCosPdfName> PyField_000_ToCosPdfName = new Lazy<PyDelegate_000_ToCosPdfName>(()
        =>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToCosPdfName>(144), true);
        internal static Lazy<PyDelegate_000_ToCosPdfString> PyField_000_ToCosPdfString = new Lazy<PyDelegate_000_ToCosPdfString>(()
        =>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToCosPdfString>(145), true);
        internal static Lazy<PyDelegate_000_ToCosPdfBoolean> PyField_000_ToCosPdfBoolean = new Lazy<PyDelegate_000_ToCosPdfBoolean>(()
        =>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToCosPdfBoolean>(146), true);
        internal static Lazy<PyDelegate_000_ToCosPdfNumber> PyField_000_ToCosPdfNumber = new Lazy<PyDelegate_000_ToCosPdfNumber>(()
        =>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToCosPdfNumber>(147), true);
        internal static Lazy<PyDelegate_000_ToCosPdfDictionary> PyField_000_ToCosPdfDictionary = new Lazy<PyDelegate_000_ToCosPdfDictionary>(()
        =>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToCosPdfDictionary>(148), true);
        internal static Lazy<PyDelegate_000_ToString> PyField_000_ToString = new Lazy<PyDelegate_000_ToString>(()
        =>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToString>(149), true);
        /// <summary>
        /// The int return value is checked by the callers against 1 to tell success from failure.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_ToCosPdfBoolean(IntPtr self, IntPtr* resarg, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_ToCosPdfDictionary(IntPtr self, IntPtr* resarg, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_ToCosPdfName(IntPtr self, IntPtr* resarg, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_ToCosPdfNumber(IntPtr self, IntPtr* resarg, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_ToCosPdfString(IntPtr self, IntPtr* resarg, IntPtr* todecrefarg);
        /// <summary>
        /// Unlike the other five, the result slot here is a PyStringArg structure rather than an
        /// IntPtr handle, and GenericMarshaler.ToString reads the string from it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_ToString(IntPtr self, PyStringArg* resarg, IntPtr* todecrefarg);
    }
}
