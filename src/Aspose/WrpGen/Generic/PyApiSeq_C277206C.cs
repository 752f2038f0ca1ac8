/*
 * Fetches one Choice from a native list: a StdCall callback, resolved once through ExchangeHost,
 * returns a status, an element handle and an item pointer that is released afterwards.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.AI;
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_C277206C
    {
        const int mTypePyApiOffset = 68;

        internal unsafe static int GetItem(nint listId, int index, out Choice value)
        {
            void* item = null;
            try
            {
                nint oarg_0;

                // The handle is converted only on status 0; any other status yields null and is
                // returned to the caller.
                int result = GetItemField.Value(listId, index, &item, &oarg_0);
                if (result == 0)
                    value = (Choice)GenericMarshaler.ToObjInstance(oarg_0);
                else
                    value = null;
                return result;
            }
            finally
            {
                // Release in finally covers the throwing path too.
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
