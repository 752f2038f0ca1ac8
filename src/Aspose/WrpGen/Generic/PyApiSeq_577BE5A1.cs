/*
 * Gives indexed access and a membership test on an external list of Page objects. Each operation
 * goes through a native StdCall callback that ExchangeHost resolves from type offset 99, with
 * method offset 0 for GetItem and 1 for IterContains. GetItem converts the returned object pointer
 * only on status 0 and returns that status. IterContains sends the page as a pointer made by
 * GenericMarshaler.FromObjInstance. Both methods pass the callback's int straight back.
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
    internal static class PyApiSeq_577BE5A1
    {
        /// <summary>
        /// Source type methods offset.
        /// </summary>
        private const int mTypePyApiOffset = 99;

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
            // Resolved once, on the first GetItem call; later calls reuse the cached delegate.
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiSeq_577BE5A1.mTypePyApiOffset, PyApiSeq_577BE5A1.GetItemOffset);
        });

        /// <summary>
        /// For internal usage.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        /// <summary>
        /// For internal usage.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out Page value)
        {
            // Kept null until the callback writes it, so the finally block releases only a pointer
            // that exists.
            void* item = null;
            try
            {
                void* argOut_0 = null;
                int __ret = GetItemField.Value.Invoke(listId, index, &item, &argOut_0);
                if (__ret == 0)
                {
                    // The cast throws InvalidCastException for an object that is not a Page;
                    // cleanup in finally still runs.
                    value = (Page)GenericMarshaler.ToObjInstanceRef(argOut_0);
                }
                else
                {
                    // A non-zero status leaves value at its default, and the caller must check the
                    // return code.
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

        #region IterContains
        /// <summary>
        /// IterContains method offset.
        /// </summary>
        private const int IterContainsOffset = 1;

        /// <summary>
        /// For internal usage.
        /// </summary>
        private static Lazy<IterContainsDelegate> IterContainsField = new Lazy<IterContainsDelegate>(() =>
        {
            // Offset 1 picks the IterContains callback from this type's block at offset 99,
            // separate from GetItem at offset 0.
            return ExchangeHost.GetPyGenericCallback<IterContainsDelegate>(PyApiSeq_577BE5A1.mTypePyApiOffset, PyApiSeq_577BE5A1.IterContainsOffset);
        });

        /// <summary>
        /// For internal usage.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int IterContainsDelegate(IntPtr listId, IntPtr arg_0);

        /// <summary>
        /// For internal usage.
        /// </summary>
        internal static int IterContains(IntPtr listId, Page value)
        {
            // The page is turned into a pointer argument by FromObjInstance, and the callback's
            // int result is returned without interpretation.
            return IterContainsField.Value.Invoke(listId, GenericMarshaler.FromObjInstance(value));
        }
        #endregion
    }
}
