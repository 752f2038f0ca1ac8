/*
 * Fetches one Aspose.Pdf.AI.ChatMessage from a native list. The stdcall callback resolved lazily
 * at group 3, entry 0 writes a handle. GenericMarshaler.ToObjInstance turns that handle into the
 * object.
 */
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiList_AC1DCB33
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, System.IntPtr* result);

        private const int mTypePyApiOffset = 3;
        private const int GetItemOffset = 0;

        private static readonly System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        internal static int GetItem(System.IntPtr listId, int index, out Aspose.Pdf.AI.ChatMessage value)
        {
            var result = (System.IntPtr) default;
            var hr = GetItemField.Value(listId, index, &result);
            // Any nonzero status is passed back unchanged and value stays null, so the caller must
            // test the return before using value.
            if (hr != 0)
            {
                value = default;
                return hr;
            }

            // Throws on the cast if the object for the handle is not a ChatMessage.
            value = (Aspose.Pdf.AI.ChatMessage) GenericMarshaler.ToObjInstance(result);
            return hr;
        }
    }
}
