/*
 * Retrieves a ThreadMessageCreateRequest by index from a native list, calling a lazily resolved
 * callback and casting its output handle when the returned status is zero.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.AI;
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_D9CBE7CA
    {
        const int mTypePyApiOffset = 78;

        internal unsafe static int GetItem(nint listId, int index, out ThreadMessageCreateRequest value)
        {
            void* item = null;
            try
            {
                nint oarg_0;

                // Other statuses produce a null value and go back to the caller unchanged.
                int result = GetItemField.Value(listId, index, &item, &oarg_0);
                if (result == 0)
                    value = (ThreadMessageCreateRequest)GenericMarshaler.ToObjInstance(oarg_0);
                else
                    value = null;
                return result;
            }
            finally
            {
                // The finally block releases any item the callback set, even when conversion
                // throws.
                if (item != null)
                    ExchangeHost.PyXdecRef(new IntPtr(item));
            }
        }

        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(nint listId, int index, void** item, nint* oarg_0);
        /// <summary>
        /// Lookup is deferred until the first GetItem call.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate () { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); });
    }
}
