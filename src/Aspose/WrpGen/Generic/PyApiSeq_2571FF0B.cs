/*
 * Fetches one Shape by index from an external list through a native StdCall callback that
 * ExchangeHost supplies for type offset 90 and method offset 0. GetItem passes the list handle and
 * index to that callback. It turns the returned object pointer into a Shape only when the status
 * is 0, and returns that status unchanged.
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
    internal static class PyApiSeq_2571FF0B
    {
        /// <summary>
        /// Source type methods offset.
        /// </summary>
        private const int mTypePyApiOffset = 90;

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
            // Lazy runs this lookup once, on the first GetItem call, and every later call reuses
            // the resolved delegate.
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiSeq_2571FF0B.mTypePyApiOffset, PyApiSeq_2571FF0B.GetItemOffset);
        });

        /// <summary>
        /// For internal usage.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        /// <summary>
        /// For internal usage.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out Shape value)
        {
            // Starts null so the finally block can tell whether the callback wrote an item
            // pointer.
            void* item = null;
            try
            {
                void* argOut_0 = null;
                int __ret = GetItemField.Value.Invoke(listId, index, &item, &argOut_0);
                if (__ret == 0)
                {
                    // The cast throws InvalidCastException if the object is not a Shape; the
                    // finally block still runs in that case.
                    value = (Shape)GenericMarshaler.ToObjInstanceRef(argOut_0);
                }
                else
                {
                    // Any non-zero status, such as 1, leaves value at its default and is passed
                    // back to the caller as is.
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
