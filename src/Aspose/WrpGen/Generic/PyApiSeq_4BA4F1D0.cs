/*
 * Reads one DiffOperation at a given index of an external list through a native StdCall callback
 * that ExchangeHost resolves from type offset 88 and method offset 0. On status 0 the object
 * pointer written by the callback is converted and cast. Otherwise value stays at its default, and
 * in both cases the status is returned.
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
    internal static class PyApiSeq_4BA4F1D0
    {
        /// <summary>
        /// Source type methods offset.
        /// </summary>
        private const int mTypePyApiOffset = 88;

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
            // Lazy makes this lookup happen once, on first use, and then reuses the delegate.
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiSeq_4BA4F1D0.mTypePyApiOffset, PyApiSeq_4BA4F1D0.GetItemOffset);
        });

        /// <summary>
        /// For internal usage.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        /// <summary>
        /// For internal usage.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out DiffOperation value)
        {
            // A null item lets the finally block tell whether the callback produced a pointer to
            // pass on to PyXdecRef.
            void* item = null;
            try
            {
                void* argOut_0 = null;
                // The callback writes into item and argOut_0 by address and returns an int status.
                int __ret = GetItemField.Value.Invoke(listId, index, &item, &argOut_0);
                if (__ret == 0)
                {
                    value = (DiffOperation)GenericMarshaler.ToObjInstanceRef(argOut_0);
                }
                else
                {
                    // On failure argOut_0 is not read at all, and value falls back to its default.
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
