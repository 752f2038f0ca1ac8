/*
 * Gives managed code access to a host-side sequence whose elements are Aspose.Pdf.Point arrays:
 * reading an element, testing membership and finding an index. All three calls use callbacks
 * resolved lazily under the same mTypePyApiOffset, told apart by slot offsets 0, 1 and 2. GetItem
 * receives the element as a VariantArg and converts it with SiApiArray_2064D185.ToProtoArray,
 * passing origin along. Contains and IndexOf marshal the array with
 * GenericMarshaler.FromObjInstance and return the callback's Int32 as is.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using Aspose.Pdf.Drawing;
using Aspose.Pdf.Facades;
using Aspose.Pdf.Operators;
using Aspose.Pdf.Text;
using Aspose.Pdf.Tagged;
using Aspose.Pdf.Forms;
using Aspose.Pdf.Optimization;
using Aspose.Pdf.AI;
using Aspose.WrpGen;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_DEF21AE1
    {
        #region PyGen Delegates
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void** item, Aspose.WrpGen.Interop.VariantArg* argOut_0);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate Int32 ContainsDelegate(IntPtr listId, IntPtr arg_0);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate Int32 IndexOfDelegate(IntPtr listId, IntPtr arg_0);
        #endregion

        private const int mTypePyApiOffset = 103;

        #region Offsets
        private const int GetItemOffset = 0;

        private const int ContainsOffset = 1;

        private const int IndexOfOffset = 2;
        #endregion

        #region Cached Delegates
        /// <summary>
        /// Each of the three Lazy fields resolves its own callback on first use. A sequence that is
        /// only ever read never resolves the Contains or IndexOf slots.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        private static Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>(() =>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset);
        });

        private static Lazy<IndexOfDelegate> IndexOfField = new Lazy<IndexOfDelegate>(() =>
        {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(mTypePyApiOffset, IndexOfOffset);
        });
        #endregion

        #region PyGen Methods
        internal static unsafe int GetItem(IntPtr listId, Int32 index, Aspose.WrpGen.Interop.PyExceptionOrigin origin, out Aspose.Pdf.Point[] value)
        {
            void* vItem = null;
            try
            {
            Aspose.WrpGen.Interop.VariantArg argOut_0;
            // The VariantArg lives on the stack and is passed by address. It is converted only
            // when the status is 0; otherwise value is null. vItem is released in finally even if
            // the conversion throws.
            int retVal = GetItemField.Value(listId, index, &vItem, &argOut_0);
            if (retVal == 0)
            {
                value = SiApiArray_2064D185.ToProtoArray(&argOut_0, origin);
            }
            else
            {
                value = null;
            }
            return retVal;
            }
            finally
            {
                if (vItem is not null)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new IntPtr(vItem));
                }
            }
        }

        internal static Int32 Contains(IntPtr listId, Aspose.Pdf.Point[] value)
        {
            // The Int32 from the callback is returned without any check or translation, so the
            // caller decides what it means.
            return ContainsField.Value(listId, Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value));
        }

        internal static Int32 IndexOf(IntPtr listId, Aspose.Pdf.Point[] value)
        {
            return IndexOfField.Value(listId, Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value));
        }
        #endregion
    }
}
