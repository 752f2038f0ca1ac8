/*
 * Reads one Aspose.Pdf.Text.Font from a native list. It calls the stdcall callback at group 44,
 * entry 0 to get a handle, then converts that handle with GenericMarshaler.ToObjInstance.
 */
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiList_BF2B8FE8
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, System.IntPtr* result);

        private const int mTypePyApiOffset = 44;
        private const int GetItemOffset = 0;

        private static readonly System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        internal static int GetItem(System.IntPtr listId, int index, out Aspose.Pdf.Text.Font value)
        {
            var result = (System.IntPtr) default;
            var hr = GetItemField.Value(listId, index, &result);
            // Failure codes are handed back as they are and value stays null. Conversion happens
            // only for status 0.
            if (hr != 0)
            {
                value = default;
                return hr;
            }

            // The cast throws if the handle's object is not a Font.
            value = (Aspose.Pdf.Text.Font) GenericMarshaler.ToObjInstance(result);
            return hr;
        }
    }
}
