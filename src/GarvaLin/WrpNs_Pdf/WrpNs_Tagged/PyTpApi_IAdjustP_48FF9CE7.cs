/*
 * Holds one AdjustPosition delegate, fetched lazily from ExchangeHost by a numeric key and reused
 * afterward.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Tagged
{
    internal static class PyTpApi_IAdjustP_48FF9CE7
    {
        /// <summary>
        /// Passing true makes first access thread-safe, so concurrent callers run the factory only
        /// once and share its delegate.
        /// </summary>
        internal static Lazy<PyDelegate_000_AdjustPosition> PyField_000_AdjustPosition
        = new Lazy<PyDelegate_000_AdjustPosition>(delegate { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AdjustPosition>(174); }, true);


        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_AdjustPosition(nint self, nint iarg_0, nint* todecrefarg);
    }
}
