/*
 * Reads one element of a host-side sequence as an untyped object. The unmanaged callback writes
 * the element into a stack-allocated VariantArg, and VariantMarshaler.ToVariant converts it, with
 * origin passed through. The conversion happens only when the status is 0. The item pointer
 * written by the callback is released through ExchangeHost.PyXdecRef in finally.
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
    internal static class PyApiSeq_F372CE9B
    {
        #region PyGen Delegates
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void** item, Aspose.WrpGen.Interop.VariantArg* argOut_0);
        #endregion

        private const int mTypePyApiOffset = 115;

        #region Offsets
        private const int GetItemOffset = 0;
        #endregion

        #region Cached Delegates
        /// <summary>
        /// Resolved on first access to Value. Later GetItem calls reuse the same delegate.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });
        #endregion

        #region PyGen Methods
        internal static unsafe int GetItem(IntPtr listId, Int32 index, Aspose.WrpGen.Interop.PyExceptionOrigin origin, out System.Object value)
        {
            void* vItem = null;
            try
            {
            Aspose.WrpGen.Interop.VariantArg argOut_0;
            // The VariantArg is passed by address and read only after a 0 status. Any other status
            // gives a null object, so a null value alone does not show whether the call failed.
            int retVal = GetItemField.Value(listId, index, &vItem, &argOut_0);
            if (retVal == 0)
            {
                value = Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(&argOut_0, origin);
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
