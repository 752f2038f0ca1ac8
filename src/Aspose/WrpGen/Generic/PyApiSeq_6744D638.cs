/*
 * Gives access to a sequence of Aspose.Pdf.Operator objects behind listId through four StdCall
 * callbacks that ExchangeHost supplies for one mTypePyApiOffset at slots 0 to 3. GetItem reads an
 * element by index, converts its IntPtr handle with GenericMarshaler.ToObjInstance and releases
 * etto afterwards. Contains, IndexOf and IterContains each convert the probe with
 * GenericMarshaler.FromObjInstance and return the callback's Int32 unchanged. Each delegate is
 * resolved on its own first use, so a slot that is never called is never looked up.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    internal static class PyApiSeq_6744D638
    {
        /// <summary>
        /// Shared by all four lookups; only the slot offset differs between them.
        /// </summary>
        private const int mTypePyApiOffset = 97;

        //===========================================================
        // Method Delegates Container
        //===========================================================
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void** item, IntPtr* oarg_0);

        /// <summary>
        /// Unlike GetItem, these signatures take no pointers, so they need no unsafe context.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int ContainsDelegate(IntPtr listId, IntPtr iarg_0);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int IndexOfDelegate(IntPtr listId, IntPtr iarg_0);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int IterContainsDelegate(IntPtr listId, IntPtr iarg_0);

        //===========================================================
        // Delegate Method Lazy Fields
        //===========================================================
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true
        );

        /// <summary>
        /// Like the other Lazy fields, thread-safe mode runs the lookup once; if it throws, Lazy
        /// caches the exception and rethrows it on later calls.
        /// </summary>
        private static Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>(
            () => ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset), isThreadSafe: true
        );

        private static Lazy<IndexOfDelegate> IndexOfField = new Lazy<IndexOfDelegate>(
            () => ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(mTypePyApiOffset, IndexOfOffset), isThreadSafe: true
        );

        private static Lazy<IterContainsDelegate> IterContainsField = new Lazy<IterContainsDelegate>(
            () => ExchangeHost.GetPyGenericCallback<IterContainsDelegate>(mTypePyApiOffset, IterContainsOffset), isThreadSafe: true
        );

        //===========================================================
        // List Runtime Indices
        //===========================================================
        // Index 0: GetItem
        private const int GetItemOffset = 0;

        // Index 1: Contains
        private const int ContainsOffset = 1;

        // Index 2: IndexOf
        private const int IndexOfOffset = 2;

        // Index 3: IterContains
        private const int IterContainsOffset = 3;


        //===========================================================
        // Proto-level Methods
        //===========================================================

        /// <exception cref="Aspose.WrpGen.Interop.PyGenericException"/>
        internal static unsafe System.Int32 GetItem(System.IntPtr listId, System.Int32 index, out Aspose.Pdf.Operator value) {
            void* etto = null;
            try {
                IntPtr tempObjectRef;
                // A status other than Constants.cOperationSuccess leaves the handle unread and
                // value null.
                var result = GetItemField.Value(listId, index, &etto, &tempObjectRef);
                value = result == Constants.cOperationSuccess 
                    ? (Aspose.Pdf.Operator)GenericMarshaler.ToObjInstance(tempObjectRef)
                    : null;
                return result;
            } finally {
                if (etto != null) ExchangeHost.PyXdecRef(new System.IntPtr(etto));
            }
        }
        

        /// <exception cref="Aspose.WrpGen.Interop.PyGenericException"/>
        internal static System.Int32 Contains(System.IntPtr listId, Aspose.Pdf.Operator value) {
            // The result is whatever Int32 the callback returns. This method neither checks it
            // against Constants.cOperationSuccess nor maps it to a bool.
            return ContainsField.Value(listId, GenericMarshaler.FromObjInstance(value));
        }
        
        /// <exception cref="Aspose.WrpGen.Interop.PyGenericException"/>
        internal static System.Int32 IndexOf(System.IntPtr listId, Aspose.Pdf.Operator value) {
            // Same marshaling as Contains but through slot 2; the number returned is not
            // interpreted here.
            return IndexOfField.Value(listId, GenericMarshaler.FromObjInstance(value));
        }
        
        /// <exception cref="Aspose.WrpGen.Interop.PyGenericException"/>
        internal static System.Int32 IterContains(System.IntPtr listId, Aspose.Pdf.Operator value) {
            // Uses slot 3 with the same marshaled argument; whatever separates it from Contains
            // happens in the callback.
            return IterContainsField.Value(listId, GenericMarshaler.FromObjInstance(value));
        }
        
    }
}
