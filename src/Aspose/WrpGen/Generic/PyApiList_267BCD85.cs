/*
 * Reads an element of a native list by index as an Aspose.Pdf.Rectangle, through a callback looked
 * up once from type offset 43 and slot 0.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using static Aspose.WrpGen.Interop.ExchangeHost;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_267BCD85
    {
        const int mTypePyApiOffset = 43;
        const int GetItemOffset = 0;

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Pdf.Rectangle value)
        {
            IntPtr oarg_0;
            oarg_0 = default(IntPtr);
            int result;
            result = GetItemField.Value(listId, index, &oarg_0);
            // A status of 0 means the handle in oarg_0 is valid. Otherwise value is null and the
            // nonzero status is returned for the caller to handle.
            if (result == 0)
            {
                value = (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(oarg_0);
                return result;
            }
            value = null;
            return result;
        }
    }
}
