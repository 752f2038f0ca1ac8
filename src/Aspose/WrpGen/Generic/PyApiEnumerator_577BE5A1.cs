/*
 * Advances a native Page enumerator one step and maps the returned handle to a managed Page. The
 * StdCall callback comes from ExchangeHost, looked up by type offset and slot 0 on the first call
 * only. The finally block drops any reference handed back in item, whatever the outcome of the
 * step.
 */
using System;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiEnumerator_577BE5A1
    {
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(IntPtr objId, out void* item, out void* argOut_0);

        private const int mTypePyApiOffset = 39;
        private const int MoveNextOffset = 0;

        // proto: ::Aspose::Pdf::Page ^ Aspose::Pdf::PageCollection::Enumerator::Current::get();
        private static System.Lazy<MoveNextDelegate> MoveNextField = new System.Lazy<MoveNextDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset);
        }, true);

        internal static unsafe MoveNextResult MoveNext(IntPtr objId, out Aspose.Pdf.Page value)
        {
            void* item = default;
            try
            {
                void* argOut_0 = default;
                // Only Success produces a page. Every other result leaves value null and is passed
                // straight back to the caller.
                MoveNextResult result = (MoveNextResult)MoveNextField.Value(objId, out item, out argOut_0);
                if (result != MoveNextResult.Success)
                {
                    value = default;
                    return result;
                }
                // The handle is mapped to its managed wrapper and cast to Page.
                value = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstanceRef(argOut_0);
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
