/*
 * Reads a PaginationArtifact element from a native list through a StdCall callback looked up by
 * mTypePyApiOffset and GetItemOffset, converting its handle on success and releasing the returned
 * item.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_C5AFFEEF
    {
        const int mTypePyApiOffset = 99;

        internal unsafe static int GetItem(nint listId, int index, out PaginationArtifact value)
        {
            void* item = null;
            try
            {
                nint oarg_0;

                // Status 0 means the handle is converted; other statuses leave value null and are
                // returned as they are.
                int result = GetItemField.Value(listId, index, &item, &oarg_0);
                if (result == 0)
                    value = (PaginationArtifact)GenericMarshaler.ToObjInstance(oarg_0);
                else
                    value = null;
                return result;
            }
            finally
            {
                // Runs in finally so conversion failures still release the item.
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
