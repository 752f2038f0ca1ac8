/*
 * Fetches an element of a native list by index as an Aspose.Pdf.Point. The handle the callback
 * writes is mapped by GenericMarshaler.ToObjInstance only when the status is 0.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using static Aspose.WrpGen.Interop.ExchangeHost;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_139FA2B8
    {
        const int mTypePyApiOffset = 40;
        const int GetItemOffset = 0;

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        /// <summary>
        /// The out-slot is a pointer to an IntPtr local, so the callback writes the element handle
        /// straight into the caller's stack frame.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Pdf.Point value)
        {
            IntPtr oarg_0;
            oarg_0 = default(IntPtr);
            int result;
            result = GetItemField.Value(listId, index, &oarg_0);
            if (result == 0)
            {
                value = (Aspose.Pdf.Point)GenericMarshaler.ToObjInstance(oarg_0);
                return result;
            }
            value = null;
            return result;
        }
    }
}
