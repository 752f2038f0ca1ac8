/*
 * Advances a native enumerator whose current element is an array of Point. The element comes back
 * as a VariantArg, which is converted to a managed Point array. The StdCall callback is resolved
 * once on first use. Any reference returned in item is released in finally on every path.
 */
using System;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiEnumerator_DEF21AE1
    {
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(IntPtr objId, out void* item, out VariantArg argOut_0);

        private const int mTypePyApiOffset = 43;
        private const int MoveNextOffset = 0;

        // proto: array<::Aspose::Pdf::Point ^, 1> ^ Aspose::Pdf::PointCollection::Enumerator::Current::get();
        private static System.Lazy<MoveNextDelegate> MoveNextField = new System.Lazy<MoveNextDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset);
        }, true);

        internal static unsafe MoveNextResult MoveNext(IntPtr objId, PyExceptionOrigin origin, out Aspose.Pdf.Point[] value)
        {
            void* item = default;
            try
            {
                VariantArg argOut_0 = default;
                // The VariantArg is filled by the callback and is only read when the result is
                // Success.
                MoveNextResult result = (MoveNextResult)MoveNextField.Value(objId, out item, out argOut_0);
                if (result != MoveNextResult.Success)
                {
                    value = default;
                    return result;
                }
                // The conversion reads the local VariantArg through its address and receives
                // origin for its own error handling.
                value = SiApiArray_2064D185.ToProtoArray(&argOut_0, origin);
                return result;
            }
            finally
            {
                if (item != (void*)IntPtr.Zero)
                    ExchangeHost.PyXdecRef((IntPtr)item);
            }
        }
    }
}
