/*
 * Reads one item from a native list of Aspose.Pdf.LevelFormat values. The stdcall callback at
 * group 32, entry 0 writes a handle into a stack slot, and GenericMarshaler.ToObjInstance turns
 * that handle into the object.
 */
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiList_A28475C0
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, System.IntPtr* result);

        private const int mTypePyApiOffset = 32;
        private const int GetItemOffset = 0;

        private static readonly System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        internal static int GetItem(System.IntPtr listId, int index, out Aspose.Pdf.LevelFormat value)
        {
            var result = (System.IntPtr) default;
            var hr = GetItemField.Value(listId, index, &result);
            // A nonzero status is returned as it is with value left at its default, and no handle
            // conversion happens on that path.
            if (hr != 0)
            {
                value = default;
                return hr;
            }

            // The cast throws if ToObjInstance gives back an object of another type.
            value = (Aspose.Pdf.LevelFormat) GenericMarshaler.ToObjInstance(result);
            return hr;
        }
    }
}
