/*
 * Fetches one element of the sequence behind listId as an Aspose.Pdf.LevelFormat. The StdCall
 * GetItem delegate is requested from ExchangeHost with mTypePyApiOffset and slot 0 on the first
 * call only, through a thread-safe Lazy field. It returns a status, an IntPtr handle that
 * GenericMarshaler.ToObjInstance converts, and an etto pointer. When etto is non-null, the finally
 * block passes it to ExchangeHost.PyXdecRef.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    internal static class PyApiSeq_A28475C0
    {
        private const int mTypePyApiOffset = 95;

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
        internal static unsafe System.Int32 GetItem(System.IntPtr listId, System.Int32 index, out Aspose.Pdf.LevelFormat value) {
            // The null start is what tells the finally block that the callback returned nothing to
            // release.
            void* etto = null;
            try {
                IntPtr tempObjectRef;
                var result = GetItemField.Value(listId, index, &etto, &tempObjectRef);
                // Only on Constants.cOperationSuccess is the handle converted and cast; any other
                // code gives null and is returned as the result.
                value = result == Constants.cOperationSuccess 
                    ? (Aspose.Pdf.LevelFormat)GenericMarshaler.ToObjInstance(tempObjectRef)
                    : null;
                return result;
            } finally {
                if (etto != null) ExchangeHost.PyXdecRef(new System.IntPtr(etto));
            }
        }
        
    }
}
