/*
 * Reads an Annotation from the Aspose.Pdf.Annotations namespace out of a native list; it follows
 * the same pattern as the other sequence readers but uses its own callback selected by
 * mTypePyApiOffset.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Annotations;
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_DAA6682D
    {
        const int mTypePyApiOffset = 85;

        internal unsafe static int GetItem(nint listId, int index, out Annotation value)
        {
            void* item = null;
            try
            {
                nint oarg_0;

                // On status 0 the handle is cast to Annotation; any other status yields null and
                // is returned unchanged.
                int result = GetItemField.Value(listId, index, &item, &oarg_0);
                if (result == 0)
                    value = (Annotation)GenericMarshaler.ToObjInstance(oarg_0);
                else
                    value = null;
                return result;
            }
            finally
            {
                // Release of a set item happens on all exit paths.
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
