/*
 * Reads one entry of an external list whose entries are themselves lists of DiffOperation. It
 * calls a native StdCall callback that ExchangeHost resolves from type offset 109 and method
 * offset 0. The callback fills a VariantArg by address. On status 0 that variant is converted with
 * SiApiList_4BA4F1D0.ToProtoList. GetItem returns the callback's status.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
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
    internal static class PyApiSeq_34E563E8
    {
        /// <summary>
        /// Source type methods offset.
        /// </summary>
        private const int mTypePyApiOffset = 109;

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
            // Lazy resolves the callback once on first use and shares the delegate across later
            // calls.
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiSeq_34E563E8.mTypePyApiOffset, PyApiSeq_34E563E8.GetItemOffset);
        });

        /// <summary>
        /// For internal usage.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, VariantArg* argOut_0);

        /// <summary>
        /// For internal usage.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, PyExceptionOrigin origin, out List<DiffOperation> value)
        {
            void* item = null;
            try
            {
                // VariantArg is a struct whose address is taken, so it starts zero-initialised on
                // the stack and the callback writes into it directly.
                VariantArg argOut_0 = default;
                int __ret = GetItemField.Value.Invoke(listId, index, &item, &argOut_0);
                if (__ret == 0)
                {
                    // The variant goes to SiApiList_4BA4F1D0.ToProtoList together with origin;
                    // origin is used nowhere else in GetItem.
                    value = SiApiList_4BA4F1D0.ToProtoList(&argOut_0, origin);
                }
                else
                {
                    value = default;
                }
                return __ret;
            }
            finally
            {
                // This cleanup runs whether the conversion succeeds, throws, or is skipped because
                // of a non-zero status.
                if (item != null)
                {
                    ExchangeHost.PyXdecRef((IntPtr)item);
                }
            }
        }
        #endregion
    }
}
