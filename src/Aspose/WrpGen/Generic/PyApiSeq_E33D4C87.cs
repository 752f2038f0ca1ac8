/*
 * Returns the ToolCall at an index of a native list, calling a StdCall callback resolved once
 * through ExchangeHost and casting the handle it writes when the status is zero.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.AI;
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_E33D4C87
    {
        const int mTypePyApiOffset = 81;

        internal unsafe static int GetItem(nint listId, int index, out ToolCall value)
        {
            void* item = null;
            try
            {
                nint oarg_0;

                // Any other status leaves value null and is passed back unchanged.
                int result = GetItemField.Value(listId, index, &item, &oarg_0);
                if (result == 0)
                    value = (ToolCall)GenericMarshaler.ToObjInstance(oarg_0);
                else
                    value = null;
                return result;
            }
            finally
            {
                // Runs on every exit path, so a set item is released even when the cast throws.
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
