/*
 * Fetches a TextDocument from a native list by index through a lazily resolved StdCall callback,
 * converting the handle it writes on success and releasing the item pointer it may return.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.AI;
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_DBD505C6
    {
        const int mTypePyApiOffset = 77;

        internal unsafe static int GetItem(nint listId, int index, out TextDocument value)
        {
            void* item = null;
            try
            {
                nint oarg_0;

                // A nonzero status skips conversion, sets value to null and is returned to the
                // caller.
                int result = GetItemField.Value(listId, index, &item, &oarg_0);
                if (result == 0)
                    value = (TextDocument)GenericMarshaler.ToObjInstance(oarg_0);
                else
                    value = null;
                return result;
            }
            finally
            {
                // Kept in finally so a throwing cast still releases the item.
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
