/*
 * Advances a native enumerator over doubles one step through a lazily fetched StdCall callback.
 * The current element arrives directly as a double, so no object marshaling is needed. Any
 * reference returned in item is released in finally on every path.
 */
using System;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiEnumerator_1BA766B5
    {
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(IntPtr objId, out void* item, out double argOut_0);

        private const int mTypePyApiOffset = 53;
        private const int MoveNextOffset = 0;

        // proto: double Aspose::Pdf::DoubleCollection::Enumerator::Current::get();
        private static System.Lazy<MoveNextDelegate> MoveNextField = new System.Lazy<MoveNextDelegate>(() =>
        {
            // The callback is looked up by the type offset and slot 0. The Lazy is thread-safe, so
            // the lookup runs at most once even with concurrent first calls.
            return ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset);
        }, true);

        internal static unsafe MoveNextResult MoveNext(IntPtr objId, out double value)
        {
            void* item = default;
            try
            {
                double argOut_0 = default;
                MoveNextResult result = (MoveNextResult)MoveNextField.Value(objId, out item, out argOut_0);
                // On any non-Success result, value is set to 0.0 (the default), so the returned
                // result, not value, tells the caller whether an element was read.
                if (result != MoveNextResult.Success)
                {
                    value = default;
                    return result;
                }
                value = (double)argOut_0;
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
