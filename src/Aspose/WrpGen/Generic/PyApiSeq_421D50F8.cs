/*
 * Fetches one element of the sequence behind listId as an Aspose.Pdf.XmpPdfAExtensionField.
 * GetItem calls a StdCall callback that ExchangeHost supplies for mTypePyApiOffset and slot
 * GetItemOffset, and the thread-safe Lazy field resolves that callback once, on first use. The
 * callback returns a status code and fills two slots. One is etto, which is released afterwards.
 * The other is an IntPtr that GenericMarshaler.ToObjInstance turns into the element.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    internal static class PyApiSeq_421D50F8
    {
        /// <summary>
        /// Group number passed with each slot offset to ExchangeHost.GetPyGenericCallback.
        /// GetItemOffset is a const, so the field initializer can use it even though it is declared
        /// further down.
        /// </summary>
        private const int mTypePyApiOffset = 106;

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
        internal static unsafe System.Int32 GetItem(System.IntPtr listId, System.Int32 index, out Aspose.Pdf.XmpPdfAExtensionField value) {
            void* etto = null;
            try {
                IntPtr tempObjectRef;
                var result = GetItemField.Value(listId, index, &etto, &tempObjectRef);
                // The IntPtr slot is read and cast only when the status equals
                // Constants.cOperationSuccess; any other code leaves value null and is returned as
                // is.
                value = result == Constants.cOperationSuccess 
                    ? (Aspose.Pdf.XmpPdfAExtensionField)GenericMarshaler.ToObjInstance(tempObjectRef)
                    : null;
                return result;
            } finally {
                // Because this sits in finally, a non-null etto is released after success, after a
                // failure code, and after an exception from the conversion.
                if (etto != null) ExchangeHost.PyXdecRef(new System.IntPtr(etto));
            }
        }
        
    }
}
