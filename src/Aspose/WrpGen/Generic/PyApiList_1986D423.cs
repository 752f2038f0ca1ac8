using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using static Aspose.WrpGen.Interop.ExchangeHost;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_1986D423
    {
        const int mTypePyApiOffset = 47;
        const int GetItemOffset = 0;

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);

        /// <summary>
        /// Reads an element of a native list by index and casts the marshalled handle to
        /// Aspose.Pdf.XForm. A status of 0 means success. Any other status returns null with the
        /// status.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Pdf.XForm value)
        {
            IntPtr oarg_0;
            oarg_0 = default(IntPtr);
            int result;
            result = GetItemField.Value(listId, index, &oarg_0);
            // The handle is read only on success, because on failure the callback may have left
            // oarg_0 at its zero default.
            if (result == 0)
            {
                value = (Aspose.Pdf.XForm)GenericMarshaler.ToObjInstance(oarg_0);
                return result;
            }
            value = null;
            return result;
        }
    }
}
