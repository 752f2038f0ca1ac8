/*
 * Looks up a Font in a native list by index through a lazily fetched StdCall callback, casting the
 * returned handle on success and releasing any item pointer afterwards.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Text;
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_BF2B8FE8
    {
        const int mTypePyApiOffset = 103;

        internal unsafe static int GetItem(nint listId, int index, out Font value)
        {
            void* item = null;
            try
            {
                nint oarg_0;

                // Zero is success; otherwise value is null and the status goes back to the caller
                // unchanged.
                int result = GetItemField.Value(listId, index, &item, &oarg_0);
                if (result == 0)
                    value = (Font)GenericMarshaler.ToObjInstance(oarg_0);
                else
                    value = null;
                return result;
            }
            finally
            {
                // Skipped when the callback left item null.
                if (item != null)
                    ExchangeHost.PyXdecRef(new IntPtr(item));
            }
        }

        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(nint listId, int index, void** item, nint* oarg_0);
        /// <summary>
        /// Resolved once, on the first GetItem call.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate () { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); });
    }
}
