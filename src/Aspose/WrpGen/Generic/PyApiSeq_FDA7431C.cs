/*
 * Reads one element of a host-side sequence as an Aspose.Pdf.Forms.Field. GetItem calls an
 * unmanaged callback resolved lazily from mTypePyApiOffset and GetItemOffset. It converts the
 * returned object pointer through GenericMarshaler.ToObjInstanceRef only when the status is 0. A
 * finally block releases any item pointer through ExchangeHost.PyXdecRef, even when the conversion
 * or the cast throws.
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
    internal static class PyApiSeq_FDA7431C
    {
        #region PyGen Delegates
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void** item, void** argOut_0);
        #endregion

        private const int mTypePyApiOffset = 92;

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
        internal static unsafe int GetItem(IntPtr listId, Int32 index, out Aspose.Pdf.Forms.Field value)
        {
            // Set only by the callback. Leaving it null makes the finally block skip PyXdecRef.
            void* vItem = null;
            try
            {
            void* argOut_0;
            // A nonzero status produces a null Field and is passed back as is, so the caller must
            // check it.
            int retVal = GetItemField.Value(listId, index, &vItem, &argOut_0);
            if (retVal == 0)
            {
                value = (Aspose.Pdf.Forms.Field)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0);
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
