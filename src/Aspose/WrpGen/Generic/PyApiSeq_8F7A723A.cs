/*
 * Obtains the FileResponse at a given index of an external list through a native StdCall callback
 * that ExchangeHost resolves from type offset 70 and method offset 0. A status of 0 leads to
 * converting and casting the returned object pointer. Any other status leaves the default value,
 * and the status is returned either way.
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
    internal static class PyApiSeq_8F7A723A
    {
        /// <summary>
        /// Source type methods offset.
        /// </summary>
        private const int mTypePyApiOffset = 70;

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
            // Lazy performs this lookup on first use only, and later calls share the delegate.
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiSeq_8F7A723A.mTypePyApiOffset, PyApiSeq_8F7A723A.GetItemOffset);
        });

        /// <summary>
        /// For internal usage.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        /// <summary>
        /// For internal usage.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out FileResponse value)
        {
            // Starts null, so the finally block passes an item pointer to PyXdecRef only after the
            // callback has set it.
            void* item = null;
            try
            {
                void* argOut_0 = null;
                int __ret = GetItemField.Value.Invoke(listId, index, &item, &argOut_0);
                if (__ret == 0)
                {
                    // The cast throws InvalidCastException if the object is not a FileResponse,
                    // and the finally block still runs.
                    value = (FileResponse)GenericMarshaler.ToObjInstanceRef(argOut_0);
                }
                else
                {
                    // Failing statuses return the default value, so callers rely on the status
                    // code to detect errors.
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
