/*
 * Fetches an Annotation from the Aspose.Pdf.AI namespace out of a native list, calling a lazily
 * resolved callback and wrapping its handle on success.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.AI;
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_C647B519
    {
        const int mTypePyApiOffset = 64;

        internal unsafe static int GetItem(nint listId, int index, out Annotation value)
        {
            void* item = null;
            try
            {
                nint oarg_0;

                // A nonzero status sets value to null and is returned untouched; on zero the
                // handle in oarg_0 is cast to Annotation.
                int result = GetItemField.Value(listId, index, &item, &oarg_0);
                if (result == 0)
                    value = (Annotation)GenericMarshaler.ToObjInstance(oarg_0);
                else
                    value = null;
                return result;
            }
            finally
            {
                // A set item is released whether the method returns or throws.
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
