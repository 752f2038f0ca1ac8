/*
 * Reads one VectorStore from a native list: the lazily obtained callback returns a status, an
 * element handle and an item pointer, and the handle is cast to VectorStore only on status 0.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.AI;
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_E7628453
    {
        const int mTypePyApiOffset = 82;

        internal unsafe static int GetItem(nint listId, int index, out VectorStore value)
        {
            void* item = null;
            try
            {
                nint oarg_0;

                // Other statuses leave value null and go back to the caller as they are.
                int result = GetItemField.Value(listId, index, &item, &oarg_0);
                if (result == 0)
                    value = (VectorStore)GenericMarshaler.ToObjInstance(oarg_0);
                else
                    value = null;
                return result;
            }
            finally
            {
                // Release is in finally, so it also runs if the cast throws.
                if (item != null)
                    ExchangeHost.PyXdecRef(new IntPtr(item));
            }
        }

        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(nint listId, int index, void** item, nint* oarg_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate () { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); });
    }
}
