/*
 * Reads an element of a native list by index as an Aspose.Pdf.Forms.SubjectNameElements. The
 * element crosses the boundary as a plain int.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using static Aspose.WrpGen.Interop.ExchangeHost;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_12775B83
    {
        const int mTypePyApiOffset = 29;
        const int GetItemOffset = 0;

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, int* oarg_0);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Pdf.Forms.SubjectNameElements value)
        {
            int oarg_0;
            oarg_0 = 0;
            int result;
            result = GetItemField.Value(listId, index, &oarg_0);
            if (result == 0)
            {
                // A C# enum cast accepts any int, so a value with no named member passes through
                // without error.
                value = (Aspose.Pdf.Forms.SubjectNameElements)oarg_0;
                return result;
            }
            // On a nonzero status value is the enum's zero value, and the status is returned.
            value = 0;
            return result;
        }
    }
}
