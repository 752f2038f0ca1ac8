/*
 * Reads one VectorStoreFileResponse from a native list by index. The StdCall callback is resolved
 * from ExchangeHost once and cached in a thread-safe Lazy. Status 0 means success and the handle
 * is wrapped. Any other status leaves value null and is returned unchanged.
 */
using System;

namespace Aspose.WrpGen.Generic
{
    // Proto: public virtual ::Aspose.Pdf.AI::VectorStoreFileResponse get_Item(int)
    internal static class PyApiList_11E54B77
    {
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, out void* argOut_0);

        private const int mTypePyApiOffset = 19;

        private const int GetItemOffset = 0;

        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Pdf.AI.VectorStoreFileResponse value)
        {
            void* argOut_0 = default;
            // argOut_0 holds the handle only when the returned status is 0.
            int result = GetItemField.Value(listId, index, out argOut_0);
            if (result == 0)
            {
                // The handle is mapped to its managed wrapper and cast to VectorStoreFileResponse.
                value = (Aspose.Pdf.AI.VectorStoreFileResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0);
                return result;
            }

            value = default;
            return result;
        }
    }
}
