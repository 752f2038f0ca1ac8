/*
 * Reads one Point from a native list by index through a StdCall callback fetched lazily from
 * ExchangeHost. A status of 0 means the handle in argOut_0 is valid and is wrapped as a Point. Any
 * other status leaves value null and is returned unchanged.
 */
using System;

namespace Aspose.WrpGen.Generic
{
    // Proto: virtual Aspose.Pdf.Point get_Item(int)
    internal static class PyApiList_2064D185
    {
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, out void* argOut_0);

        private const int mTypePyApiOffset = 42;

        private const int GetItemOffset = 0;

        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Pdf.Point value)
        {
            void* argOut_0 = default;
            // The callback writes a handle to argOut_0 and returns a status.
            int result = GetItemField.Value(listId, index, out argOut_0);
            if (result == 0)
            {
                // The handle is mapped to its managed wrapper and cast to Point.
                value = (Aspose.Pdf.Point)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0);
                return result;
            }

            value = default;
            return result;
        }
    }
}
