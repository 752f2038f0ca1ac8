/*
 * Fetches an element of a native list by index as an Aspose.Pdf.Layer. The StdCall callback comes
 * from type offset 31, slot 0, and is looked up on first use.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using static Aspose.WrpGen.Interop.ExchangeHost;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_0CCA1377
    {
        const int mTypePyApiOffset = 31;
        const int GetItemOffset = 0;

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Pdf.Layer value)
        {
            IntPtr oarg_0;
            oarg_0 = default(IntPtr);
            int result;
            // The index goes to the native side unchecked, so range handling is left to the
            // callback and shows up only in the status.
            result = GetItemField.Value(listId, index, &oarg_0);
            if (result == 0)
            {
                value = (Aspose.Pdf.Layer)GenericMarshaler.ToObjInstance(oarg_0);
                return result;
            }
            value = null;
            return result;
        }
    }
}
