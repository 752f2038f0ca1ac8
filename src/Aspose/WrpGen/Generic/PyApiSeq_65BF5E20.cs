/*
 * Reads an IBoundsCheckableItem at an index of an external list. It calls a native StdCall
 * callback that ExchangeHost resolves from type offset 94 and method offset 0. The callback fills
 * a VariantArg by address. On status 0 that variant is turned into the interface value with
 * GenericMarshaler.ToTwinOrgnInstance. The status is returned unchanged.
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
    internal static class PyApiSeq_65BF5E20
    {
        /// <summary>
        /// Source type methods offset.
        /// </summary>
        private const int mTypePyApiOffset = 94;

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
            // Lazy resolves this callback once and shares the delegate with every later call.
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiSeq_65BF5E20.mTypePyApiOffset, PyApiSeq_65BF5E20.GetItemOffset);
        });

        /// <summary>
        /// For internal usage.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, VariantArg* argOut_0);

        /// <summary>
        /// For internal usage.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out IBoundsCheckableItem value)
        {
            // Starts null so cleanup happens only for an item pointer the callback supplied.
            void* item = null;
            try
            {
                // VariantArg is a struct whose address is taken, so it is zero-initialised on the
                // stack and filled in place by the callback.
                VariantArg argOut_0 = default;
                int __ret = GetItemField.Value.Invoke(listId, index, &item, &argOut_0);
                if (__ret == 0)
                {
                    // The conversion is parameterised by the interface and by
                    // GarvaLin.WrpNs_Pdf.RwpCs_IBoundsC_145C77B9, and reads the variant through
                    // its address.
                    value = GenericMarshaler.ToTwinOrgnInstance<IBoundsCheckableItem, GarvaLin.WrpNs_Pdf.RwpCs_IBoundsC_145C77B9>(&argOut_0);
                }
                else
                {
                    // For a failing status the variant is not converted, and value gets its
                    // default.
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
