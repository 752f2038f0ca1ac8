/*
 * Wraps a host-side list of Aspose.Pdf.Page objects with a getter and mutators resolved from table
 * 38. Pages travel as object handles. GetItem converts an out pointer with ToObjInstanceRef on Ok,
 * while Add, Insert, Remove and Contains pass GenericMarshaler.FromObjInstance(value). Each call
 * returns the host status code unchanged, and each delegate is fetched on first use and cached.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.Pdf;
    
    internal static class PyApiList_577BE5A1
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
        
        internal static unsafe int GetItem(IntPtr listId, int index, out global::Aspose.Pdf.Page value)
        {
            void *argOut_0;
            int _localRetVal = GetItemField.Value.Invoke(listId, index, &argOut_0);
            // value is assigned from argOut_0 only on Ok; on any other status it is null and the
            // pointer is never read.
            if (_localRetVal == (int)PyStatus.Ok)
            {
                value = (Aspose.Pdf.Page) GenericMarshaler.ToObjInstanceRef(argOut_0);
                return _localRetVal;
            }
            value = default;
            return _localRetVal;
        }
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int AddDelegate(IntPtr listId, IntPtr arg_0);
        
        /// <summary>
        /// Add and the other writers convert the page at call time with FromObjInstance; a null
        /// page goes to that helper as is, with no check here.
        /// </summary>
        internal static int Add(IntPtr listId, global::Aspose.Pdf.Page value)
        {
            return AddField.Value.Invoke(listId, GenericMarshaler.FromObjInstance(value));
        }
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int InsertDelegate(IntPtr listId, int index, IntPtr arg_0);
        
        /// <summary>
        /// The index reaches the host untouched, so range rules for Insert are enforced, if at all,
        /// by the callback's status.
        /// </summary>
        internal static int Insert(IntPtr listId, int index, global::Aspose.Pdf.Page value)
        {
            return InsertField.Value.Invoke(listId, index, GenericMarshaler.FromObjInstance(value));
        }
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int RemoveDelegate(IntPtr listId, IntPtr arg_0);
        
        internal static int Remove(IntPtr listId, global::Aspose.Pdf.Page value)
        {
            return RemoveField.Value.Invoke(listId, GenericMarshaler.FromObjInstance(value));
        }
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int ContainsDelegate(IntPtr listId, IntPtr arg_0);
        
        /// <summary>
        /// The callback's int is returned directly; this class does not map it to a bool.
        /// </summary>
        internal static int Contains(IntPtr listId, global::Aspose.Pdf.Page value)
        {
            return ContainsField.Value.Invoke(listId, GenericMarshaler.FromObjInstance(value));
        }
        
        private const int mTypePyApiOffset = 38;
        
        /// <summary>
        /// Slot numbers are per table: Add is slot 1 here but slot 2 in table 60 of the certificate
        /// list, so each constant must match this table's layout. For example, Remove resolves as
        /// GetPyGenericCallback(38, 3).
        /// </summary>
        private const int GetItemOffset = 0;
        
        private const int AddOffset = 1;
        
        private const int InsertOffset = 2;
        
        private const int RemoveOffset = 3;
        
        private const int ContainsOffset = 4;
        
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => {
                    return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
                }, true);
        
        private static System.Lazy<AddDelegate> AddField = new System.Lazy<AddDelegate>(() => {
                    return ExchangeHost.GetPyGenericCallback<AddDelegate>(mTypePyApiOffset, AddOffset);
                }, true);
        
        private static System.Lazy<InsertDelegate> InsertField = new System.Lazy<InsertDelegate>(() => {
                    return ExchangeHost.GetPyGenericCallback<InsertDelegate>(mTypePyApiOffset, InsertOffset);
                }, true);
        
        private static System.Lazy<RemoveDelegate> RemoveField = new System.Lazy<RemoveDelegate>(() => {
                    return ExchangeHost.GetPyGenericCallback<RemoveDelegate>(mTypePyApiOffset, RemoveOffset);
                }, true);
        
        private static System.Lazy<ContainsDelegate> ContainsField = new System.Lazy<ContainsDelegate>(() => {
                    return ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset);
                }, true);
    }
}
