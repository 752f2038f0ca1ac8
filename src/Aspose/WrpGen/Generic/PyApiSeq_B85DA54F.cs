
using Aspose.WrpGen;
using Aspose.WrpGen.Generic; // declared on library side
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Comparison.Diff;
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Generic;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Provides Python API.
    /// </summary>
    internal static class PyApiSeq_B85DA54F
    {
    #region Offsets

        /// <summary>
        /// The table index 79 is repeated as a literal in GetItemField; both must change together.
        /// </summary>
        private const int mTypePyApiOffset = 79;
        private const int GetItemOffset = 0x00000000;

    #endregion Offsets
        /// <summary>
        /// Python adapter
        /// </summary>
        /// <param name="listId">
        /// IFaceIdentifier: A list object identifier.
        /// </param>
        /// <param name="index">
        /// SIGNED_SIZE: An index of item into a list object.
        /// </param>
        /// <param name="value">
        /// IDENTIFIER: A returned item of list object.
        /// </param>
        /// <returns></returns>
        internal static unsafe int GetItem(IntPtr listId, Int32 index, out DiffOperation value)
        {
            // This holds the Python item reference that the callback returns; finally releases it
            // on every path.
            void* item = null;
            try
            {
                void* value_ = null;
                var res = GetItemField.Value(listId, index, &item, &value_);
                // The object reference is converted before finally drops the item.
                if (res == 0)
                    value = (DiffOperation)GenericMarshaler.ToObjInstanceRef(value_);
                else
                    value = null;
                return res;
            }
            finally
            {
                // A null item means the callback returned no reference, so there is nothing to
                // release.
                if (item != null)
                    ExchangeHost.PyXdecRef(new IntPtr(item));
            }
        }
        /// <summary>
        /// External
        /// </summary>
        /// <param name="listId">
        /// IFaceIdentifier: A list object identifier.
        /// </param>
        /// <param name="index">
        /// SIGNED_SIZE: An index of item into a list object.
        /// </param>
        /// <param name="item">
        /// IDENTIFIER: An item of list object.
        /// </param>
        /// <param name="argOut_0">
        /// IDENTIFIER: A returned item of list object.
        /// </param>
        /// <returns></returns>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate
           (
            IntPtr listId,
            Int32 index,
            void** item,
            void** argOut_0
           );
        /// <summary>
        /// Table index 79 and slot 0 must match GetItemDelegate (list id, index, item out, object
        /// out).
        /// </summary>
        private static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(79, 0));
    }
}
