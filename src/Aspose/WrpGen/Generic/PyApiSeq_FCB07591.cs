/*
 * Reads one float element of a host-side sequence. The unmanaged callback, resolved once through a
 * Lazy field, writes the Single directly into a local. That local is copied out only when the
 * status is 0, with no marshaler involved. The item pointer the callback may set is released
 * through ExchangeHost.PyXdecRef in finally.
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
    internal static class PyApiSeq_FCB07591
    {
        #region PyGen Delegates
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void** item, float* argOut_0);
        #endregion

        private const int mTypePyApiOffset = 117;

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
        internal static unsafe int GetItem(IntPtr listId, Int32 index, out System.Single value)
        {
            void* vItem = null;
            try
            {
            // Initialised so that the address passed to the callback points at a defined value.
            System.Single argOut_0 = default;
            int retVal = GetItemField.Value(listId, index, &vItem, &argOut_0);
            if (retVal == 0)
            {
                // On a nonzero status value is 0.0f, so callers must check the returned status to
                // tell a failure from a real zero element.
                value = argOut_0;
            }
            else
            {
                value = default;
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
