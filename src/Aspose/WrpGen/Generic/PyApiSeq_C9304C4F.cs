/*
 * Reads one Tool from a native list by index: the StdCall callback reports a status, a handle and
 * an item pointer; the handle is converted on success and the item released afterwards.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.AI;
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_C9304C4F
    {
        const int mTypePyApiOffset = 80;

        internal unsafe static int GetItem(nint listId, int index, out Tool value)
        {
            void* item = null;
            try
            {
                nint oarg_0;

                // Zero signals success; any other value returns with value null.
                int result = GetItemField.Value(listId, index, &item, &oarg_0);
                if (result == 0)
                    value = (Tool)GenericMarshaler.ToObjInstance(oarg_0);
                else
                    value = null;
                return result;
            }
            finally
            {
                // In finally, so it still runs if the cast throws.
                if (item != null)
                    ExchangeHost.PyXdecRef(new IntPtr(item));
            }
        }

        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(nint listId, int index, void** item, nint* oarg_0);
        /// <summary>
        /// The callback is looked up on first use and cached.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate () { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); });
    }
}
