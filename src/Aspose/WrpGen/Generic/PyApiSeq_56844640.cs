/*
 * Fetches one element of the sequence behind listId as an Aspose.Pdf.IBoundsCheckableItem. The
 * StdCall GetItem callback is resolved lazily, and only once, from ExchangeHost by
 * mTypePyApiOffset and slot 0. It writes a VariantArg describing the element and may also set
 * etto. On success GenericMarshaler.ToTwinOrgnInstance builds the managed item from that
 * VariantArg; the status code is returned unchanged in every case.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    internal static class PyApiSeq_56844640
    {
        private const int mTypePyApiOffset = 93;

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
        internal static unsafe System.Int32 GetItem(System.IntPtr listId, System.Int32 index, out Aspose.Pdf.IBoundsCheckableItem value) {
            void* etto = null;
            try {
                // A stack local, so its address, passed to both the callback and the converter, is
                // valid only until GetItem returns.
                Aspose.WrpGen.Interop.VariantArg tempObjectRef;
                var result = GetItemField.Value(listId, index, &etto, &tempObjectRef);
                // On any non-success status the VariantArg is never read and value is null.
                value = result == Constants.cOperationSuccess 
                    ? GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IBoundsCheckableItem, GarvaLin.WrpNs_Pdf.RwpCs_IBoundsC_145C77B9>(&tempObjectRef)
                    : null;
                return result;
            } finally {
                // Releases etto on every exit path, including an exception thrown by the
                // converter.
                if (etto != null) ExchangeHost.PyXdecRef(new System.IntPtr(etto));
            }
        }
        
    }
}
