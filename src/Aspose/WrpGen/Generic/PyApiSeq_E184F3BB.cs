/*
 * Reads one element of a host-side sequence as an Aspose.Pdf.Forms.SubjectNameElements value. The
 * unmanaged GetItem callback, resolved once through a Lazy field, writes a plain Int32 plus an
 * item pointer. The Int32 is cast to the enum only on status 0. The item pointer is then released
 * through ExchangeHost.PyXdecRef in a finally block.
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
    internal static class PyApiSeq_E184F3BB
    {
        #region PyGen Delegates
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void** item, Int32* argOut_0);
        #endregion

        private const int mTypePyApiOffset = 93;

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
        internal static unsafe int GetItem(IntPtr listId, Int32 index, out Aspose.Pdf.Forms.SubjectNameElements value)
        {
            void* vItem = null;
            try
            {
            // Initialised so the variable is defined before its address is taken, whatever the
            // callback writes.
            Int32 argOut_0 = default;
            int retVal = GetItemField.Value(listId, index, &vItem, &argOut_0);
            if (retVal == 0)
            {
                // The cast does no range check, so an Int32 with no matching enum member passes
                // through as is. On a nonzero status value is the enum's zero value.
                value = (Aspose.Pdf.Forms.SubjectNameElements)argOut_0;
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
