/*
 * Fetches one element of the sequence behind listId as a List of
 * Aspose.Pdf.Comparison.DiffOperation. GetItem invokes the StdCall callback that ExchangeHost
 * returns for mTypePyApiOffset and slot 0, cached by a thread-safe Lazy field. The callback yields
 * a status, a VariantArg and possibly etto. SiApiList_A88CFC2B.ToProtoList converts the VariantArg
 * and also receives origin; this method uses origin for nothing else.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    internal static class PyApiSeq_5C889AC7
    {
        private const int mTypePyApiOffset = 108;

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
        internal static unsafe System.Int32 GetItem(System.IntPtr listId, System.Int32 index, PyExceptionOrigin origin, out System.Collections.Generic.List<Aspose.Pdf.Comparison.DiffOperation> value) {
            void* etto = null;
            try {
                Aspose.WrpGen.Interop.VariantArg tempObjectRef;
                var result = GetItemField.Value(listId, index, &etto, &tempObjectRef);
                // Conversion runs only on Constants.cOperationSuccess; other codes give a null
                // value and are returned to the caller unchanged.
                value = result == Constants.cOperationSuccess 
                    ? SiApiList_A88CFC2B.ToProtoList(&tempObjectRef, origin)
                    : null;
                return result;
            } finally {
                // An exception from ToProtoList still reaches this release of etto.
                if (etto != null) ExchangeHost.PyXdecRef(new System.IntPtr(etto));
            }
        }
        
    }
}
