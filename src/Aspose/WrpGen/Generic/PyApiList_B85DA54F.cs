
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
    internal static class PyApiList_B85DA54F
    {
    #region Offsets

        /// <summary>
        /// The table index 23 is repeated as a literal in GetItemField; both must change together.
        /// </summary>
        private const int mTypePyApiOffset = 23;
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
            // The callback writes an object reference here; it is read only when the call returns
            // 0.
            void* value_ = null;
            var res = GetItemField.Value(listId, index, &value_);
            // A nonzero code leaves value null, so callers must test the return code and not the
            // value.
            if (res == 0)
                value = (DiffOperation)GenericMarshaler.ToObjInstanceRef(value_);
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
            void** argOut_0
           );
        /// <summary>
        /// Table index 23 and slot 0 must match GetItemDelegate, which returns a raw object
        /// reference and not a variant.
        /// </summary>
        private static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(23, 0));
    }
}
