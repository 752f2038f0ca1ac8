/*
 * Returns the VectorStoreFileResponse at an index of a native list by calling a lazily obtained
 * callback and turning its output handle into a managed instance when the call reports zero.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.AI;
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_C2F91C29
    {
        const int mTypePyApiOffset = 83;

        internal unsafe static int GetItem(nint listId, int index, out VectorStoreFileResponse value)
        {
            void* item = null;
            try
            {
                nint oarg_0;

                // On a nonzero status value is null and the status is handed back unchanged. The
                // cast throws if the instance has another type.
                int result = GetItemField.Value(listId, index, &item, &oarg_0);
                if (result == 0)
                    value = (VectorStoreFileResponse)GenericMarshaler.ToObjInstance(oarg_0);
                else
                    value = null;
                return result;
            }
            finally
            {
                // Any item the callback set is released on every exit path.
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
