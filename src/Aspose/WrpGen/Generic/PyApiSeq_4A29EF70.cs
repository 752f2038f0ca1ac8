/*
 * Returns the Tool found at an index of an external list by calling a native StdCall callback.
 * ExchangeHost locates that callback at type offset 80 and method offset 0. The object pointer the
 * callback writes is converted only for status 0, and the callback's status is what GetItem hands
 * back.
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
    internal static class PyApiSeq_4A29EF70
    {
        /// <summary>
        /// Source type methods offset.
        /// </summary>
        private const int mTypePyApiOffset = 80;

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
            // The delegate is resolved the first time GetItem reads Value and is then cached by
            // Lazy.
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiSeq_4A29EF70.mTypePyApiOffset, PyApiSeq_4A29EF70.GetItemOffset);
        });

        /// <summary>
        /// For internal usage.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        /// <summary>
        /// For internal usage.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out Tool value)
        {
            // Starts null, which lets the finally block skip PyXdecRef when nothing was written.
            void* item = null;
            try
            {
                void* argOut_0 = null;
                int __ret = GetItemField.Value.Invoke(listId, index, &item, &argOut_0);
                if (__ret == 0)
                {
                    // The cast throws InvalidCastException if the object is not a Tool, and the
                    // finally block still runs.
                    value = (Tool)GenericMarshaler.ToObjInstanceRef(argOut_0);
                }
                else
                {
                    // A non-zero status yields the default value and is returned to the caller
                    // unchanged.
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
