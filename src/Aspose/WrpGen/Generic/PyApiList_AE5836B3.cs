/*
 * Fetches one Aspose.Pdf.AI.AssistantResponse from a native list. It calls the stdcall callback at
 * group 1, entry 0, which writes a handle into a local. It then converts that handle with
 * GenericMarshaler.ToObjInstance.
 */
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiList_AE5836B3
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, System.IntPtr* result);

        private const int mTypePyApiOffset = 1;
        private const int GetItemOffset = 0;

        private static readonly System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        internal static int GetItem(System.IntPtr listId, int index, out Aspose.Pdf.AI.AssistantResponse value)
        {
            var result = (System.IntPtr) default;
            var hr = GetItemField.Value(listId, index, &result);
            // Conversion happens only for status 0. Any other code is returned as it is, with
            // value left null.
            if (hr != 0)
            {
                value = default;
                return hr;
            }

            // The cast throws when the handle resolves to some other type.
            value = (Aspose.Pdf.AI.AssistantResponse) GenericMarshaler.ToObjInstance(result);
            return hr;
        }
    }
}
