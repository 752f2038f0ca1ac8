/*
 * Reads one float item from a native list. The stdcall callback at group 61, entry 0 writes the
 * number straight into a stack local, so no marshaler is involved.
 */
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiList_A4A4219C
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, float* result);

        private const int mTypePyApiOffset = 61;
        private const int GetItemOffset = 0;

        private static readonly System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        internal static int GetItem(System.IntPtr listId, int index, out float value)
        {
            // Starts at 0 and its address goes to the callback, which fills it in only during this
            // call.
            float result = default;
            var hr = GetItemField.Value(listId, index, &result);
            // On a nonzero status the callback's code is returned and value is 0f. Only status 0
            // copies the written float out.
            if (hr != 0)
            {
                value = default;
                return hr;
            }

            value = result;
            return hr;
        }
    }
}
