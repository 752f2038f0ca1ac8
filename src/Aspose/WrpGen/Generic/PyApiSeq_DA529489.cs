/*
 * Fetches one element of a host-side sequence and returns it as an
 * Aspose.Pdf.AI.ThreadMessageCreateRequest. GetItem calls an unmanaged callback that is resolved
 * lazily from mTypePyApiOffset and GetItemOffset. A status of 0 means the out pointer holds an
 * object reference, which GenericMarshaler.ToObjInstanceRef converts and the method then casts. A
 * finally block releases the separate item pointer through ExchangeHost.PyXdecRef on every path.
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
    internal static class PyApiSeq_DA529489
    {
        #region PyGen Delegates
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void** item, void** argOut_0);
        #endregion

        private const int mTypePyApiOffset = 78;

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
        internal static unsafe int GetItem(IntPtr listId, Int32 index, out Aspose.Pdf.AI.ThreadMessageCreateRequest value)
        {
            // Starts as null so that the finally block skips the release if the callback never
            // wrote an item pointer.
            void* vItem = null;
            try
            {
            void* argOut_0;
            // A nonzero status leaves argOut_0 unread and sets value to null. The status itself is
            // returned so that callers can react to it.
            int retVal = GetItemField.Value(listId, index, &vItem, &argOut_0);
            if (retVal == 0)
            {
                value = (Aspose.Pdf.AI.ThreadMessageCreateRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0);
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
