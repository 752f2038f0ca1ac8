/*
 * Fetches one element of the sequence behind listId as a System.String array. The StdCall GetItem
 * callback, fetched once from ExchangeHost for mTypePyApiOffset and slot 0, fills a VariantArg and
 * may set etto. On success SiApiArray_B3A70401.ToProtoArray builds the array from that VariantArg,
 * with origin forwarded to it. Whatever the outcome, etto is released in finally.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    internal static class PyApiSeq_6DA515F1
    {
        private const int mTypePyApiOffset = 119;

        //===========================================================
        // Method Delegates Container
        //===========================================================
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void** item, Aspose.WrpGen.Interop.VariantArg* oarg_0);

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
        internal static unsafe System.Int32 GetItem(System.IntPtr listId, System.Int32 index, PyExceptionOrigin origin, out System.String[] value) {
            void* etto = null;
            try {
                // Lives on the stack, so the pointer given to the callback and the converter is
                // valid only during this call.
                Aspose.WrpGen.Interop.VariantArg tempObjectRef;
                var result = GetItemField.Value(listId, index, &etto, &tempObjectRef);
                // Non-success codes skip the conversion, leave value null and are returned to the
                // caller.
                value = result == Constants.cOperationSuccess 
                    ? SiApiArray_B3A70401.ToProtoArray(&tempObjectRef, origin)
                    : null;
                return result;
            } finally {
                // Reached as well when ToProtoArray throws.
                if (etto != null) ExchangeHost.PyXdecRef(new System.IntPtr(etto));
            }
        }
        
    }
}
