/*
 * Reads one element by index from a native list as an Aspose.Pdf.AI.VectorStoreResponse, through a
 * callback resolved lazily from type offset 20 and slot 0.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using static Aspose.WrpGen.Interop.ExchangeHost;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_04E3F75D
    {
        const int mTypePyApiOffset = 20;
        const int GetItemOffset = 0;

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Pdf.AI.VectorStoreResponse value)
        {
            IntPtr oarg_0;
            oarg_0 = default(IntPtr);
            int result;
            result = GetItemField.Value(listId, index, &oarg_0);
            // A status of 0 is the only success case. Any other status is returned as is, value is
            // null, and the output handle is not converted.
            if (result == 0)
            {
                value = (Aspose.Pdf.AI.VectorStoreResponse)GenericMarshaler.ToObjInstance(oarg_0);
                return result;
            }
            value = null;
            return result;
        }
    }
}
