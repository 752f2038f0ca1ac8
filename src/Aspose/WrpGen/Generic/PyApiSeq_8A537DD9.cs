/*
 * Fetches one element of the sequence behind listId as a System.IO.Stream. The StdCall GetItem
 * delegate for mTypePyApiOffset and slot 0 is looked up through ExchangeHost once, on the first
 * call. It fills a VariantArg plus an optional etto pointer. On success
 * Aspose.WrpGen.Interop.WrpStream.ToProtoStream turns the VariantArg into the stream, and etto is
 * released in finally on every exit.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    internal static class PyApiSeq_8A537DD9
    {
        private const int mTypePyApiOffset = 113;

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
        internal static unsafe System.Int32 GetItem(System.IntPtr listId, System.Int32 index, out System.IO.Stream value) {
            void* etto = null;
            try {
                // A stack local whose address is valid only while GetItem runs; the callback and
                // ToProtoStream both receive that address.
                Aspose.WrpGen.Interop.VariantArg tempObjectRef;
                var result = GetItemField.Value(listId, index, &etto, &tempObjectRef);
                // Failure codes leave value null without touching the VariantArg and are returned
                // to the caller.
                value = result == Constants.cOperationSuccess 
                    ? Aspose.WrpGen.Interop.WrpStream.ToProtoStream(&tempObjectRef)
                    : null;
                return result;
            } finally {
                // Runs even when ToProtoStream throws.
                if (etto != null) ExchangeHost.PyXdecRef(new System.IntPtr(etto));
            }
        }
        
    }
}
