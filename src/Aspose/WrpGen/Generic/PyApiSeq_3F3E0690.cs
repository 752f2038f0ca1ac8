/*
 * Looks up the AttributeName at a given position of an external list through a native StdCall
 * callback that ExchangeHost resolves from type offset 97 and method offset 0. GetItem converts
 * the returned object pointer only on status 0, and passes the status straight back to the caller.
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
    internal static class PyApiSeq_3F3E0690
    {
        /// <summary>
        /// Source type methods offset.
        /// </summary>
        private const int mTypePyApiOffset = 97;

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
            // The lookup runs once, when GetItem first reads Value; later calls get the cached
            // delegate.
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiSeq_3F3E0690.mTypePyApiOffset, PyApiSeq_3F3E0690.GetItemOffset);
        });

        /// <summary>
        /// For internal usage.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        /// <summary>
        /// For internal usage.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out AttributeName value)
        {
            // Null start value: the finally block uses it to see whether an item pointer needs
            // handing to PyXdecRef.
            void* item = null;
            try
            {
                void* argOut_0 = null;
                // The callback fills both item and argOut_0 through their addresses before
                // returning its status.
                int __ret = GetItemField.Value.Invoke(listId, index, &item, &argOut_0);
                if (__ret == 0)
                {
                    value = (AttributeName)GenericMarshaler.ToObjInstanceRef(argOut_0);
                }
                else
                {
                    // A non-zero status means argOut_0 is not converted, and value is set to its
                    // default.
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
