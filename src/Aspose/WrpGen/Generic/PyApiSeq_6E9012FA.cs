/*
 * Fetches one element of the sequence behind listId as an Aspose.Pdf.AI.OcrDetail. Calls go to a
 * StdCall GetItem delegate that ExchangeHost.GetPyGenericCallback resolves for mTypePyApiOffset
 * and slot 0 the first time it is needed. The delegate reports a status and writes two values. One
 * is an IntPtr handle, converted by GenericMarshaler.ToObjInstance. The other is an etto pointer,
 * handed to ExchangeHost.PyXdecRef once the call ends.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    internal static class PyApiSeq_6E9012FA
    {
        private const int mTypePyApiOffset = 73;

        //===========================================================
        // Method Delegates Container
        //===========================================================
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void** item, IntPtr* oarg_0);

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
        internal static unsafe System.Int32 GetItem(System.IntPtr listId, System.Int32 index, out Aspose.Pdf.AI.OcrDetail value) {
            void* etto = null;
            try {
                // A failed status is not turned into an exception here; it is only returned, so
                // every caller has to compare it with Constants.cOperationSuccess.
                IntPtr tempObjectRef;
                var result = GetItemField.Value(listId, index, &etto, &tempObjectRef);
                // The cast throws InvalidCastException if ToObjInstance returns a non-null object
                // of another type.
                value = result == Constants.cOperationSuccess 
                    ? (Aspose.Pdf.AI.OcrDetail)GenericMarshaler.ToObjInstance(tempObjectRef)
                    : null;
                return result;
            } finally {
                if (etto != null) ExchangeHost.PyXdecRef(new System.IntPtr(etto));
            }
        }
        
    }
}
