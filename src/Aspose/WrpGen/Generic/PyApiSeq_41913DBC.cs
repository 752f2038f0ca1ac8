/*
 * Gets the MessageContentRequest at a given index of an external list from a native StdCall
 * callback. ExchangeHost resolves that callback from type offset 71 and method offset 0. When the
 * callback reports status 0, the object pointer it wrote is converted and cast. The status is then
 * returned unchanged, whatever its value.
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
    internal static class PyApiSeq_41913DBC
    {
        /// <summary>
        /// Source type methods offset.
        /// </summary>
        private const int mTypePyApiOffset = 71;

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
            // The callback is resolved lazily, once, and every GetItem call after the first shares
            // it.
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiSeq_41913DBC.mTypePyApiOffset, PyApiSeq_41913DBC.GetItemOffset);
        });

        /// <summary>
        /// For internal usage.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        /// <summary>
        /// For internal usage.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out MessageContentRequest value)
        {
            // Null by default so PyXdecRef is called only for a pointer the callback supplied.
            void* item = null;
            try
            {
                void* argOut_0 = null;
                // Both out parameters are passed by address, so the callback writes its results
                // into these stack locals.
                int __ret = GetItemField.Value.Invoke(listId, index, &item, &argOut_0);
                if (__ret == 0)
                {
                    value = (MessageContentRequest)GenericMarshaler.ToObjInstanceRef(argOut_0);
                }
                else
                {
                    // Any status other than 0 leaves value at its default without reading
                    // argOut_0.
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
