/*
 * Looks up the XmpValue at a given index of an external list. It goes through a native StdCall
 * callback that ExchangeHost resolves from type offset 108 and method offset 0. The object pointer
 * written by the callback is converted only on status 0, and that status is returned as GetItem's
 * result.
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
    internal static class PyApiSeq_7A7A223A
    {
        /// <summary>
        /// Source type methods offset.
        /// </summary>
        private const int mTypePyApiOffset = 108;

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
            // The delegate is resolved once, at the first GetItem call, and then cached by Lazy.
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiSeq_7A7A223A.mTypePyApiOffset, PyApiSeq_7A7A223A.GetItemOffset);
        });

        /// <summary>
        /// For internal usage.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        /// <summary>
        /// For internal usage.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out XmpValue value)
        {
            // Set to null so the finally block hands PyXdecRef only a pointer the callback wrote.
            void* item = null;
            try
            {
                void* argOut_0 = null;
                int __ret = GetItemField.Value.Invoke(listId, index, &item, &argOut_0);
                if (__ret == 0)
                {
                    // A non-XmpValue object makes the cast throw InvalidCastException; the finally
                    // block still runs.
                    value = (XmpValue)GenericMarshaler.ToObjInstanceRef(argOut_0);
                }
                else
                {
                    // On a non-zero status, such as 1, value takes its default and argOut_0 is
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
