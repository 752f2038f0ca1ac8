/*
 * Fetches one element of a host-side sequence as an Aspose.Pdf.AI.MessageContentResponse. GetItem
 * obtains its unmanaged callback lazily from mTypePyApiOffset and GetItemOffset and passes the
 * list handle and index. On status 0 it converts the written object pointer with
 * GenericMarshaler.ToObjInstanceRef and casts it. On any other status value is null. The item
 * pointer, when set, is always released through ExchangeHost.PyXdecRef in finally.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using Aspose.Pdf.Drawing;
using Aspose.Pdf.Facades;
using Aspose.Pdf.Operators;
using Aspose.Pdf.Text;
using Aspose.Pdf.Tagged;
using Aspose.Pdf.Forms;
using Aspose.Pdf.Optimization;
using Aspose.Pdf.AI;
using Aspose.WrpGen;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_E31E43EE
    {
        #region PyGen Delegates
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void** item, void** argOut_0);
        #endregion

        private const int mTypePyApiOffset = 72;

        #region Offsets
        private const int GetItemOffset = 0;
        #endregion

        #region Cached Delegates
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });
        #endregion

        #region PyGen Methods
        internal static unsafe int GetItem(IntPtr listId, Int32 index, out Aspose.Pdf.AI.MessageContentResponse value)
        {
            // Stays null unless the callback stores a pointer, and only a non-null pointer is
            // released.
            void* vItem = null;
            try
            {
            void* argOut_0;
            // The cast after a successful call throws InvalidCastException if the marshaled object
            // is of another type. The finally block still releases vItem in that case.
            int retVal = GetItemField.Value(listId, index, &vItem, &argOut_0);
            if (retVal == 0)
            {
                value = (Aspose.Pdf.AI.MessageContentResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0);
            }
            else
            {
                value = null;
            }
            return retVal;
            }
            finally
            {
                if (vItem is not null)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new IntPtr(vItem));
                }
            }
        }

        #endregion
    }
}
