/*
 * Fetches one element of a native list as a DiffOperation through a lazily resolved StdCall
 * callback, converting its output handle on success and releasing any item the callback returns.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Comparison;
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_A88CFC2B
    {
        const int mTypePyApiOffset = 87;

        internal unsafe static int GetItem(nint listId, int index, out DiffOperation value)
        {
            void* item = null;
            try
            {
                nint oarg_0;

                // Zero means success; any other status leaves value null and is returned unchanged
                // to the caller.
                int result = GetItemField.Value(listId, index, &item, &oarg_0);
                if (result == 0)
                    value = (DiffOperation)GenericMarshaler.ToObjInstance(oarg_0);
                else
                    value = null;
                return result;
            }
            finally
            {
                // Runs on every exit path, exceptions included, so a filled item is released.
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
