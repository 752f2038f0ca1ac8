/*
 * Reads one Choice from a native list by index through a lazily fetched StdCall callback. Only a
 * status of 0 yields a value. Any other status sets value to null and is passed back unchanged,
 * leaving error handling to the caller.
 */
using System;

namespace Aspose.WrpGen.Generic
{
    // Proto: public virtual ::Aspose.Pdf.AI::Choice get_Item(int)
    internal static class PyApiList_11238AA0
    {
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, out void* argOut_0);

        private const int mTypePyApiOffset = 4;

        private const int GetItemOffset = 0;

        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Pdf.AI.Choice value)
        {
            void* argOut_0 = default;
            // The callback fills argOut_0 with a handle and returns a status code.
            int result = GetItemField.Value(listId, index, out argOut_0);
            if (result == 0)
            {
                // The handle is mapped to its managed wrapper and cast to Choice.
                value = (Aspose.Pdf.AI.Choice)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0);
                return result;
            }

            value = default;
            return result;
        }
    }
}
