/*
 * Bridges a host-side list of X509Certificate2 values through seven native callbacks taken from
 * table 60, slots 0 to 6. Certificates cross the boundary as raw bytes. The writers serialize with
 * GetRawCertData and pass the GenericMarshaler.FromBytes result, while GetItem receives bytes into
 * a PyBytesArg backed by a stack buffer view and rebuilds the certificate. Each method returns the
 * host's int status unchanged.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Cryptography.X509Certificates;
    using Aspose.WrpGen.Interop;
    
    internal static class PyApiList_292EBAD0
    {
        /// <summary>
        /// Besides the out bytes argument, the getter takes an IntPtr to a caller-owned buffer view
        /// that GetItem allocates and initializes before the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr argOutView_0, PyBytesArg* argOut_0);
        
        internal static unsafe int GetItem(IntPtr listId, int index, PyExceptionOrigin origin, out X509Certificate2 value)
        {
            // The view's size comes from the host at run time, so the stack block is sized on each
            // call rather than from a compile-time struct.
            int _tmp_argOutView_0_sizeOf = VariantMarshaler.PyGetSizeOf.Value.Invoke();
            // stackalloc memory lives only until GetItem returns, so argOutView_0 must not be
            // stored or handed out past this method.
            byte* _localArgOutView_0 = stackalloc byte[_tmp_argOutView_0_sizeOf];
            IntPtr argOutView_0 = new IntPtr(_localArgOutView_0);
            VariantMarshaler.PyCreatePyBuffer.Value.Invoke(argOutView_0);
            var _localArgOut_0 = default(PyBytesArg);
            int _localRetVal = GetItemField.Value.Invoke(listId, index, argOutView_0, &_localArgOut_0);
            if (_localRetVal == (int)PyStatus.Ok)
            {
                #pragma warning disable 162
                // On Ok the bytes are read from the PyBytesArg and turned into a certificate
                // before the release below, so the view is still held while they are read.
                value = BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(&_localArgOut_0));
                #pragma warning restore 162
            }
            else
            {
                value = default;
            }
            
            // Release depends on the IsAllocated flag in the byte argument, not on the status, so
            // a failed call that still allocated gets cleaned up. An untouched, zeroed argument
            // has IsAllocated 0 and skips the release.
            if ((_localArgOut_0.IsAllocated == 1))
            {
                VariantMarshaler.PyReleasePyBufferView.Value.Invoke(argOutView_0);
            }
            
            return _localRetVal;
        }
        
        /// <summary>
        /// A null certificate sends FromBytes a null byte array instead of calling GetRawCertData,
        /// so null is not rejected here.
        /// </summary>
        internal static int SetItem(IntPtr listId, int index, X509Certificate2 value)
        {
            return SetItemField.Value.Invoke(listId, index, GenericMarshaler.FromBytes(value != null ? value.GetRawCertData() : default));
        }
        
        /// <summary>
        /// Only the raw encoded certificate bytes are sent, so a private key attached to the
        /// X509Certificate2 does not reach the host.
        /// </summary>
        internal static int Add(IntPtr listId, X509Certificate2 value)
        {
            return AddField.Value.Invoke(listId, GenericMarshaler.FromBytes(value != null ? value.GetRawCertData() : default));
        }
        
        internal static int Insert(IntPtr listId, int index, X509Certificate2 value)
        {
            return InsertField.Value.Invoke(listId, index, GenericMarshaler.FromBytes(value != null ? value.GetRawCertData() : default));
        }
        
        /// <summary>
        /// Remove, Contains and IndexOf send the same byte payload as Add and return the host's int
        /// without interpreting it.
        /// </summary>
        internal static int Remove(IntPtr listId, X509Certificate2 value)
        {
            return RemoveField.Value.Invoke(listId, GenericMarshaler.FromBytes(value != null ? value.GetRawCertData() : default));
        }
        
        internal static int Contains(IntPtr listId, X509Certificate2 value)
        {
            return ContainsField.Value.Invoke(listId, GenericMarshaler.FromBytes(value != null ? value.GetRawCertData() : default));
        }
        
        internal static int IndexOf(IntPtr listId, X509Certificate2 value)
        {
            return IndexOfField.Value.Invoke(listId, GenericMarshaler.FromBytes(value != null ? value.GetRawCertData() : default));
        }
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int SetItemDelegate(IntPtr listId, int index, IntPtr arg_0);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int AddDelegate(IntPtr listId, IntPtr arg_0);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int InsertDelegate(IntPtr listId, int index, IntPtr arg_0);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int RemoveDelegate(IntPtr listId, IntPtr arg_0);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int ContainsDelegate(IntPtr listId, IntPtr arg_0);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int IndexOfDelegate(IntPtr listId, IntPtr arg_0);
        
        /// <summary>
        /// Selects this element type's callback table, and the slot constants below index into it;
        /// for example, Add resolves as GetPyGenericCallback(60, 2).
        /// </summary>
        private const int mTypePyApiOffset = 60;
        
        private const int GetItemOffset = 0;
        
        private const int SetItemOffset = 1;
        
        private const int AddOffset = 2;
        
        private const int InsertOffset = 3;
        
        private const int RemoveOffset = 4;
        
        private const int ContainsOffset = 5;
        
        private const int IndexOfOffset = 6;
        
        /// <summary>
        /// Each Lazy field resolves its delegate on first Value access, and the true flag makes
        /// each slot look up only once, even under concurrent first calls.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => {
                    return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
                }, true);
        
        private static System.Lazy<SetItemDelegate> SetItemField = new System.Lazy<SetItemDelegate>(() => {
                    return ExchangeHost.GetPyGenericCallback<SetItemDelegate>(mTypePyApiOffset, SetItemOffset);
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
        
        private static System.Lazy<IndexOfDelegate> IndexOfField = new System.Lazy<IndexOfDelegate>(() => {
                    return ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(mTypePyApiOffset, IndexOfOffset);
                }, true);
    }
}
