/*
 * Returns the ToolCall stored at an index of an external list by calling a native StdCall callback
 * that ExchangeHost resolves from type offset 81 and method offset 0. The object pointer the
 * callback writes is converted only when the status is 0. GetItem returns the status unchanged.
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
    internal static class PyApiSeq_70E53BE4
    {
        /// <summary>
        /// Source type methods offset.
        /// </summary>
        private const int mTypePyApiOffset = 81;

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
            // Lazy resolves the callback on the first call and reuses the same delegate
            // afterwards.
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiSeq_70E53BE4.mTypePyApiOffset, PyApiSeq_70E53BE4.GetItemOffset);
        });

        /// <summary>
        /// For internal usage.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        /// <summary>
        /// For internal usage.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out ToolCall value)
        {
            // Null until written by the callback; the finally block checks it before calling
            // PyXdecRef.
            void* item = null;
            try
            {
                void* argOut_0 = null;
                int __ret = GetItemField.Value.Invoke(listId, index, &item, &argOut_0);
                if (__ret == 0)
                {
                    // An object of another type makes this cast throw InvalidCastException, and
                    // cleanup in finally still runs.
                    value = (ToolCall)GenericMarshaler.ToObjInstanceRef(argOut_0);
                }
                else
                {
                    // Any status other than 0 leaves value at its default, and the caller sees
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
