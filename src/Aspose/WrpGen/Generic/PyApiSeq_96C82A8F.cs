/*
 * Fetches one element of the sequence behind listId as an Aspose.Pdf.Drawing.Shape. The callback
 * behind GetItem is a StdCall function that ExchangeHost.GetPyGenericCallback finds for
 * mTypePyApiOffset and slot 0, resolved at most once by the Lazy field. It returns a status and
 * writes an IntPtr handle for GenericMarshaler.ToObjInstance. It may also set an etto pointer,
 * which is released after the call.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    internal static class PyApiSeq_96C82A8F
    {
        private const int mTypePyApiOffset = 89;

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
        internal static unsafe System.Int32 GetItem(System.IntPtr listId, System.Int32 index, out Aspose.Pdf.Drawing.Shape value) {
            void* etto = null;
            try {
                // Taking the address makes this local count as assigned, but it holds a usable
                // handle only after a success status.
                IntPtr tempObjectRef;
                var result = GetItemField.Value(listId, index, &etto, &tempObjectRef);
                // A status other than Constants.cOperationSuccess gives null and is returned as is
                // for the caller to inspect.
                value = result == Constants.cOperationSuccess 
                    ? (Aspose.Pdf.Drawing.Shape)GenericMarshaler.ToObjInstance(tempObjectRef)
                    : null;
                return result;
            } finally {
                if (etto != null) ExchangeHost.PyXdecRef(new System.IntPtr(etto));
            }
        }
        
    }
}
