/*
 * Reads one item of any type from a native list. The callback at group 58, entry 0 fills a
 * VariantArg, and VariantMarshaler.ToVariant converts it to an object, using origin.
 */
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiList_AB001DF4
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, VariantArg* result);

        private const int mTypePyApiOffset = 58;
        private const int GetItemOffset = 0;

        private static readonly System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        internal static int GetItem(System.IntPtr listId, int index, PyExceptionOrigin origin, out object value)
        {
            // Zero-initialised before its address is given to the callback, so the structure holds
            // defined contents.
            var result = (VariantArg) default;
            var hr = GetItemField.Value(listId, index, &result);
            // A nonzero status leaves value null and skips conversion, and the status is returned
            // as it is.
            if (hr != 0)
            {
                value = default;
                return hr;
            }

            value = VariantMarshaler.ToVariant(&result, origin);
            return hr;
        }
    }
}
