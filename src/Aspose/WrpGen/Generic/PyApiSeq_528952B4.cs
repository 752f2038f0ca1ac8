/*
 * Fetches one element of the sequence behind listId as an Aspose.Pdf.Annotations.AnnotationType
 * value. The element arrives as a raw Int32 from the StdCall GetItem callback that ExchangeHost
 * provides for mTypePyApiOffset and slot 0, which the thread-safe Lazy field looks up once.
 * Besides the status code, the callback may fill etto, which the finally block hands to
 * ExchangeHost.PyXdecRef when it is non-null.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    internal static class PyApiSeq_528952B4
    {
        private const int mTypePyApiOffset = 86;

        //===========================================================
        // Method Delegates Container
        //===========================================================
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void** item, Int32* oarg_0);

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
        internal static unsafe System.Int32 GetItem(System.IntPtr listId, System.Int32 index, out Aspose.Pdf.Annotations.AnnotationType value) {
            void* etto = null;
            try {
                Int32 tempObjectRef;
                var result = GetItemField.Value(listId, index, &etto, &tempObjectRef);
                // The Int32 is cast straight to the enum, and the cast does not check that it
                // names a defined member. On any status other than Constants.cOperationSuccess,
                // value becomes default, the member numbered 0, so callers must test the returned
                // code rather than the value.
                value = result == Constants.cOperationSuccess 
                    ? (Aspose.Pdf.Annotations.AnnotationType)tempObjectRef
                    : default(Aspose.Pdf.Annotations.AnnotationType);
                return result;
            } finally {
                if (etto != null) ExchangeHost.PyXdecRef(new System.IntPtr(etto));
            }
        }
        
    }
}
