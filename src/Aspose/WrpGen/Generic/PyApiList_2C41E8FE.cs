/*
 * Reads an element of a native list by index as an Aspose.Pdf.AI.FileResponse. A StdCall callback
 * from type offset 6, slot 0, is resolved on first call.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using static Aspose.WrpGen.Interop.ExchangeHost;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_2C41E8FE
    {
        const int mTypePyApiOffset = 6;
        const int GetItemOffset = 0;

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Pdf.AI.FileResponse value)
        {
            IntPtr oarg_0;
            oarg_0 = default(IntPtr);
            int result;
            // The callback writes the element handle through the pointer and reports success as 0.
            // Every other status leaves value null and returns that status.
            result = GetItemField.Value(listId, index, &oarg_0);
            if (result == 0)
            {
                value = (Aspose.Pdf.AI.FileResponse)GenericMarshaler.ToObjInstance(oarg_0);
                return result;
            }
            value = null;
            return result;
        }
    }
}
