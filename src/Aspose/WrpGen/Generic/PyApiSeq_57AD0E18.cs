
using Aspose.WrpGen;
using Aspose.WrpGen.Generic; // declared on library side
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Comparison.Diff;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Generic;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Provides Python API.
    /// </summary>
    internal static class PyApiSeq_57AD0E18
    {
    #region Offsets

        /// <summary>
        /// The table index 97 is repeated as a literal in GetItemField; both must change together.
        /// </summary>
        private const int mTypePyApiOffset = 97;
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
        internal static unsafe int GetItem(IntPtr listId, Int32 index, PyExceptionOrigin origin, out List<DiffOperation> value)
        {
            // The callback hands back a Python item reference that this method owns and must
            // release.
            void* item = null;
            // The finally block releases the item on every path, whether the call succeeded,
            // failed or the conversion threw.
            try
            {
                VariantArg value_ = default(VariantArg);
                var res = GetItemField.Value(listId, index, &item, &value_);
                // The variant is converted while the item reference is still held, before finally
                // releases it.
                if (res == 0)
                    value = SiApiList_B85DA54F.ToProtoList(&value_, origin);
                else
                    value = null;
                return res;
            }
            finally
            {
                // item stays null if the callback never set it, so nothing is released in that
                // case.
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
            VariantArg* argOut_0
           );
        /// <summary>
        /// Table index 97 and slot 0 must match GetItemDelegate, which has the extra item
        /// out-parameter.
        /// </summary>
        private static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(97, 0));
    }
}
