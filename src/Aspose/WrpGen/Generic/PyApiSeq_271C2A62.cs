/*
 * Reads the element at a given index of an external list as a BaseParagraph. It calls a native
 * StdCall callback that ExchangeHost resolves from type offset 87 and method offset 0. A zero
 * status means argOut_0 holds an object pointer to convert, and the status code itself is the
 * method's return value.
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
    internal static class PyApiSeq_271C2A62
    {
        /// <summary>
        /// Source type methods offset.
        /// </summary>
        private const int mTypePyApiOffset = 87;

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
            // The callback is resolved on first use only, and later calls reuse the cached
            // delegate.
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiSeq_271C2A62.mTypePyApiOffset, PyApiSeq_271C2A62.GetItemOffset);
        });

        /// <summary>
        /// For internal usage.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        /// <summary>
        /// For internal usage.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out BaseParagraph value)
        {
            // Stays null until the callback fills it in, and is checked in finally so that only a
            // written pointer goes to PyXdecRef.
            void* item = null;
            try
            {
                void* argOut_0 = null;
                // Both out slots are handed over by address, so the callback writes straight into
                // these locals.
                int __ret = GetItemField.Value.Invoke(listId, index, &item, &argOut_0);
                if (__ret == 0)
                {
                    value = (BaseParagraph)GenericMarshaler.ToObjInstanceRef(argOut_0);
                }
                else
                {
                    // With a failing status argOut_0 is never read, and value gets its default.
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
