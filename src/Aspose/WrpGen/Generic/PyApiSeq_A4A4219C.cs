/*
 * Fetches one element of the sequence behind listId as a System.Single. The StdCall GetItem
 * delegate for mTypePyApiOffset and slot 0, resolved lazily through ExchangeHost, writes the float
 * straight into a local rather than an object handle, so no marshaler is involved. Any etto
 * pointer it returns is released in finally.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    internal static class PyApiSeq_A4A4219C
    {
        private const int mTypePyApiOffset = 117;

        //===========================================================
        // Method Delegates Container
        //===========================================================
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void** item, System.Single* oarg_0);

        //===========================================================
        // Delegate Method Lazy Fields
        //===========================================================
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true
        );
        

        //===========================================================
        // List Runtime Indices
        //===========================================================
        // Index 0: GetItem
        private const int GetItemOffset = 0;


        //===========================================================
        // Proto-level Methods
        //===========================================================

        /// <exception cref="Aspose.WrpGen.Interop.PyGenericException"/>
        internal static unsafe System.Int32 GetItem(System.IntPtr listId, System.Int32 index, out System.Single value) {
            void* etto = null;
            try {
                // Its address counts as assignment, but its content matters only after a success
                // status.
                Single tempObjectRef;
                var result = GetItemField.Value(listId, index, &etto, &tempObjectRef);
                // The cast is a no-op on a float. On failure value is 0f, which a real element
                // could also hold, so only the returned status tells the two cases apart.
                value = result == Constants.cOperationSuccess 
                    ? (System.Single)tempObjectRef
                    : default(System.Single);
                return result;
            } finally {
                if (etto != null) ExchangeHost.PyXdecRef(new System.IntPtr(etto));
            }
        }
        
    }
}
