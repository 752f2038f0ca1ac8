/*
 * Returns the VectorStore held at an index of an external list, using a native StdCall callback
 * that ExchangeHost finds at type offset 90-style slot 82 with method offset 0. A status of 0
 * means the object pointer is converted and cast; any other status leaves the result at its
 * default. The status is returned either way.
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
    internal static class PyApiSeq_34F38FBF
    {
        /// <summary>
        /// Source type methods offset.
        /// </summary>
        private const int mTypePyApiOffset = 82;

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
            // The delegate is created on the first GetItem call only, and Lazy keeps it for all
            // later calls.
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiSeq_34F38FBF.mTypePyApiOffset, PyApiSeq_34F38FBF.GetItemOffset);
        });

        /// <summary>
        /// For internal usage.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        /// <summary>
        /// For internal usage.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out VectorStore value)
        {
            // Set to null first so that cleanup touches only a pointer the callback actually
            // wrote.
            void* item = null;
            try
            {
                void* argOut_0 = null;
                int __ret = GetItemField.Value.Invoke(listId, index, &item, &argOut_0);
                if (__ret == 0)
                {
                    // The cast throws InvalidCastException for an object of another type, and the
                    // finally block still runs.
                    value = (VectorStore)GenericMarshaler.ToObjInstanceRef(argOut_0);
                }
                else
                {
                    // For a status such as 1 or -1, value is left at its default and argOut_0 is
                    // ignored.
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
