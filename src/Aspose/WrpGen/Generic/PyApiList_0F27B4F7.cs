/*
 * Reads one ChatMessage from a native list by index through a StdCall callback. The callback is
 * fetched from ExchangeHost on first use with thread-safe lazy initialisation. A status of 0 means
 * success. Any other status leaves value null and is returned unchanged for the caller to act on.
 */
using System;

namespace Aspose.WrpGen.Generic
{
    // Proto: public virtual ::Aspose.Pdf.AI::ChatMessage get_Item(int)
    internal static class PyApiList_0F27B4F7
    {
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, out void* argOut_0);

        private const int mTypePyApiOffset = 3;

        private const int GetItemOffset = 0;

        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Pdf.AI.ChatMessage value)
        {
            void* argOut_0 = default;
            // The callback writes a handle to argOut_0 and returns a status.
            int result = GetItemField.Value(listId, index, out argOut_0);
            if (result == 0)
            {
                // The handle is mapped to its managed wrapper and cast to ChatMessage.
                value = (Aspose.Pdf.AI.ChatMessage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0);
                return result;
            }

            value = default;
            return result;
        }
    }
}
