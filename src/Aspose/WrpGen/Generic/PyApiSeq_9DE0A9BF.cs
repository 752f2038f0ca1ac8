/*
 * Gives access to a sequence of Aspose.Pdf.Point arrays behind listId through three StdCall
 * callbacks that ExchangeHost provides for one mTypePyApiOffset at slots 0, 1 and 2. GetItem reads
 * an element into a VariantArg and converts it with SiApiArray_139FA2B8.ToProtoArray, forwarding
 * origin and releasing etto afterwards. Contains and IndexOf marshal the probe array with
 * GenericMarshaler.FromObjInstance and return the callback's Int32 unchanged. Each Lazy field
 * resolves its delegate only on first use.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    internal static class PyApiSeq_9DE0A9BF
    {
        private const int mTypePyApiOffset = 101;

        //===========================================================
        // Method Delegates Container
        //===========================================================
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void** item, Aspose.WrpGen.Interop.VariantArg* oarg_0);

        /// <summary>
        /// Both search delegates take the marshaled probe as a plain IntPtr and return an Int32
        /// whose meaning the callback defines.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int ContainsDelegate(IntPtr listId, IntPtr iarg_0);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int IndexOfDelegate(IntPtr listId, IntPtr iarg_0);

        //===========================================================
        // Delegate Method Lazy Fields
        //===========================================================
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true
        );

        /// <summary>
        /// Thread-safe Lazy: concurrent first calls share one lookup, and an exception from
        /// GetPyGenericCallback is cached and rethrown on later calls.
        /// </summary>
        private static Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>(
            () => ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset), isThreadSafe: true
        );

        private static Lazy<IndexOfDelegate> IndexOfField = new Lazy<IndexOfDelegate>(
            () => ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(mTypePyApiOffset, IndexOfOffset), isThreadSafe: true
        );

        //===========================================================
        // List Runtime Indices
        //===========================================================
        // Index 0: GetItem
        private const int GetItemOffset = 0;

        // Index 1: Contains
        private const int ContainsOffset = 1;

        // Index 2: IndexOf
        private const int IndexOfOffset = 2;


        //===========================================================
        // Proto-level Methods
        //===========================================================

        /// <exception cref="Aspose.WrpGen.Interop.PyGenericException"/>
        internal static unsafe System.Int32 GetItem(System.IntPtr listId, System.Int32 index, PyExceptionOrigin origin, out Aspose.Pdf.Point[] value) {
            void* etto = null;
            try {
                // A stack local, so the pointer given to the callback and to ToProtoArray is valid
                // only during this call.
                Aspose.WrpGen.Interop.VariantArg tempObjectRef;
                var result = GetItemField.Value(listId, index, &etto, &tempObjectRef);
                // A failed status leaves value null and skips the conversion.
                value = result == Constants.cOperationSuccess 
                    ? SiApiArray_139FA2B8.ToProtoArray(&tempObjectRef, origin)
                    : null;
                return result;
            } finally {
                if (etto != null) ExchangeHost.PyXdecRef(new System.IntPtr(etto));
            }
        }
        

        /// <exception cref="Aspose.WrpGen.Interop.PyGenericException"/>
        internal static System.Int32 Contains(System.IntPtr listId, Aspose.Pdf.Point[] value) {
            // The array is marshaled as one object through FromObjInstance. The returned Int32 is
            // not checked against Constants.cOperationSuccess here.
            return ContainsField.Value(listId, GenericMarshaler.FromObjInstance(value));
        }
        
        /// <exception cref="Aspose.WrpGen.Interop.PyGenericException"/>
        internal static System.Int32 IndexOf(System.IntPtr listId, Aspose.Pdf.Point[] value) {
            // Slot 2, with the same argument handling as Contains; the number returned is passed
            // through as is.
            return IndexOfField.Value(listId, GenericMarshaler.FromObjInstance(value));
        }
        
    }
}
