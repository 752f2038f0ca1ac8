/*
 * Reads one RunStepResponse from a native list by index. The StdCall callback is resolved once, on
 * first use, through a thread-safe Lazy. Status 0 yields the wrapped object. Any other status sets
 * value to null and is passed back unchanged for the caller to interpret.
 */
using System;

namespace Aspose.WrpGen.Generic
{
    // Proto: public virtual ::Aspose.Pdf.AI::RunStepResponse get_Item(int)
    internal static class PyApiList_221A6F53
    {
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, out void* argOut_0);

        private const int mTypePyApiOffset = 12;

        private const int GetItemOffset = 0;

        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Pdf.AI.RunStepResponse value)
        {
            void* argOut_0 = default;
            // argOut_0 holds a handle only when the returned status is 0.
            int result = GetItemField.Value(listId, index, out argOut_0);
            if (result == 0)
            {
                // The handle is mapped to its managed wrapper and cast to RunStepResponse.
                value = (Aspose.Pdf.AI.RunStepResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0);
                return result;
            }

            value = default;
            return result;
        }
    }
}
