/*
 * Reads one Annotation from a native list by index through a StdCall callback. The callback is
 * fetched lazily and thread-safely on the first call. A status of 0 yields the wrapped annotation.
 * Any other status sets value to null and is returned for the caller to check.
 */
using System;

namespace Aspose.WrpGen.Generic
{
    // Proto: public virtual ::Aspose.Pdf.Annotations::Annotation get_Item(int)
    internal static class PyApiList_19C9DCF2
    {
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, out void* argOut_0);

        private const int mTypePyApiOffset = 21;

        private const int GetItemOffset = 0;

        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Pdf.Annotations.Annotation value)
        {
            void* argOut_0 = default;
            // The callback fills argOut_0 with a handle and returns a status code.
            int result = GetItemField.Value(listId, index, out argOut_0);
            if (result == 0)
            {
                // The handle is mapped to its managed wrapper and cast to Annotation.
                value = (Aspose.Pdf.Annotations.Annotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0);
                return result;
            }

            value = default;
            return result;
        }
    }
}
