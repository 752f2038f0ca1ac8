/*
 * Reads an element of a native list by index as an Aspose.Pdf.Document, through a callback found
 * once at type offset 25, slot 0.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using static Aspose.WrpGen.Interop.ExchangeHost;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_30B1BE7D
    {
        const int mTypePyApiOffset = 25;
        const int GetItemOffset = 0;

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Pdf.Document value)
        {
            IntPtr oarg_0;
            oarg_0 = default(IntPtr);
            int result;
            // Status 0 leads to the handle being mapped and cast to Document. Any nonzero status
            // returns null with that status, so callers must check the result before using value.
            result = GetItemField.Value(listId, index, &oarg_0);
            if (result == 0)
            {
                value = (Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(oarg_0);
                return result;
            }
            value = null;
            return result;
        }
    }
}
