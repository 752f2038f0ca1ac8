/*
 * Gets a ThreadMessageResponse from a native list, using a StdCall callback fetched once through
 * ExchangeHost and converting the handle it writes when the call returns zero.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.AI;
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_D73043F9
    {
        const int mTypePyApiOffset = 79;

        internal unsafe static int GetItem(nint listId, int index, out ThreadMessageResponse value)
        {
            void* item = null;
            try
            {
                nint oarg_0;

                // A nonzero status leaves value null and is propagated unchanged; a zero status
                // with an instance of another type makes the cast throw.
                int result = GetItemField.Value(listId, index, &item, &oarg_0);
                if (result == 0)
                    value = (ThreadMessageResponse)GenericMarshaler.ToObjInstance(oarg_0);
                else
                    value = null;
                return result;
            }
            finally
            {
                // Release happens on every path, including exceptions.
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
