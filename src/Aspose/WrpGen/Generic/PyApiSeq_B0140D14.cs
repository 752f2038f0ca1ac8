/*
 * Reads an Attachment element from a native list: a StdCall callback fills a handle and an item
 * pointer, the handle is converted on success, and the item is released whenever it is set.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.AI;
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_B0140D14
    {
        const int mTypePyApiOffset = 66;

        internal unsafe static int GetItem(nint listId, int index, out Attachment value)
        {
            void* item = null;
            try
            {
                nint oarg_0;

                // A nonzero status skips conversion and is returned as is, with value null.
                int result = GetItemField.Value(listId, index, &item, &oarg_0);
                if (result == 0)
                    value = (Attachment)GenericMarshaler.ToObjInstance(oarg_0);
                else
                    value = null;
                return result;
            }
            finally
            {
                // Placed in finally so the release also runs if conversion throws.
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
