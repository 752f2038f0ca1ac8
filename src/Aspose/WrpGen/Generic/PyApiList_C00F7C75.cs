/*
 * Reads one nullable double from a native list. The callback at group 57, entry 0 receives a
 * PyNullableGenArg whose ArgAddr points at a local double. The callback writes the number there
 * and reports through HasValue whether the item has a value.
 */
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiList_C00F7C75
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, PyNullableGenArg* result);

        private const int mTypePyApiOffset = 57;
        private const int GetItemOffset = 0;

        private static readonly System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        internal static int GetItem(System.IntPtr listId, int index, out double? value)
        {
            // Must live in this stack frame, because ArgAddr holds its raw address. That address
            // is only good during this call.
            var resultValue = default(double);
            var result = new PyNullableGenArg();
            result.ArgAddr = new System.IntPtr(&resultValue);

            var hr = GetItemField.Value(listId, index, &result);
            // On a nonzero status the code is returned and value is null, whatever HasValue holds.
            if (hr != 0)
            {
                value = default;
                return hr;
            }

            // Only HasValue equal to 1 counts as present. For example, HasValue 1 with 2.5 written
            // gives 2.5, while HasValue 0 or 2 gives null.
            value = (result.HasValue != 1 ? (double?)null : (double)resultValue);
            return hr;
        }
    }
}
