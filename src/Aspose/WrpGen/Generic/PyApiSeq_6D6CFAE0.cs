/*
 * Retrieves an OcrDetail at a given index of an external list with a native StdCall callback that
 * ExchangeHost resolves from type offset 73 and method offset 0. On status 0 the returned object
 * pointer is converted and cast to OcrDetail. The status is GetItem's return value in every case.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security.Cryptography.X509Certificates;
    using Aspose.Pdf;
    using Aspose.Pdf.AI;
    using Aspose.Pdf.Comparison;
    using Aspose.Pdf.Drawing;
    using Aspose.Pdf.LogicalStructure;
    using Aspose.Pdf.Text;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// For internal usage.
    /// </summary>
    internal static class PyApiSeq_6D6CFAE0
    {
        /// <summary>
        /// Source type methods offset.
        /// </summary>
        private const int mTypePyApiOffset = 73;

        #region GetItem
        /// <summary>
        /// GetItem method offset.
        /// </summary>
        private const int GetItemOffset = 0;

        /// <summary>
        /// For internal usage.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            // The lookup happens once, when GetItem first needs the delegate, and the result is
            // cached.
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiSeq_6D6CFAE0.mTypePyApiOffset, PyApiSeq_6D6CFAE0.GetItemOffset);
        });

        /// <summary>
        /// For internal usage.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        /// <summary>
        /// For internal usage.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out OcrDetail value)
        {
            // The null start lets the finally block skip PyXdecRef when the callback wrote no
            // item.
            void* item = null;
            try
            {
                void* argOut_0 = null;
                int __ret = GetItemField.Value.Invoke(listId, index, &item, &argOut_0);
                if (__ret == 0)
                {
                    // The cast throws InvalidCastException for any object that is not an
                    // OcrDetail; the finally block still runs.
                    value = (OcrDetail)GenericMarshaler.ToObjInstanceRef(argOut_0);
                }
                else
                {
                    // A non-zero status gives back the default value and leaves argOut_0 unread.
                    value = default;
                }
                return __ret;
            }
            finally
            {
                if (item != null)
                {
                    ExchangeHost.PyXdecRef((IntPtr)item);
                }
            }
        }
        #endregion
    }
}
