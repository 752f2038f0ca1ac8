/*
 * Fetches an element of a native list by index as an Aspose.Pdf.AI.Embedding. The callback is
 * resolved lazily from type offset 5 and slot 0.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using static Aspose.WrpGen.Interop.ExchangeHost;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_2E78CB72
    {
        const int mTypePyApiOffset = 5;
        const int GetItemOffset = 0;

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Pdf.AI.Embedding value)
        {
            IntPtr oarg_0;
            oarg_0 = default(IntPtr);
            int result;
            result = GetItemField.Value(listId, index, &oarg_0);
            // Conversion through ToObjInstance and the cast happen only for status 0. Any other
            // code is returned with value null.
            if (result == 0)
            {
                value = (Aspose.Pdf.AI.Embedding)GenericMarshaler.ToObjInstance(oarg_0);
                return result;
            }
            value = null;
            return result;
        }
    }
}
