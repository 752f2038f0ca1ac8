/*
 * Gets a TextFragment from a native list by index. The callback, resolved once via ExchangeHost
 * from mTypePyApiOffset and GetItemOffset, returns a status and a handle, which is cast to
 * TextFragment when the status is zero.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Text;
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_B1D12BC9
    {
        const int mTypePyApiOffset = 104;

        internal unsafe static int GetItem(nint listId, int index, out TextFragment value)
        {
            void* item = null;
            try
            {
                nint oarg_0;

                // Any nonzero status produces a null value and is forwarded unchanged.
                int result = GetItemField.Value(listId, index, &item, &oarg_0);
                if (result == 0)
                    value = (TextFragment)GenericMarshaler.ToObjInstance(oarg_0);
                else
                    value = null;
                return result;
            }
            finally
            {
                // Releases the item on all paths, including exceptions.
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
