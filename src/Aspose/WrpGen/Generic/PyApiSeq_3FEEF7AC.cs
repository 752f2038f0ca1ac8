/*
 * Obtains the PdfDocument stored at an index of an external list. It invokes a native StdCall
 * callback that ExchangeHost provides for type offset 74 and method offset 0. Only a status of 0
 * leads to converting the returned object pointer. That same status is GetItem's return value.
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
    internal static class PyApiSeq_3FEEF7AC
    {
        /// <summary>
        /// Source type methods offset.
        /// </summary>
        private const int mTypePyApiOffset = 74;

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
            // Lazy defers this lookup to the first call and reuses the resulting delegate
            // afterwards.
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiSeq_3FEEF7AC.mTypePyApiOffset, PyApiSeq_3FEEF7AC.GetItemOffset);
        });

        /// <summary>
        /// For internal usage.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        /// <summary>
        /// For internal usage.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out PdfDocument value)
        {
            // The finally block hands this pointer to PyXdecRef only if the callback wrote a
            // non-null value into it.
            void* item = null;
            try
            {
                void* argOut_0 = null;
                int __ret = GetItemField.Value.Invoke(listId, index, &item, &argOut_0);
                if (__ret == 0)
                {
                    // An object that is not a PdfDocument makes this cast throw, and cleanup in
                    // finally still happens.
                    value = (PdfDocument)GenericMarshaler.ToObjInstanceRef(argOut_0);
                }
                else
                {
                    // Failing statuses give the caller a default value, so the return code is the
                    // way to detect an error.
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
