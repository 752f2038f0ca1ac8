/*
 * Exposes a native list of Operator objects through seven callbacks that ExchangeHost resolves
 * from type offset 35 and slot offsets 0 to 6. Each method passes the list handle listId and
 * returns the callback's status code, with 0 read as success. Items cross as object handles.
 * GenericMarshaler.FromObjInstance turns an Operator into a handle for writes and searches.
 * ToObjInstance turns a returned handle back into an object that GetItem casts to Operator. Each
 * Lazy holder fetches its callback once, on first use.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;


#pragma warning disable IDE1006


namespace Aspose.WrpGen.Generic
{
	internal static class PyApiList_6744D638
	{
		/// <summary>
		/// Identifies this list type's callback table; every slot offset below is combined with it,
		/// so changing it moves all seven operations at once.
		/// </summary>
		private const int mTypePyApiOffset         = 35;

		/// <summary>
		/// Each slot offset selects the callback that is cast to the delegate of the same name, so
		/// offsets and delegate signatures must change together.
		/// </summary>
		private     const int GetItemOffset        = 0;
		private     const int SetItemOffset        = 1;
		private     const int AddOffset            = 2;
		private     const int InsertOffset         = 3;
		private     const int RemoveOffset         = 4;
		private     const int ContainsOffset       = 5;
		private     const int IndexOfOffset        = 6;

		internal static unsafe int GetItem(nint listId, int index, out Operator value)
		{
			IntPtr __tmp_oarg_p_F37B0C09;
			// The callback writes into the address of a local handle; only on status 0 is that
			// handle converted, otherwise value is null.
			var __ret_code = GetItemField.Value(listId, index, &__tmp_oarg_p_F37B0C09);
			if (__ret_code == 0)
				value = (Operator)GenericMarshaler.ToObjInstance(__tmp_oarg_p_F37B0C09);
			else
				value = null;
			return __ret_code;
		}

		/// <summary>
		/// All six write and search methods share the same FromObjInstance conversion, so an
		/// Operator reaches SetItem, Add, Insert, Remove, Contains and IndexOf in one handle form.
		/// </summary>
		internal static int SetItem(nint listId, int index, Operator value) =>
			SetItemField.Value(listId, index, GenericMarshaler.FromObjInstance(value));

		internal static int Add(nint listId, Operator value) =>
			AddField.Value(listId, GenericMarshaler.FromObjInstance(value));

		internal static int Insert(nint listId, int index, Operator value) =>
			InsertField.Value(listId, index, GenericMarshaler.FromObjInstance(value));

		internal static int Remove(nint listId, Operator value) =>
			RemoveField.Value(listId, GenericMarshaler.FromObjInstance(value));

		internal static int Contains(nint listId, Operator value) =>
			ContainsField.Value(listId, GenericMarshaler.FromObjInstance(value));

		internal static int IndexOf(nint listId, Operator value) =>
			IndexOfField.Value(listId, GenericMarshaler.FromObjInstance(value));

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
		private unsafe delegate int GetItemDelegate(nint listId, int index, nint* oarg_0);

		/// <summary>
		/// These delegates take the item handle by value, while GetItemDelegate takes a pointer it
		/// writes into; all of them are marked StdCall for the native callbacks.
		/// </summary>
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
