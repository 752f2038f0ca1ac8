/*
 * Fetches one element of the sequence behind listId as a boxed System.Enum. The StdCall GetItem
 * delegate for mTypePyApiOffset and slot 0 is resolved lazily from ExchangeHost. It fills a
 * PyEphObjArg alongside the optional etto pointer. On success the Value field goes through
 * GenericMarshaler.ToObjInstance and a cast. In every case the finally block releases etto when it
 * is set and passes TempObj to ExchangeHost.PyXdecRef.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    internal static class PyApiSeq_8D0DE04B
    {
        private const int mTypePyApiOffset = 110;

        //===========================================================
        // Method Delegates Container
        //===========================================================
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void** item, Aspose.WrpGen.Interop.PyEphObjArg* oarg_0);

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
        internal static unsafe System.Int32 GetItem(System.IntPtr listId, System.Int32 index, out System.Enum value) {
            void* etto = null;
            // Zeroed before the try, not inside it, because the finally block reads TempObj even
            // when the callback throws before writing anything.
            Aspose.WrpGen.Interop.PyEphObjArg tempObjectRef = default(Aspose.WrpGen.Interop.PyEphObjArg);
            try {
                var result = GetItemField.Value(listId, index, &etto, &tempObjectRef);
                // Failure codes give a null Enum and are returned unchanged.
                value = result == Constants.cOperationSuccess 
                    ? (System.Enum)GenericMarshaler.ToObjInstance(tempObjectRef.Value)
                    : default(System.Enum);
                return result;
            } finally {
                if (etto != null) ExchangeHost.PyXdecRef(new System.IntPtr(etto));
                // Called without a null check, so on failure it receives either the default
                // TempObj or whatever the callback wrote.
                ExchangeHost.PyXdecRef(tempObjectRef.TempObj);
            }
        }
        
    }
}
