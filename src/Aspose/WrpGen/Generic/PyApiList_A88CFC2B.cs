/*
 * Reads one item from a native list of Aspose.Pdf.Comparison.DiffOperation values. The callback at
 * group 24, entry 0 is resolved lazily and writes a handle. GenericMarshaler.ToObjInstance then
 * turns that handle into the managed object.
 */
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiList_A88CFC2B
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, System.IntPtr* result);

        private const int mTypePyApiOffset = 24;
        private const int GetItemOffset = 0;

        private static readonly System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        internal static int GetItem(System.IntPtr listId, int index, out Aspose.Pdf.Comparison.DiffOperation value)
        {
            var result = (System.IntPtr) default;
            var hr = GetItemField.Value(listId, index, &result);
            // Failure statuses go back unchanged with a default value, and ToObjInstance is not
            // called on that path.
            if (hr != 0)
            {
                value = default;
                return hr;
            }

            // The cast throws if the handle maps to an object that is not a DiffOperation.
            value = (Aspose.Pdf.Comparison.DiffOperation) GenericMarshaler.ToObjInstance(result);
            return hr;
        }
    }
}
