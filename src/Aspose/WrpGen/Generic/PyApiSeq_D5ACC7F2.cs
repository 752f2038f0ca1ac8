/*
 * Reads one element of a host-side sequence as an Aspose.Pdf.AI.Annotation through an unmanaged
 * callback. GetItem fetches the callback through a Lazy field and calls it with the list handle
 * and index. It turns the returned pointer into a managed object only when the status is 0.
 * Whatever item pointer the callback wrote is passed to ExchangeHost.PyXdecRef afterwards, even if
 * the call or the conversion throws.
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
    internal static class PyApiSeq_D5ACC7F2
    {
        #region PyGen Delegates
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void** item, void** argOut_0);
        #endregion

        private const int mTypePyApiOffset = 64;

        #region Offsets
        private const int GetItemOffset = 0;
        #endregion

        #region Cached Delegates
        /// <summary>
        /// The callback is looked up on first use of Value, not when the class loads. The default
        /// Lazy mode makes concurrent first callers share a single lookup.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });
        #endregion

        #region PyGen Methods
        internal static unsafe int GetItem(IntPtr listId, Int32 index, out Aspose.Pdf.AI.Annotation value)
        {
            void* vItem = null;
            try
            {
            void* argOut_0;
            // argOut_0 is read only when the status is 0. Any other status leaves value null, and
            // the status goes back to the caller unchanged.
            int retVal = GetItemField.Value(listId, index, &vItem, &argOut_0);
            if (retVal == 0)
            {
                value = (Aspose.Pdf.AI.Annotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0);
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
