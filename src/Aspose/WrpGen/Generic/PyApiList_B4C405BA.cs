/*
 * Gives full list access, for Operator elements, to a list held on the native side: reading,
 * replacing, adding, inserting, removing, membership testing and index lookup. Each operation has
 * its own stdcall delegate type and its own lazily resolved field, all fetched from the same type
 * offset with a distinct slot. Writes first turn the Operator into a native handle with
 * FromObjInstance, and reads turn the returned pointer back with ToObjInstanceRef. Every method
 * returns the callback's int unchanged.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic {

	internal static class PyApiList_B4C405BA {
		
		
		private const int mTypePyApiOffset = 36;
		
		/// <summary>
		/// The slot passed with each delegate type selects its callback, so swapping two offsets
		/// would bind a callback to the wrong signature.
		/// </summary>
		private const int GetItemOffset = 0;
		
		private const int SetItemOffset = 1;
		
		private const int AddOffset = 2;
		
		private const int InsertOffset = 3;
		
		private const int RemoveOffset = 4;
		
		private const int ContainsOffset = 5;
		
		private const int IndexOfOffset = 6;
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, void** argOut_0);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private delegate int SetItemDelegate(nint listId, int index, nint arg_0);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private delegate int AddDelegate(nint listId, nint arg_0);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private delegate int InsertDelegate(nint listId, int index, nint arg_0);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private delegate int RemoveDelegate(nint listId, nint arg_0);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private delegate int ContainsDelegate(nint listId, nint arg_0);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private delegate int IndexOfDelegate(nint listId, nint arg_0);
		
		/// <summary>
		/// Each Lazy runs its lookup only on first use, with thread-safe initialization, so an
		/// operation that is never called never resolves its callback.
		/// </summary>
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate {
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);
		
		private static Lazy<SetItemDelegate> SetItemField = new Lazy<SetItemDelegate>(delegate {
			return ExchangeHost.GetPyGenericCallback<SetItemDelegate>(mTypePyApiOffset, SetItemOffset);
		}, true);
		
		private static Lazy<AddDelegate> AddField = new Lazy<AddDelegate>(delegate {
			return ExchangeHost.GetPyGenericCallback<AddDelegate>(mTypePyApiOffset, AddOffset);
		}, true);
		
		private static Lazy<InsertDelegate> InsertField = new Lazy<InsertDelegate>(delegate {
			return ExchangeHost.GetPyGenericCallback<InsertDelegate>(mTypePyApiOffset, InsertOffset);
		}, true);
		
		private static Lazy<RemoveDelegate> RemoveField = new Lazy<RemoveDelegate>(delegate {
			return ExchangeHost.GetPyGenericCallback<RemoveDelegate>(mTypePyApiOffset, RemoveOffset);
		}, true);
		
		private static Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>(delegate {
			return ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset);
		}, true);
		
		private static Lazy<IndexOfDelegate> IndexOfField = new Lazy<IndexOfDelegate>(delegate {
			return ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(mTypePyApiOffset, IndexOfOffset);
		}, true);
		
		internal unsafe static int GetItem(nint listId, int index, out Operator value) {
			void* variantArg_0 = default(void*);
			int returnVar_ = GetItemField.Value(listId, index, &variantArg_0);
			// Only a zero status reads the pointer; otherwise value is null.
			if ((returnVar_ == 0)) {
				value = ((Operator)(GenericMarshaler.ToObjInstanceRef(variantArg_0)));
				return returnVar_;
			}
			value = null;
			return returnVar_;
		}
		
		/// <summary>
		/// SetItem and Insert pass the index through unchecked, so any bounds rule lies with the
		/// callback.
		/// </summary>
		internal static int SetItem(nint listId, int index, Operator value) {
			return SetItemField.Value(listId, index, GenericMarshaler.FromObjInstance(value));
		}
		
		internal static int Add(nint listId, Operator value) {
			return AddField.Value(listId, GenericMarshaler.FromObjInstance(value));
		}
		
		internal static int Insert(nint listId, int index, Operator value) {
			return InsertField.Value(listId, index, GenericMarshaler.FromObjInstance(value));
		}
		
		internal static int Remove(nint listId, Operator value) {
			return RemoveField.Value(listId, GenericMarshaler.FromObjInstance(value));
		}
		
		/// <summary>
		/// Contains and IndexOf return the raw callback int, so whether it acts as a flag or a
		/// position is up to the callback.
		/// </summary>
		internal static int Contains(nint listId, Operator value) {
			return ContainsField.Value(listId, GenericMarshaler.FromObjInstance(value));
		}
		
		internal static int IndexOf(nint listId, Operator value) {
			return IndexOfField.Value(listId, GenericMarshaler.FromObjInstance(value));
		}
	}
}
