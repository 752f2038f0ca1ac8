/*
 * Reads an element of a native list by index as the nested type
 * Aspose.Pdf.Facades.PdfFileEditor.PageBreak. The callback comes from type offset 27, slot 0.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using static Aspose.WrpGen.Interop.ExchangeHost;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_343813D8
    {
        const int mTypePyApiOffset = 27;
        const int GetItemOffset = 0;

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Pdf.Facades.PdfFileEditor.PageBreak value)
        {
            IntPtr oarg_0;
            oarg_0 = default(IntPtr);
            int result;
            // Only a 0 status maps the handle to a PageBreak. Otherwise value is null and the
            // status goes back unchanged; a wrong object type makes the cast throw.
            result = GetItemField.Value(listId, index, &oarg_0);
            if (result == 0)
            {
                value = (Aspose.Pdf.Facades.PdfFileEditor.PageBreak)GenericMarshaler.ToObjInstance(oarg_0);
                return result;
            }
            value = null;
            return result;
        }
    }
}
