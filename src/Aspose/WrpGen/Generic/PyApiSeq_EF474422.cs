/*
 * Reads one element of a host-side sequence as an Aspose.Pdf.Layer. The single GetItem method
 * calls an unmanaged callback that is resolved on first use through a Lazy field. It converts the
 * written object pointer only when the returned status is 0. Whatever item pointer the callback
 * produced is released through ExchangeHost.PyXdecRef on every exit path.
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
    internal static class PyApiSeq_EF474422
    {
        #region PyGen Delegates
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void** item, void** argOut_0);
        #endregion

        private const int mTypePyApiOffset = 95;

        #region Offsets
        private const int GetItemOffset = 0;
        #endregion

        #region Cached Delegates
        /// <summary>
        /// The lookup runs at most once per process. Later calls reuse the cached delegate.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });
        #endregion

        #region PyGen Methods
        internal static unsafe int GetItem(IntPtr listId, Int32 index, out Aspose.Pdf.Layer value)
        {
            void* vItem = null;
            try
            {
            void* argOut_0;
            // Only a status of 0 counts as success. Any other value gives a null Layer, and the
            // status is returned unchanged.
            int retVal = GetItemField.Value(listId, index, &vItem, &argOut_0);
            if (retVal == 0)
            {
                value = (Aspose.Pdf.Layer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0);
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
