/*
 * Gives indexed read, membership test and position lookup on an external list of X509
 * certificates. Each goes through a native StdCall callback that ExchangeHost resolves lazily from
 * type offset 116 and method offsets 0, 1 and 2. Certificates travel as raw bytes. GetItem
 * receives them through a buffer view it sets up on the stack and rebuilds an X509Certificate2.
 * Contains and IndexOf send the certificate's raw data through GenericMarshaler.FromBytes. Each
 * method returns the callback's int result unchanged.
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
    internal static class PyApiSeq_292EBAD0
    {
        /// <summary>
        /// Source type methods offset.
        /// </summary>
        private const int mTypePyApiOffset = 116;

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
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiSeq_292EBAD0.mTypePyApiOffset, PyApiSeq_292EBAD0.GetItemOffset);
        });

        /// <summary>
        /// For internal usage.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr argOutView_0, PyBytesArg* argOut_0);

        /// <summary>
        /// For internal usage.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, PyExceptionOrigin origin, out X509Certificate2 value)
        {
            void* item = null;
            try
            {
                // The view's size is asked of VariantMarshaler at run time, and this byte count
                // sets the size of the stack block below.
                int cb = VariantMarshaler.PyGetSizeOf.Value.Invoke();
                // stackalloc memory is freed when GetItem returns, so this view is only handed to
                // calls made inside this method.
                byte* pargOutView_0 = stackalloc byte[cb];
                IntPtr argOutView_0 = new IntPtr(pargOutView_0);
                // The view is initialised here, before GetItem's callback receives it.
                VariantMarshaler.PyCreatePyBuffer.Value.Invoke(argOutView_0);
                PyBytesArg argOut_0 = default;
                // The callback gets the list handle, the index, the item slot, the prepared view
                // and the PyBytesArg to fill, in that order.
                int __ret = GetItemField.Value.Invoke(listId, index, &item, argOutView_0, &argOut_0);
                if (__ret == 0)
                {
                    // The bytes in argOut_0 are read and turned into a certificate here, before
                    // the release step below runs.
                    value = GenericMarshaler.ToBytes(&argOut_0).ToX509Certificate2();
                }
                else
                {
                    value = default;
                }
                // The view is released only when the callback marked argOut_0 with IsAllocated
                // equal to 1. With 0 or any other value, no release call is made.
                if (argOut_0.IsAllocated == 1)
                {
                    VariantMarshaler.PyReleasePyBufferView.Value.Invoke(argOutView_0);
                }
                return __ret;
            }
            finally
            {
                // Runs even if the certificate conversion throws, so an item pointer written by
                // the callback still reaches PyXdecRef.
                if (item != null)
                {
                    ExchangeHost.PyXdecRef((IntPtr)item);
                }
            }
        }
        #endregion

        #region Contains
        /// <summary>
        /// Contains method offset.
        /// </summary>
        private const int ContainsOffset = 1;

        /// <summary>
        /// For internal usage.
        /// </summary>
        private static Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>(() =>
        {
            // Offset 1 selects the Contains callback within this type's block at offset 116.
            return ExchangeHost.GetPyGenericCallback<ContainsDelegate>(PyApiSeq_292EBAD0.mTypePyApiOffset, PyApiSeq_292EBAD0.ContainsOffset);
        });

        /// <summary>
        /// For internal usage.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int ContainsDelegate(IntPtr listId, IntPtr arg_0);

        /// <summary>
        /// For internal usage.
        /// </summary>
        internal static int Contains(IntPtr listId, X509Certificate2 value)
        {
            // A null certificate is not dereferenced: the ?. operator passes null to FromBytes
            // instead of raw data.
            return ContainsField.Value.Invoke(listId, GenericMarshaler.FromBytes(value?.GetRawCertData()));
        }
        #endregion

        #region IndexOf
        /// <summary>
        /// IndexOf method offset.
        /// </summary>
        private const int IndexOfOffset = 2;

        /// <summary>
        /// For internal usage.
        /// </summary>
        private static Lazy<IndexOfDelegate> IndexOfField = new Lazy<IndexOfDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(PyApiSeq_292EBAD0.mTypePyApiOffset, PyApiSeq_292EBAD0.IndexOfOffset);
        });

        /// <summary>
        /// For internal usage.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int IndexOfDelegate(IntPtr listId, IntPtr arg_0);

        /// <summary>
        /// For internal usage.
        /// </summary>
        internal static int IndexOf(IntPtr listId, X509Certificate2 value)
        {
            // Uses the same byte marshaling as Contains but the callback resolved at offset 2, and
            // returns its int with no mapping.
            return IndexOfField.Value.Invoke(listId, GenericMarshaler.FromBytes(value?.GetRawCertData()));
        }
        #endregion
    }
}
