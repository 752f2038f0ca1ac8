/*
 * Fetches one element of the sequence behind listId as an Aspose.Pdf.AI.PdfDocument. A single
 * StdCall GetItem callback, obtained from ExchangeHost for mTypePyApiOffset and slot GetItemOffset
 * on first use, returns a status. It also fills an IntPtr handle and an etto pointer. The handle
 * goes through GenericMarshaler.ToObjInstance and a cast, and etto is passed to
 * ExchangeHost.PyXdecRef afterwards if it was set.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    internal static class PyApiSeq_5C4F6DD5
    {
        private const int mTypePyApiOffset = 74;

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
        internal static unsafe System.Int32 GetItem(System.IntPtr listId, System.Int32 index, out Aspose.Pdf.AI.PdfDocument value) {
            // Starts null so the finally block can tell whether the callback filled it.
            void* etto = null;
            try {
                IntPtr tempObjectRef;
                var result = GetItemField.Value(listId, index, &etto, &tempObjectRef);
                // The cast throws InvalidCastException if ToObjInstance yields a non-null object
                // of another type. That happens after the callback has run, so the finally block
                // still releases etto.
                value = result == Constants.cOperationSuccess 
                    ? (Aspose.Pdf.AI.PdfDocument)GenericMarshaler.ToObjInstance(tempObjectRef)
                    : null;
                return result;
            } finally {
                if (etto != null) ExchangeHost.PyXdecRef(new System.IntPtr(etto));
            }
        }
        
    }
}
