/*
 * Reads one string item from a native list. The callback at group 62, entry 0 fills a PyStringArg
 * on the stack, and GenericMarshaler.ToString converts it into a managed string.
 */
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiList_B3A70401
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, PyStringArg* result);

        private const int mTypePyApiOffset = 62;
        private const int GetItemOffset = 0;

        private static readonly System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        internal static int GetItem(System.IntPtr listId, int index, out string value)
        {
            // Zero-initialised, and its address is only valid while the callback runs.
            var result = (PyStringArg) default;
            var hr = GetItemField.Value(listId, index, &result);
            // A nonzero status is returned unchanged with value null, so the PyStringArg is not
            // read on failure.
            if (hr != 0)
            {
                value = default;
                return hr;
            }

            value = GenericMarshaler.ToString(&result);
            return hr;
        }
    }
}
