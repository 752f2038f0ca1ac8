/*
 * Retrieves an AssistantResponse at a given index of a native list; the native call reports a
 * status, a handle for the element and an item pointer that is released afterwards.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.AI;
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_AE5836B3
    {
        const int mTypePyApiOffset = 65;

        internal unsafe static int GetItem(nint listId, int index, out AssistantResponse value)
        {
            void* item = null;
            try
            {
                nint oarg_0;

                // Only status 0 counts as success and only then is oarg_0 read; the cast throws on
                // an instance that is not an AssistantResponse.
                int result = GetItemField.Value(listId, index, &item, &oarg_0);
                if (result == 0)
                    value = (AssistantResponse)GenericMarshaler.ToObjInstance(oarg_0);
                else
                    value = null;
                return result;
            }
            finally
            {
                if (item != null)
                    ExchangeHost.PyXdecRef(new IntPtr(item));
            }
        }

        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(nint listId, int index, void** item, nint* oarg_0);
        /// <summary>
        /// Lazy defers the callback lookup to the first GetItem call and reuses it afterwards.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate () { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); });
    }
}
