/*
 * Wraps native container callbacks so managed code can read, and for one element type also change,
 * list-like and sequence-like containers, with one static class per element type. Each class
 * declares stdcall delegate types that match the native signatures, plus constant offsets that
 * GetPyGenericCallback uses to pick the callback. Lazy fields then resolve each callback on its
 * first call. A call passes a container id and index, plus the address of a local slot that the
 * callee fills. Only on status 0 is that slot converted to the managed element type; otherwise the
 * out value is null or default. The status is returned unchanged. The Seq classes also receive an
 * item pointer, which is handed to ExchangeHost.PyXdecRef in a finally block.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Net.NetworkInformation;
using System.Runtime.ConstrainedExecution;
using System.Security.Cryptography.X509Certificates;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiList_D5ACC7F2
	{
		/// <summary>
		/// Native shape of the getter: a container id, an index, and a pointer to a slot into which
		/// the callee writes an element reference. The int result is a status, where 0 means
		/// success to GetItem below.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(nint listId, int index, void** argOut_0);
		/// <summary>
		/// The table offset and the operation offset are passed unchanged to
		/// ExchangeHost.GetPyGenericCallback, which picks the callback from the pair.
		/// </summary>
		const int mTypePyApiOffset = 0;
		const int GetItemOffset = 0;
		/// <summary>
		/// Lazy defers the lookup until the first GetItem call and then reuses the delegate. With
		/// the default thread-safe mode, a factory that throws has its exception cached and
		/// rethrown on every later access.
		/// </summary>
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); });
		internal static unsafe int GetItem(nint listId, int index, out Aspose.Pdf.AI.Annotation value)
		{
			// The slot starts as null, so nothing stale is read if the callee reports success
			// without writing it.
			void* value__ = default(void*);
			// The address of a local is passed directly; locals are not moved by the garbage
			// collector, so no pinning is needed.
			int status = GetItemField.Value(listId, index, &value__);
			// Any nonzero status, negative or positive, takes the failure branch and goes back to
			// the caller as is.
			if (status == 0)
			{
				// GenericMarshaler.ToObjInstanceRef maps the native reference to a managed object.
				// The cast throws InvalidCastException if that object is not an Annotation, but a
				// null reference passes through as null.
				value = (Aspose.Pdf.AI.Annotation)GenericMarshaler.ToObjInstanceRef(value__);
				return status;
			}
			else
			{
				// The out parameter must be assigned on every path, so a failed read yields null
				// beside the nonzero status.
				value = null;
				return status;
			}
		}
	}

	internal static class PyApiList_DA529489
	{
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(nint listId, int index, void** argOut_0);
		/// <summary>
		/// Same pattern as the class above; only the table offset and the element type differ.
		/// </summary>
		const int mTypePyApiOffset = 14;
		const int GetItemOffset = 0;
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); });
		internal static unsafe int GetItem(nint listId, int index, out Aspose.Pdf.AI.ThreadMessageCreateRequest value)
		{
			void* value__ = default(void*);
			int status = GetItemField.Value(listId, index, &value__);
			if (status == 0)
			{
				// A successful read is converted and cast to ThreadMessageCreateRequest, so a
				// mismatched object throws here rather than returning a status.
				value = (Aspose.Pdf.AI.ThreadMessageCreateRequest)GenericMarshaler.ToObjInstanceRef(value__);
				return status;
			}
			else
			{
				value = null;
				return status;
			}
		}
	}

	internal static class PyApiList_DEF21AE1
	{
		/// <summary>
		/// Elements of this list are Point arrays, so the getter fills a VariantArg struct instead
		/// of a plain pointer.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(nint listId, int index, VariantArg* argOut_0);
		/// <summary>
		/// The mutating and query callbacks take the element as an nint produced by
		/// GenericMarshaler.FromObjInstance, and each returns an int.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		delegate int SetItemDelegate(nint listId, int index, nint arg_0);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		delegate int AddDelegate(nint listId, nint arg_0);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		delegate int InsertDelegate(nint listId, int index, nint arg_0);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		delegate int RemoveDelegate(nint listId, nint arg_0);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		delegate int ContainsDelegate(nint listId, nint arg_0);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		delegate int IndexOfDelegate(nint listId, nint arg_0);
		/// <summary>
		/// The seven operation offsets 0 to 6 below are paired with this one table offset, giving
		/// one callback per operation.
		/// </summary>
		const int mTypePyApiOffset = 44;
		const int GetItemOffset = 0;
		const int SetItemOffset = 1;
		const int AddOffset = 2;
		const int InsertOffset = 3;
		const int RemoveOffset = 4;
		const int ContainsOffset = 5;
		const int IndexOfOffset = 6;
		/// <summary>
		/// Each operation has its own Lazy, so a caller that only uses Add never resolves the other
		/// six callbacks.
		/// </summary>
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); });
		static Lazy<SetItemDelegate> SetItemField = new Lazy<SetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<SetItemDelegate>(mTypePyApiOffset, SetItemOffset); });
		static Lazy<AddDelegate> AddField = new Lazy<AddDelegate>(() => { return ExchangeHost.GetPyGenericCallback<AddDelegate>(mTypePyApiOffset, AddOffset); });
		static Lazy<InsertDelegate> InsertField = new Lazy<InsertDelegate>(() => { return ExchangeHost.GetPyGenericCallback<InsertDelegate>(mTypePyApiOffset, InsertOffset); });
		static Lazy<RemoveDelegate> RemoveField = new Lazy<RemoveDelegate>(() => { return ExchangeHost.GetPyGenericCallback<RemoveDelegate>(mTypePyApiOffset, RemoveOffset); });
		static Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>(() => { return ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset); });
		static Lazy<IndexOfDelegate> IndexOfField = new Lazy<IndexOfDelegate>(() => { return ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(mTypePyApiOffset, IndexOfOffset); });
		/// <summary>
		/// The origin value is not used here; it is only forwarded to the array conversion on
		/// success.
		/// </summary>
		internal static unsafe int GetItem(nint listId, int index, PyExceptionOrigin origin, out Aspose.Pdf.Point[] value)
		{
			// A zeroed VariantArg is the default the callee overwrites; on failure it is never
			// read.
			VariantArg value__ = default(VariantArg);
			int status = GetItemField.Value(listId, index, &value__);
			if (status == 0)
			{
				// SiApiArray_2064D185.ToProtoArray turns the variant into a Point array; it
				// receives the address of the local struct, not a copy.
				value = SiApiArray_2064D185.ToProtoArray(&value__, origin);
				return status;
			}
			else
			{
				value = null;
				return status;
			}
		}
		/// <summary>
		/// No conversion of the result: the callback's int is returned directly, so success or
		/// failure must be read from it by the caller.
		/// </summary>
		internal static int SetItem(nint listId, int index, Aspose.Pdf.Point[] value)
		{
			return SetItemField.Value(listId, index, GenericMarshaler.FromObjInstance(value));
		}
		/// <summary>
		/// Appending goes through the same FromObjInstance conversion of the array that every
		/// mutating method here uses.
		/// </summary>
		internal static int Add(nint listId, Aspose.Pdf.Point[] value)
		{
			return AddField.Value(listId, GenericMarshaler.FromObjInstance(value));
		}
		/// <summary>
		/// The index is passed through without a range check on the managed side; bounds are left
		/// to the callback.
		/// </summary>
		internal static int Insert(nint listId, int index, Aspose.Pdf.Point[] value)
		{
			return InsertField.Value(listId, index, GenericMarshaler.FromObjInstance(value));
		}
		/// <summary>
		/// The array is converted again for the comparison. Which element counts as a match is
		/// decided entirely by the callback.
		/// </summary>
		internal static int Remove(nint listId, Aspose.Pdf.Point[] value)
		{
			return RemoveField.Value(listId, GenericMarshaler.FromObjInstance(value));
		}
		/// <summary>
		/// The callback's int is returned raw and not turned into a bool, so the caller must know
		/// how it encodes found and not found.
		/// </summary>
		internal static int Contains(nint listId, Aspose.Pdf.Point[] value)
		{
			return ContainsField.Value(listId, GenericMarshaler.FromObjInstance(value));
		}
		/// <summary>
		/// As with Contains, the int comes back untranslated, so it may hold either a position or a
		/// status depending on the callback.
		/// </summary>
		internal static int IndexOf(nint listId, Aspose.Pdf.Point[] value)
		{
			return IndexOfField.Value(listId, GenericMarshaler.FromObjInstance(value));
		}
	}

	internal static class PyApiList_E184F3BB
	{
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(nint listId, int index, int* argOut_0);
		const int mTypePyApiOffset = 30;
		const int GetItemOffset = 0;
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); });
		internal static unsafe int GetItem(nint listId, int index, out Aspose.Pdf.Forms.SubjectNameElements value)
		{
			int value__ = default(int);
			int status = GetItemField.Value(listId, index, &value__);
			if (status == 0)
			{
				// A C# cast from int to an enum never checks the value, so an int that matches no
				// defined member still becomes a SubjectNameElements value.
				value = (Aspose.Pdf.Forms.SubjectNameElements)value__;
				return status;
			}
			else
			{
				// default of an enum is the value whose underlying integer is 0, whether or not a
				// member is defined for it.
				value = default(Aspose.Pdf.Forms.SubjectNameElements);
				return status;
			}
		}
	}

	internal static class PyApiList_E31E43EE
	{
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(nint listId, int index, void** argOut_0);
		/// <summary>
		/// Reference element type again: same getter shape as PyApiList_D5ACC7F2, with a different
		/// table offset.
		/// </summary>
		const int mTypePyApiOffset = 8;
		const int GetItemOffset = 0;
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); });
		internal static unsafe int GetItem(nint listId, int index, out Aspose.Pdf.AI.MessageContentResponse value)
		{
			void* value__ = default(void*);
			int status = GetItemField.Value(listId, index, &value__);
			if (status == 0)
			{
				// The converted object must be a MessageContentResponse, or the cast throws after
				// the callback has already succeeded.
				value = (Aspose.Pdf.AI.MessageContentResponse)GenericMarshaler.ToObjInstanceRef(value__);
				return status;
			}
			else
			{
				value = null;
				return status;
			}
		}
	}

	internal static class PyApiList_EF474422
	{
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(nint listId, int index, void** argOut_0);
		const int mTypePyApiOffset = 32;
		const int GetItemOffset = 0;
		/// <summary>
		/// Resolved once per class. Every class keeps its own static Lazy, so resolving one element
		/// type's callback does not resolve another's.
		/// </summary>
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); });
		internal static unsafe int GetItem(nint listId, int index, out Aspose.Pdf.Layer value)
		{
			void* value__ = default(void*);
			int status = GetItemField.Value(listId, index, &value__);
			if (status == 0)
			{
				// A successful status with a null slot gives a null Layer, because casting null to
				// a class type succeeds.
				value = (Aspose.Pdf.Layer)GenericMarshaler.ToObjInstanceRef(value__);
				return status;
			}
			else
			{
				value = null;
				return status;
			}
		}
	}

	internal static class PyApiList_F180BEAD
	{
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(nint listId, int index, void** argOut_0);
		const int mTypePyApiOffset = 33;
		const int GetItemOffset = 0;
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); });
		internal static unsafe int GetItem(nint listId, int index, out Aspose.Pdf.LevelFormat value)
		{
			void* value__ = default(void*);
			int status = GetItemField.Value(listId, index, &value__);
			if (status == 0)
			{
				// Same conversion path as the other reference element types, ending in a cast to
				// LevelFormat.
				value = (Aspose.Pdf.LevelFormat)GenericMarshaler.ToObjInstanceRef(value__);
				return status;
			}
			else
			{
				value = null;
				return status;
			}
		}
	}

	internal static class PyApiList_F372CE9B
	{
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(nint listId, int index, VariantArg* argOut_0);
		const int mTypePyApiOffset = 58;
		const int GetItemOffset = 0;
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); });
		/// <summary>
		/// This list holds untyped elements, so the value is exposed as object and comes from a
		/// variant.
		/// </summary>
		internal static unsafe int GetItem(nint listId, int index, PyExceptionOrigin origin, out object value)
		{
			VariantArg value__ = default(VariantArg);
			int status = GetItemField.Value(listId, index, &value__);
			if (status == 0)
			{
				// VariantMarshaler.ToVariant decides the runtime type of the result from the
				// filled VariantArg, using the forwarded origin.
				value = VariantMarshaler.ToVariant(&value__, origin);
				return status;
			}
			else
			{
				value = null;
				return status;
			}
		}
	}

	internal static class PyApiList_F833609A
	{
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(nint listId, int index, void** argOut_0);
		const int mTypePyApiOffset = 13;
		const int GetItemOffset = 0;
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); });
		internal static unsafe int GetItem(nint listId, int index, out Aspose.Pdf.AI.TextDocument value)
		{
			void* value__ = default(void*);
			int status = GetItemField.Value(listId, index, &value__);
			if (status == 0)
			{
				// Converted and cast to TextDocument on success, following the same
				// reference-element pattern.
				value = (Aspose.Pdf.AI.TextDocument)GenericMarshaler.ToObjInstanceRef(value__);
				return status;
			}
			else
			{
				value = null;
				return status;
			}
		}
	}

	internal static class PyApiList_FCB07591
	{
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(nint listId, int index, float* argOut_0);
		const int mTypePyApiOffset = 61;
		const int GetItemOffset = 0;
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); });
		internal static unsafe int GetItem(nint listId, int index, out float value)
		{
			float value__ = default(float);
			int status = GetItemField.Value(listId, index, &value__);
			if (status == 0)
			{
				// The float is copied as is; values such as NaN or infinity are passed on
				// unchanged.
				value = value__;
				return status;
			}
			else
			{
				value = default(float);
				return status;
			}
		}
	}

	internal static class PyApiList_FDA7431C
	{
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(nint listId, int index, void** argOut_0);
		const int mTypePyApiOffset = 29;
		const int GetItemOffset = 0;
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); });
		internal static unsafe int GetItem(nint listId, int index, out Aspose.Pdf.Forms.Field value)
		{
			void* value__ = default(void*);
			int status = GetItemField.Value(listId, index, &value__);
			if (status == 0)
			{
				// Cast to Forms.Field; a wrong runtime type throws InvalidCastException instead of
				// giving a status.
				value = (Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstanceRef(value__);
				return status;
			}
			else
			{
				value = null;
				return status;
			}
		}
	}

	internal static class PyApiSeq_0F27B4F7
	{
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);
		const int mTypePyApiOffset = 67;
		const int GetItemOffset = 0;
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); });
		internal static unsafe int GetItem(nint listId, int index, out Aspose.Pdf.AI.ChatMessage value)
		{
			// Starting at null lets the finally block tell whether the callee wrote an item
			// pointer.
			void* item__ = null;
			try
			{
				void* value__ = default(void*);
				int status = GetItemField.Value(listId, index, &item__, &value__);
				if (status == 0)
				{
					value = (Aspose.Pdf.AI.ChatMessage)GenericMarshaler.ToObjInstanceRef(value__);
				}
				else
				{
					value = null;
				}
				// The single return after the branch lets the finally block run after the status
				// is computed, on both paths.
				return status;
			}
			finally
			{
				// This runs on success, on a nonzero status and when conversion throws. The callee
				// may set the item pointer before failing, so the check looks at the pointer, not
				// at the status.
				if ((nint)item__ != 0) { ExchangeHost.PyXdecRef(new IntPtr(item__)); }
			}
		}
	}

	internal static class PyApiSeq_11238AA0
	{
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);
		const int mTypePyApiOffset = 68;
		const int GetItemOffset = 0;
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); });
		internal static unsafe int GetItem(nint listId, int index, out Aspose.Pdf.AI.Choice value)
		{
			void* item__ = null;
			try
			{
				void* value__ = default(void*);
				int status = GetItemField.Value(listId, index, &item__, &value__);
				if (status == 0)
				{
					// Converted and cast to Choice; a pending cast exception still lets the
					// finally block run.
					value = (Aspose.Pdf.AI.Choice)GenericMarshaler.ToObjInstanceRef(value__);
				}
				else
				{
					value = null;
				}
				return status;
			}
			finally
			{
				if ((nint)item__ != 0) { ExchangeHost.PyXdecRef(new IntPtr(item__)); }
			}
		}
	}

	internal static class PyApiSeq_11E54B77
	{
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);
		const int mTypePyApiOffset = 83;
		const int GetItemOffset = 0;
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); });
		internal static unsafe int GetItem(nint listId, int index, out Aspose.Pdf.AI.VectorStoreFileResponse value)
		{
			void* item__ = null;
			try
			{
				void* value__ = default(void*);
				int status = GetItemField.Value(listId, index, &item__, &value__);
				if (status == 0)
				{
					// The value is read before the item pointer is handed off in finally.
					value = (Aspose.Pdf.AI.VectorStoreFileResponse)GenericMarshaler.ToObjInstanceRef(value__);
				}
				else
				{
					value = null;
				}
				return status;
			}
			finally
			{
				if ((nint)item__ != 0) { ExchangeHost.PyXdecRef(new IntPtr(item__)); }
			}
		}
	}

	internal static class PyApiSeq_19C9DCF2
	{
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);
		const int mTypePyApiOffset = 85;
		const int GetItemOffset = 0;
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); });
		internal static unsafe int GetItem(nint listId, int index, out Aspose.Pdf.Annotations.Annotation value)
		{
			void* item__ = null;
			try
			{
				void* value__ = default(void*);
				int status = GetItemField.Value(listId, index, &item__, &value__);
				if (status == 0)
				{
					// Same sequence pattern for Annotations.Annotation; note this is a different
					// type from Aspose.Pdf.AI.Annotation in the first class.
					value = (Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstanceRef(value__);
				}
				else
				{
					value = null;
				}
				return status;
			}
			finally
			{
				if ((nint)item__ != 0) { ExchangeHost.PyXdecRef(new IntPtr(item__)); }
			}
		}
	}

	internal static class PyApiSeq_1BA766B5
	{
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(nint listId, int index, void** item, double* argOut_0);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		delegate int IterContainsDelegate(nint listId, double arg_0);
		const int mTypePyApiOffset = 110;
		const int GetItemOffset = 0;
		/// <summary>
		/// IterContains sits at offset 1 of the same table as GetItem, and each resolves lazily on
		/// its own.
		/// </summary>
		const int IterContainsOffset = 1;
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); });
		static Lazy<IterContainsDelegate> IterContainsField = new Lazy<IterContainsDelegate>(() => { return ExchangeHost.GetPyGenericCallback<IterContainsDelegate>(mTypePyApiOffset, IterContainsOffset); });
		internal static unsafe int GetItem(nint listId, int index, out double value)
		{
			void* item__ = null;
			try
			{
				double value__ = default(double);
				int status = GetItemField.Value(listId, index, &item__, &value__);
				if (status == 0)
				{
					// The double written by the callee is returned directly, with no conversion.
					value = value__;
				}
				else
				{
					value = default(double);
				}
				return status;
			}
			finally
			{
				if ((nint)item__ != 0) { ExchangeHost.PyXdecRef(new IntPtr(item__)); }
			}
		}
		internal static int IterContains(nint listId, double value)
		{
			// The callback's int is returned as is, so its meaning for found or not found lies
			// with the callee.
			return IterContainsField.Value(listId, value);
		}
	}

	internal static class PyApiSeq_2064D185
	{
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);
		const int mTypePyApiOffset = 102;
		const int GetItemOffset = 0;
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); });
		internal static unsafe int GetItem(nint listId, int index, out Aspose.Pdf.Point value)
		{
			void* item__ = null;
			try
			{
				void* value__ = default(void*);
				int status = GetItemField.Value(listId, index, &item__, &value__);
				if (status == 0)
				{
					// Single Point elements use the object path, unlike PyApiList_DEF21AE1, whose
					// Point arrays go through a variant.
					value = (Aspose.Pdf.Point)GenericMarshaler.ToObjInstanceRef(value__);
				}
				else
				{
					value = null;
				}
				return status;
			}
			finally
			{
				if ((nint)item__ != 0) { ExchangeHost.PyXdecRef(new IntPtr(item__)); }
			}
		}
	}

	internal static class PyApiSeq_221A6F53
	{
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);
		const int mTypePyApiOffset = 76;
		const int GetItemOffset = 0;
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); });
		internal static unsafe int GetItem(nint listId, int index, out Aspose.Pdf.AI.RunStepResponse value)
		{
			void* item__ = null;
			try
			{
				void* value__ = default(void*);
				int status = GetItemField.Value(listId, index, &item__, &value__);
				if (status == 0)
				{
					// Cast to RunStepResponse on success; on any nonzero status the out value is
					// null.
					value = (Aspose.Pdf.AI.RunStepResponse)GenericMarshaler.ToObjInstanceRef(value__);
				}
				else
				{
					value = null;
				}
				return status;
			}
			finally
			{
				if ((nint)item__ != 0) { ExchangeHost.PyXdecRef(new IntPtr(item__)); }
			}
		}
	}

	internal static class PyApiSeq_23C454AF
	{
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);
		const int mTypePyApiOffset = 89;
		const int GetItemOffset = 0;
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); });
		internal static unsafe int GetItem(nint listId, int index, out Aspose.Pdf.Document value)
		{
			void* item__ = null;
			try
			{
				void* value__ = default(void*);
				int status = GetItemField.Value(listId, index, &item__, &value__);
				if (status == 0)
				{
					// Converted and cast to Document, with the same item-slot handling in finally
					// as the other sequences.
					value = (Aspose.Pdf.Document)GenericMarshaler.ToObjInstanceRef(value__);
				}
				else
				{
					value = null;
				}
				return status;
			}
			finally
			{
				if ((nint)item__ != 0) { ExchangeHost.PyXdecRef(new IntPtr(item__)); }
			}
		}
	}
}
