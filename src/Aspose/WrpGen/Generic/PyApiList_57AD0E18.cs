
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
    internal static class PyApiList_57AD0E18
    {
    #region Offsets

        /// <summary>
        /// The table index 46 is repeated as a literal in GetItemField; both must change together.
        /// </summary>
        private const int mTypePyApiOffset = 46;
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
            // The callback fills this variant slot; it is converted only when the call returns 0.
            VariantArg value_ = default(VariantArg);
            // The delegate is resolved lazily on first use, so a missing callback shows up here
            // and not at type load.
            var res = GetItemField.Value(listId, index, &value_);
            // Only 0 counts as success; on any other code value is null and the code is handed
            // back unchanged for the caller to check.
            if (res == 0)
                value = SiApiList_B85DA54F.ToProtoList(&value_, origin);
            else
                value = null;
            return res;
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
        /// <param name="argOut_0">
        /// IDENTIFIER: A returned item of list object.
        /// </param>
        /// <returns></returns>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate
           (
            IntPtr listId,
            Int32 index,
            VariantArg* argOut_0
           );
        /// <summary>
        /// Table index 46 and slot 0 must match the callback signature of GetItemDelegate (list id,
        /// index, variant out).
        /// </summary>
        private static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(46, 0));
    }
}
