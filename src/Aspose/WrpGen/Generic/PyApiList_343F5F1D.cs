/*
 * Exposes a native list of X509 certificates to .NET code through seven callbacks, each looked up
 * from ExchangeHost by this list type's offset 60 and a per-operation slot offset. Every method
 * passes the list handle listId and returns the callback's status code unchanged, reading 0 as
 * success. Certificates cross the boundary as raw certificate bytes. The write and search methods
 * encode with GetRawCertData and GenericMarshaler.FromBytes. GetItem reads into a temporary buffer
 * view and rebuilds an X509Certificate2 from its bytes. Each Lazy holder fetches its callback
 * once, on first use.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;


#pragma warning disable IDE1006


namespace Aspose.WrpGen.Generic
{
	internal static class PyApiList_343F5F1D
	{
		/// <summary>
		/// Selects this list type's callback table; each slot offset below is combined with it, so
		/// changing it redirects all seven operations.
		/// </summary>
		private const int mTypePyApiOffset         = 60;

		/// <summary>
		/// Each slot offset picks the callback that is cast to the matching delegate type below, so
		/// offsets and delegate signatures must stay paired.
		/// </summary>
		private     const int GetItemOffset        = 0;
		private     const int SetItemOffset        = 1;
		private     const int AddOffset            = 2;
		private     const int InsertOffset         = 3;
		private     const int RemoveOffset         = 4;
		private     const int ContainsOffset       = 5;
		private     const int IndexOfOffset        = 6;

		internal static unsafe int GetItem(nint listId, int index, out X509Certificate2 value)
		{
            // The buffer object is sized at run time by PyGetSizeOf and placed on the stack, so it
            // exists only until GetItem returns.
            var objSize = VariantMarshaler.PyGetSizeOf.Value();
            var pSource = stackalloc byte[objSize];
            var pObject = new IntPtr(pSource);
            PyBytesArg __tmp_oarg_p_B55FD837 = default;
            try
            {
                // The buffer is initialized before its address is wrapped as the PyBytesArg view
                // and handed to the callback.
                VariantMarshaler.PyCreatePyBuffer.Value(pObject);
                __tmp_oarg_p_B55FD837 = new PyBytesArg { View = pObject };
                // The callback writes the item's bytes through the PyBytesArg pointer and reports
                // a status; on any non-zero code value is null and the code is returned as is.
                var __ret_code = GetItemField.Value(listId, index, &__tmp_oarg_p_B55FD837);
                if (__ret_code == 0)
                    value = BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(&__tmp_oarg_p_B55FD837));
                else
                    value = null;
                return __ret_code;
            }
            finally
            {
                // The view is released only when the callback left State at 1, and the finally
                // block also runs on a non-zero code or when conversion throws.
                if (__tmp_oarg_p_B55FD837.State == 1)
                    VariantMarshaler.PyReleasePyBufferView.Value(pObject);
            }
        }

		/// <summary>
		/// A null certificate reaches FromBytes as a null byte array instead of throwing. Every
		/// write and search method below uses this same encoding, so Remove, Contains and IndexOf
		/// send the byte form that SetItem, Add and Insert send.
		/// </summary>
		internal static int SetItem(nint listId, int index, X509Certificate2 value) =>
			SetItemField.Value(listId, index, GenericMarshaler.FromBytes(value != null ? value.GetRawCertData() : null));

		internal static int Add(nint listId, X509Certificate2 value) =>
			AddField.Value(listId, GenericMarshaler.FromBytes(value != null ? value.GetRawCertData() : null));

		internal static int Insert(nint listId, int index, X509Certificate2 value) =>
			InsertField.Value(listId, index, GenericMarshaler.FromBytes(value != null ? value.GetRawCertData() : null));

		internal static int Remove(nint listId, X509Certificate2 value) =>
			RemoveField.Value(listId, GenericMarshaler.FromBytes(value != null ? value.GetRawCertData() : null));

		internal static int Contains(nint listId, X509Certificate2 value) =>
			ContainsField.Value(listId, GenericMarshaler.FromBytes(value != null ? value.GetRawCertData() : null));

		internal static int IndexOf(nint listId, X509Certificate2 value) =>
			IndexOfField.Value(listId, GenericMarshaler.FromBytes(value != null ? value.GetRawCertData() : null));

		//================ function pointer holders

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
			ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

		//--------------------
		private static Lazy<SetItemDelegate> SetItemField = new Lazy<SetItemDelegate>(() =>
			ExchangeHost.GetPyGenericCallback<SetItemDelegate>(mTypePyApiOffset, SetItemOffset));

		//--------------------
		private static Lazy<AddDelegate> AddField = new Lazy<AddDelegate>(() =>
			ExchangeHost.GetPyGenericCallback<AddDelegate>(mTypePyApiOffset, AddOffset));

		//--------------------
		private static Lazy<InsertDelegate> InsertField = new Lazy<InsertDelegate>(() =>
			ExchangeHost.GetPyGenericCallback<InsertDelegate>(mTypePyApiOffset, InsertOffset));

		//--------------------
		private static Lazy<RemoveDelegate> RemoveField = new Lazy<RemoveDelegate>(() =>
			ExchangeHost.GetPyGenericCallback<RemoveDelegate>(mTypePyApiOffset, RemoveOffset));

		//--------------------
		private static Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>(() =>
			ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset));

		//--------------------
		private static Lazy<IndexOfDelegate> IndexOfField = new Lazy<IndexOfDelegate>(() =>
			ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(mTypePyApiOffset, IndexOfOffset));

        //================ delegates

		[UnmanagedFunctionPointer( CallingConvention.StdCall )]
		private unsafe delegate int GetItemDelegate(nint listId, int index, PyBytesArg* oarg_0);

		[UnmanagedFunctionPointer( CallingConvention.StdCall )]
		private delegate int SetItemDelegate(nint listId, int index, nint iarg_0);

		[UnmanagedFunctionPointer( CallingConvention.StdCall )]
		private delegate int AddDelegate(nint listId, nint iarg_0);

		[UnmanagedFunctionPointer( CallingConvention.StdCall )]
		private delegate int InsertDelegate(nint listId, int index, nint iarg_0);

		[UnmanagedFunctionPointer( CallingConvention.StdCall )]
		private delegate int RemoveDelegate(nint listId, nint iarg_0);

		[UnmanagedFunctionPointer( CallingConvention.StdCall )]
		private delegate int ContainsDelegate(nint listId, nint iarg_0);

		[UnmanagedFunctionPointer( CallingConvention.StdCall )]
		private delegate int IndexOfDelegate(nint listId, nint iarg_0);
	}
}
