/*
 * Returns one ChatMessage from a native list by index, delegating to a StdCall callback looked up
 * through ExchangeHost on first use and wrapping the handle it writes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.AI;
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_AC1DCB33
    {
        const int mTypePyApiOffset = 67;

        internal unsafe static int GetItem(nint listId, int index, out ChatMessage value)
        {
            void* item = null;
            try
            {
                nint oarg_0;

                // On status 0 the handle in oarg_0 becomes the managed instance; otherwise value
                // is null and the status is passed straight back.
                int result = GetItemField.Value(listId, index, &item, &oarg_0);
                if (result == 0)
                    value = (ChatMessage)GenericMarshaler.ToObjInstance(oarg_0);
                else
                    value = null;
                return result;
            }
            finally
            {
                // A null item means the callback produced nothing to release.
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
