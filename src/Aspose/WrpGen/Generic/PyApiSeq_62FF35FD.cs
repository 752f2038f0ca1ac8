/*
 * Fetches the TextFragment at a given index of an external list through a native StdCall callback
 * that ExchangeHost resolves from type offset 105 and method offset 0. GetItem converts the object
 * pointer the callback writes only when the status is 0. It returns that status to the caller
 * unchanged.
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
    internal static class PyApiSeq_62FF35FD
    {
        /// <summary>
        /// Source type methods offset.
        /// </summary>
        private const int mTypePyApiOffset = 105;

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
            // Lazy delays this lookup until the first GetItem call and then keeps the delegate.
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiSeq_62FF35FD.mTypePyApiOffset, PyApiSeq_62FF35FD.GetItemOffset);
        });

        /// <summary>
        /// For internal usage.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        /// <summary>
        /// For internal usage.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out TextFragment value)
        {
            // Null at first so PyXdecRef is called only when the callback actually stored an item
            // pointer.
            void* item = null;
            try
            {
                void* argOut_0 = null;
                int __ret = GetItemField.Value.Invoke(listId, index, &item, &argOut_0);
                if (__ret == 0)
                {
                    // A non-TextFragment object makes the cast throw InvalidCastException, and the
                    // finally block still runs.
                    value = (TextFragment)GenericMarshaler.ToObjInstanceRef(argOut_0);
                }
                else
                {
                    // Statuses other than 0, such as 1, return the default value together with
                    // that status.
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
