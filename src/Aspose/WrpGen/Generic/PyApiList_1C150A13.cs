using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using static Aspose.WrpGen.Interop.ExchangeHost;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Reads an int element by index from a native list whose callback sits at type offset 54, slot
    /// 0. The number is copied as is, with no marshalling step.
    /// </summary>
    internal static class PyApiList_1C150A13
    {
        const int mTypePyApiOffset = 54;
        const int GetItemOffset = 0;

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, int* oarg_0);

        internal static unsafe int GetItem(IntPtr listId, int index, out int value)
        {
            int oarg_0;
            oarg_0 = 0;
            int result;
            result = GetItemField.Value(listId, index, &oarg_0);
            // For example, a status of 0 with oarg_0 = 7 yields value 7. Any nonzero status yields
            // value 0, which the caller cannot tell apart from a stored 0 without checking the
            // status.
            if (result == 0)
            {
                value = oarg_0;
                return result;
            }
            value = 0;
            return result;
        }
    }
}
