/*
 * Retrieves an AssistantResponse at a given index of an external list by calling a native StdCall
 * callback. ExchangeHost locates that callback from type offset 65 and method offset 0. The
 * returned object pointer is converted by GenericMarshaler.ToObjInstanceRef only on status 0, and
 * the status is what GetItem returns.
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
    internal static class PyApiSeq_2D189CC4
    {
        /// <summary>
        /// Source type methods offset.
        /// </summary>
        private const int mTypePyApiOffset = 65;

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
            // Resolution is deferred until the first GetItem call and then cached by Lazy.
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiSeq_2D189CC4.mTypePyApiOffset, PyApiSeq_2D189CC4.GetItemOffset);
        });

        /// <summary>
        /// For internal usage.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        /// <summary>
        /// For internal usage.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out AssistantResponse value)
        {
            // A null start lets the finally block skip PyXdecRef when the callback left no item
            // pointer.
            void* item = null;
            try
            {
                void* argOut_0 = null;
                int __ret = GetItemField.Value.Invoke(listId, index, &item, &argOut_0);
                // Zero is the only status treated as success; the object pointer is not read for
                // any other value.
                if (__ret == 0)
                {
                    value = (AssistantResponse)GenericMarshaler.ToObjInstanceRef(argOut_0);
                }
                else
                {
                    // On failure value takes its default, and the caller must check the returned
                    // status to tell failure from a real result.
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
