/*
 * Reads elements and answers membership queries on host-side lists and sequences, turning the
 * results into typed .NET values, with one static class per element type. Each class gets its
 * native callbacks from ExchangeHost.GetPyGenericCallback using a class-wide offset and a
 * per-method offset, and caches each one in a lazily built delegate on first use. GetItem passes
 * the list handle and index to the callback along with pointers for the results. A return of 0
 * counts as success and the raw result is converted; any other value sets the out value to null or
 * zero and is returned unchanged. The sequence classes also pass an item pointer, which is handed
 * to ExchangeHost.PyXdecRef in a finally block, and the certificate class also creates and
 * releases a byte buffer view.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Runtime.InteropServices;
	using System.Security.Cryptography.X509Certificates;
	using Aspose.WrpGen.Interop;
	using Int32 = System.Int32;
	using IntPtr = System.IntPtr;
	using Byte = System.Byte;
	using Double = System.Double;
	using Ap = Aspose.Pdf;
	using ApAI = Aspose.Pdf.AI;
	using ApFacades = Aspose.Pdf.Facades;
	using ApForms = Aspose.Pdf.Forms;
	using AIEmbedding = global::Aspose.Pdf.AI.Embedding;
	using AVToolCall = Aspose.Pdf.AI.ToolCall;
	using AVStore = Aspose.Pdf.AI.VectorStore;
	
	
	/// <summary>
	/// Reads Int32 arrays. This is the only class here whose callback fills a VariantArg, and the
	/// only one whose conversion needs a PyExceptionOrigin, which is passed on to
	/// SiApiArray_1C150A13.ToProtoArray.
	/// </summary>
	internal static class PyApiList_E2EB6BB6
	{
		/// <summary>
		/// This is the first of the two numbers passed to ExchangeHost.GetPyGenericCallback. Each
		/// class in this file uses a distinct value, so a copied class needs its own.
		/// </summary>
		private const Int32 mTypePyApiOffset = 55;
		/// <summary>
		/// This is the second number in the lookup. GetItem is 0 in every class here, and the extra
		/// methods in later classes use 1 and 2.
		/// </summary>
		private const Int32 GetItemOffset = 0;
		/// <summary>
		/// Returns the callback's status unchanged. On 0 the VariantArg is converted into value; on
		/// any other status value is null and the VariantArg is never read. index is passed through
		/// without a range check, so out-of-range handling belongs to the callback.
		/// </summary>
		internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, PyExceptionOrigin origin, out Int32[] value)
		{
			// Zeroed before its stack address is handed to the callback. The pointer is valid only
			// during this call.
			VariantArg item = default(VariantArg);
			Int32 r = GetItemField.Value(listId, index, &item);
			if (r == 0) {
				// The conversion runs only on success, so origin is used only when there is a
				// result to convert.
				value = SiApiArray_1C150A13.ToProtoArray(&item, origin);
				return r;
			}
			value = null;
			return r;
		}
		
		
		/// <summary>
		/// Fixes the StdCall convention used when the native pointer is bound to this delegate. The
		/// parameter list must stay in step with what the callback writes through oarg_0.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, VariantArg* oarg_0);
		/// <summary>
		/// With isThreadSafe set to true, Lazy builds the delegate once on the first GetItem, even
		/// under concurrent calls. If the lookup throws, Lazy caches that exception and rethrows it
		/// on every later access to Value.
		/// </summary>
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);
	}
	
	
	/// <summary>
	/// Reads tool call objects. The callback writes a handle into an IntPtr,
	/// GenericMarshaler.ToObjInstance turns that handle into an object, and the object is then cast
	/// to the element type.
	/// </summary>
	internal static class PyApiList_E33D4C87
	{
		private const Int32 mTypePyApiOffset = 17;
		private const Int32 GetItemOffset = 0;
		/// <summary>
		/// A zero handle returned with status 0 still goes through ToObjInstance. Here, null is
		/// produced only by a nonzero status. The reference cast throws InvalidCastException if the
		/// instance is of another type.
		/// </summary>
		internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out AVToolCall value)
		{
			IntPtr item = default(IntPtr);
			Int32 r = GetItemField.Value(listId, index, &item);
			if (r == 0) {
				value = (AVToolCall)GenericMarshaler.ToObjInstance(item);
				return r;
			}
			value = null;
			return r;
		}
		
		
		/// <summary>
		/// Unlike the sequence delegates, this one has no item out-pointer, so nothing needs
		/// releasing after the call.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, IntPtr* oarg_0);
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);
	}
	
	
	/// <summary>
	/// Follows the same handle-and-cast pattern as the tool call list, for vector store objects.
	/// </summary>
	internal static class PyApiList_E7628453
	{
		private const Int32 mTypePyApiOffset = 18;
		private const Int32 GetItemOffset = 0;
		internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out AVStore value)
		{
			IntPtr item = default(IntPtr);
			Int32 r = GetItemField.Value(listId, index, &item);
			if (r == 0) {
				value = (AVStore)GenericMarshaler.ToObjInstance(item);
				return r;
			}
			value = null;
			return r;
		}
		
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, IntPtr* oarg_0);
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);
	}
	
	
	/// <summary>
	/// Follows the same handle-and-cast pattern, for run step responses.
	/// </summary>
	internal static class PyApiList_F120373B
	{
		private const Int32 mTypePyApiOffset = 12;
		private const Int32 GetItemOffset = 0;
		internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out ApAI.RunStepResponse value)
		{
			IntPtr item = default(IntPtr);
			Int32 r = GetItemField.Value(listId, index, &item);
			if (r == 0) {
				value = (ApAI.RunStepResponse)GenericMarshaler.ToObjInstance(item);
				return r;
			}
			value = null;
			return r;
		}
		
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, IntPtr* oarg_0);
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);
	}
	
	
	/// <summary>
	/// Follows the same handle-and-cast pattern, for message content requests.
	/// </summary>
	internal static class PyApiList_F222EF50
	{
		private const Int32 mTypePyApiOffset = 7;
		private const Int32 GetItemOffset = 0;
		internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out ApAI.MessageContentRequest value)
		{
			IntPtr item = default(IntPtr);
			Int32 r = GetItemField.Value(listId, index, &item);
			if (r == 0) {
				value = (ApAI.MessageContentRequest)GenericMarshaler.ToObjInstance(item);
				return r;
			}
			value = null;
			return r;
		}
		
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, IntPtr* oarg_0);
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);
	}
	
	
	/// <summary>
	/// Follows the same handle-and-cast pattern, for form fields.
	/// </summary>
	internal static class PyApiList_FE94373C
	{
		private const Int32 mTypePyApiOffset = 28;
		private const Int32 GetItemOffset = 0;
		internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out ApForms.Field value)
		{
			IntPtr item = default(IntPtr);
			Int32 r = GetItemField.Value(listId, index, &item);
			if (r == 0) {
				value = (ApForms.Field)GenericMarshaler.ToObjInstance(item);
				return r;
			}
			value = null;
			return r;
		}
		
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, IntPtr* oarg_0);
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);
	}
	
	
	/// <summary>
	/// This is the sequence form of the readers. The callback takes an extra void** through which
	/// it can return an item pointer alongside the result, and that pointer is passed to
	/// ExchangeHost.PyXdecRef afterwards.
	/// </summary>
	internal static class PyApiSeq_04E3F75D
	{
		private const Int32 mTypePyApiOffset = 84;
		private const Int32 GetItemOffset = 0;
		/// <summary>
		/// The try/finally passes the item pointer to PyXdecRef on every exit path: success, a
		/// nonzero status, or an exception thrown by ToObjInstance or the cast.
		/// </summary>
		internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out ApAI.VectorStoreResponse value)
		{
			// Starts as null so that the finally block skips PyXdecRef when the callback leaves it
			// unset.
			void* item = null;
			try {
				IntPtr seqItem = default(IntPtr);
				Int32 r = GetItemField.Value(listId, index, &item, &seqItem);
				if (r == 0) {
					// The conversion stays inside the try, so it runs before the item pointer
					// reaches PyXdecRef in the finally block.
					value = (ApAI.VectorStoreResponse)GenericMarshaler.ToObjInstance(seqItem);
					return r;
				}
				
				value = null;
				return r;
			}
			finally {
				// The null check is needed because the callback may not write item at all.
				if (item != null) {
					ExchangeHost.PyXdecRef((IntPtr)item);
				}
			}
		}
		
		/// <summary>
		/// Arguments run in this order: list handle, index, item out-pointer, result out-pointer.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, IntPtr* oarg_0);
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);
	}
	
	
	/// <summary>
	/// Follows the sequence pattern for layers, with handle conversion and a reference cast.
	/// </summary>
	internal static class PyApiSeq_0CCA1377
	{
		private const Int32 mTypePyApiOffset = 94;
		private const Int32 GetItemOffset = 0;
		internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Ap.Layer value)
		{
			void* item = null;
			try {
				IntPtr seqItem = default(IntPtr);
				Int32 r = GetItemField.Value(listId, index, &item, &seqItem);
				if (r == 0) {
					value = (Ap.Layer)GenericMarshaler.ToObjInstance(seqItem);
					return r;
				}
				
				value = null;
				return r;
			}
			finally {
				if (item != null) {
					ExchangeHost.PyXdecRef((IntPtr)item);
				}
			}
		}
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, IntPtr* oarg_0);
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);
	}
	
	
	/// <summary>
	/// Reads enum elements that the callback returns as plain Int32 values, with no object handle
	/// involved.
	/// </summary>
	internal static class PyApiSeq_12775B83
	{
		private const Int32 mTypePyApiOffset = 92;
		private const Int32 GetItemOffset = 0;
		/// <summary>
		/// The cast does not check that the number is a defined member of SubjectNameElements, so
		/// any Int32 from the callback passes through.
		/// </summary>
		internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out ApForms.SubjectNameElements value)
		{
			void* item = null;
			try {
				Int32 seqItem = 0;
				Int32 r = GetItemField.Value(listId, index, &item, &seqItem);
				if (r == 0) {
					value = (ApForms.SubjectNameElements)seqItem;
					return r;
				}
				
				// Enums are value types, so a failure yields the member with value 0 rather than
				// null. Callers must use r to tell a failure apart from a real zero element.
				value = (ApForms.SubjectNameElements)0;
				return r;
			}
			finally {
				if (item != null) {
					ExchangeHost.PyXdecRef((IntPtr)item);
				}
			}
		}
		
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, Int32* oarg_0);
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);
	}
	
	
	/// <summary>
	/// Follows the sequence pattern for points, with handle conversion and a cast.
	/// </summary>
	internal static class PyApiSeq_139FA2B8
	{
		private const Int32 mTypePyApiOffset = 100;
		private const Int32 GetItemOffset = 0;
		internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Ap.Point value)
		{
			void* item = null;
			try {
				IntPtr seqItem = default(IntPtr);
				Int32 r = GetItemField.Value(listId, index, &item, &seqItem);
				if (r == 0) {
					value = (Ap.Point)GenericMarshaler.ToObjInstance(seqItem);
					return r;
				}
				
				value = null;
				return r;
			}
			finally {
				if (item != null) {
					ExchangeHost.PyXdecRef((IntPtr)item);
				}
			}
		}
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, IntPtr* oarg_0);
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);
	}
	
	
	/// <summary>
	/// Follows the sequence pattern for XForm objects.
	/// </summary>
	internal static class PyApiSeq_1986D423
	{
		private const Int32 mTypePyApiOffset = 105;
		private const Int32 GetItemOffset = 0;
		internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Ap.XForm value)
		{
			void* item = null;
			try {
				IntPtr seqItem = default(IntPtr);
				Int32 r = GetItemField.Value(listId, index, &item, &seqItem);
				if (r == 0) {
					value = (Ap.XForm)GenericMarshaler.ToObjInstance(seqItem);
					return r;
				}
				
				value = null;
				return r;
			}
			finally {
				if (item != null) {
					ExchangeHost.PyXdecRef((IntPtr)item);
				}
			}
		}
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, IntPtr* oarg_0);
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);
	}
	
	
	/// <summary>
	/// Reads plain Int32 elements. The callback writes the number directly into seqItem.
	/// </summary>
	internal static class PyApiSeq_1C150A13
	{
		private const Int32 mTypePyApiOffset = 111;
		private const Int32 GetItemOffset = 0;
		internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Int32 value)
		{
			void* item = null;
			try {
				Int32 seqItem = 0;
				Int32 r = GetItemField.Value(listId, index, &item, &seqItem);
				if (r == 0) {
					value = seqItem;
					return r;
				}
				
				// 0 is also a valid element, so a status of 0 with value 0 is a normal read. Only
				// r shows that a read failed.
				value = 0;
				return r;
			}
			finally {
				if (item != null) {
					ExchangeHost.PyXdecRef((IntPtr)item);
				}
			}
		}
		
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, Int32* oarg_0);
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);
	}
	
	
	/// <summary>
	/// Reads double elements and adds a membership query that goes through the second callback
	/// slot.
	/// </summary>
	internal static class PyApiSeq_23DE84C0
	{
		private const Int32 mTypePyApiOffset = 109;
		private const Int32 GetItemOffset = 0;
		/// <summary>
		/// Offset 1 under the same class offset 109 selects the callback behind IterContains.
		/// </summary>
		private const Int32 IterContainsOffset = 1;
		internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Double value)
		{
			void* item = null;
			try {
				Double seqItem = 0d;
				Int32 r = GetItemField.Value(listId, index, &item, &seqItem);
				if (r == 0) {
					value = seqItem;
					return r;
				}
				
				// As with the Int32 reader, 0d is both the failure value and a possible element,
				// so the status must be checked.
				value = 0d;
				return r;
			}
			finally {
				if (item != null) {
					ExchangeHost.PyXdecRef((IntPtr)item);
				}
			}
		}
		/// <summary>
		/// Passes the double straight through and returns the callback's Int32 as is, with no
		/// conversion or status mapping here.
		/// </summary>
		internal static Int32 IterContains(IntPtr listId, Double value) {
			return IterContainsField.Value(listId, value);
		}
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, Double* oarg_0);
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);
		
		/// <summary>
		/// This delegate takes no pointers, so unlike GetItemDelegate it is not declared unsafe.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private delegate Int32 IterContainsDelegate(IntPtr listId, Double iarg_0);
		private static Lazy<IterContainsDelegate> IterContainsField = new Lazy<IterContainsDelegate>(() => {
			return ExchangeHost.GetPyGenericCallback<IterContainsDelegate>(mTypePyApiOffset, IterContainsOffset);
		}, true);
	}
	
	
	/// <summary>
	/// Reads pages and, like the double sequence, has a membership query at offset 1.
	/// </summary>
	internal static class PyApiSeq_24E717A0
	{
		private const Int32 mTypePyApiOffset = 98;
		private const Int32 GetItemOffset = 0;
		private const Int32 IterContainsOffset = 1;
		internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Ap.Page value)
		{
			void* item = null;
			try {
				IntPtr seqItem = default(IntPtr);
				Int32 r = GetItemField.Value(listId, index, &item, &seqItem);
				if (r == 0) {
					value = (Ap.Page)GenericMarshaler.ToObjInstance(seqItem);
					return r;
				}
				
				value = null;
				return r;
			}
			finally {
				if (item != null) {
					ExchangeHost.PyXdecRef((IntPtr)item);
				}
			}
		}
		/// <summary>
		/// Turns the page into a handle with GenericMarshaler.FromObjInstance, the reverse of the
		/// ToObjInstance step in GetItem, before calling the callback.
		/// </summary>
		internal static Int32 IterContains(IntPtr listId, Ap.Page value) {
			return IterContainsField.Value(listId, GenericMarshaler.FromObjInstance(value));
		}
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, IntPtr* oarg_0);
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);
		
		/// <summary>
		/// The page travels as an IntPtr handle here, while the double sequence's delegate takes a
		/// Double.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private delegate Int32 IterContainsDelegate(IntPtr listId, IntPtr iarg_0);
		private static Lazy<IterContainsDelegate> IterContainsField = new Lazy<IterContainsDelegate>(() => {
			return ExchangeHost.GetPyGenericCallback<IterContainsDelegate>(mTypePyApiOffset, IterContainsOffset);
		}, true);
	}
	
	
	/// <summary>
	/// Follows the sequence pattern for rectangles.
	/// </summary>
	internal static class PyApiSeq_267BCD85
	{
		private const Int32 mTypePyApiOffset = 102;
		private const Int32 GetItemOffset = 0;
		internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Ap.Rectangle value)
		{
			void* item = null;
			try {
				IntPtr seqItem = default(IntPtr);
				Int32 r = GetItemField.Value(listId, index, &item, &seqItem);
				if (r == 0) {
					value = (Ap.Rectangle)GenericMarshaler.ToObjInstance(seqItem);
					return r;
				}
				
				value = null;
				return r;
			}
			finally {
				if (item != null) {
					ExchangeHost.PyXdecRef((IntPtr)item);
				}
			}
		}
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, IntPtr* oarg_0);
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);
	}
	
	
	/// <summary>
	/// Follows the sequence pattern for file responses.
	/// </summary>
	internal static class PyApiSeq_2C41E8FE
	{
		private const Int32 mTypePyApiOffset = 70;
		private const Int32 GetItemOffset = 0;
		internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out ApAI.FileResponse value)
		{
			void* item = null;
			try {
				IntPtr seqItem = default(IntPtr);
				Int32 r = GetItemField.Value(listId, index, &item, &seqItem);
				if (r == 0) {
					value = (ApAI.FileResponse)GenericMarshaler.ToObjInstance(seqItem);
					return r;
				}
				
				value = null;
				return r;
			}
			finally {
				if (item != null) {
					ExchangeHost.PyXdecRef((IntPtr)item);
				}
			}
		}
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, IntPtr* oarg_0);
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);
	}
	
	
	/// <summary>
	/// Follows the sequence pattern for embeddings, using the AIEmbedding alias for the element
	/// type.
	/// </summary>
	internal static class PyApiSeq_2E78CB72
	{
		private const Int32 mTypePyApiOffset = 69;
		private const Int32 GetItemOffset = 0;
		internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out AIEmbedding value)
		{
			void* item = null;
			try {
				IntPtr seqItem = default(IntPtr);
				Int32 r = GetItemField.Value(listId, index, &item, &seqItem);
				if (r == 0) {
					value = (AIEmbedding)GenericMarshaler.ToObjInstance(seqItem);
					return r;
				}
				
				value = null;
				return r;
			}
			finally {
				if (item != null) {
					ExchangeHost.PyXdecRef((IntPtr)item);
				}
			}
		}
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, IntPtr* oarg_0);
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);
	}
	
	
	/// <summary>
	/// Follows the sequence pattern for documents.
	/// </summary>
	internal static class PyApiSeq_30B1BE7D
	{
		private const Int32 mTypePyApiOffset = 88;
		private const Int32 GetItemOffset = 0;
		internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Ap.Document value)
		{
			void* item = null;
			try {
				IntPtr seqItem = default(IntPtr);
				Int32 r = GetItemField.Value(listId, index, &item, &seqItem);
				if (r == 0) {
					value = (Ap.Document)GenericMarshaler.ToObjInstance(seqItem);
					return r;
				}
				
				value = null;
				return r;
			}
			finally {
				if (item != null) {
					ExchangeHost.PyXdecRef((IntPtr)item);
				}
			}
		}
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, IntPtr* oarg_0);
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);
	}
	
	
	/// <summary>
	/// Follows the sequence pattern for the nested PageBreak type under PdfFileEditor.
	/// </summary>
	internal static class PyApiSeq_343813D8
	{
		private const Int32 mTypePyApiOffset = 90;
		private const Int32 GetItemOffset = 0;
		internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out ApFacades.PdfFileEditor.PageBreak value)
		{
			void* item = null;
			try {
				IntPtr seqItem = default(IntPtr);
				Int32 r = GetItemField.Value(listId, index, &item, &seqItem);
				if (r == 0) {
					value = (ApFacades.PdfFileEditor.PageBreak)GenericMarshaler.ToObjInstance(seqItem);
					return r;
				}
				
				value = null;
				return r;
			}
			finally {
				if (item != null) {
					ExchangeHost.PyXdecRef((IntPtr)item);
				}
			}
		}
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, IntPtr* oarg_0);
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);
	}
	
	
	/// <summary>
	/// Reads X509Certificate2 elements, which travel as bytes rather than object handles. GetItem
	/// supplies a buffer view for the callback to fill, while Contains and IndexOf send each
	/// certificate as its raw data bytes.
	/// </summary>
	internal static class PyApiSeq_343F5F1D
	{
		private const Int32 mTypePyApiOffset = 116;
		private const Int32 GetItemOffset = 0;
		/// <summary>
		/// Contains and IndexOf use slots 1 and 2 under class offset 116.
		/// </summary>
		private const Int32 ContainsOffset = 1;
		private const Int32 IndexOfOffset = 2;
		internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out X509Certificate2 value)
		{
			void* item = null;
			// The size of the view block comes from VariantMarshaler at run time, so the stack
			// space is sized on each call.
			Int32 variantSize = VariantMarshaler.PyGetSizeOf.Value();
			// stackalloc memory lives until the method returns, which covers the finally block
			// that releases the view.
			Byte* pyItemBytes = stackalloc Byte[variantSize];
			IntPtr pyItem = ((IntPtr)(pyItemBytes));
			// Declared outside the try so the finally block can read its State even if an
			// exception is thrown before the callback runs.
			PyBytesArg seqItem = default(PyBytesArg);
			try {
				// The view is created first, so the callback receives an initialized view through
				// seqItem.View.
				VariantMarshaler.PyCreatePyBuffer.Value(pyItem);
				seqItem = default(PyBytesArg);
				seqItem.View = pyItem;
				Int32 r = GetItemField.Value(listId, index, &item, &seqItem);
				if (r == 0) {
					// ToBytes reads the filled PyBytesArg before the finally block runs
					// PyReleasePyBufferView. The certificate is then built from those bytes.
					value = BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(&seqItem));
					return r;
				}
				
				value = null;
				return r;
			}
			finally {
				// The item pointer is handled as in the other sequence readers, and before the
				// buffer view is released.
				if (item != null) {
					ExchangeHost.PyXdecRef((IntPtr)item);
				}
				// Whether the view is released depends on seqItem.State, not on r, so a nonzero
				// status alone does not decide whether PyReleasePyBufferView runs.
				if (seqItem.State == PyBytesArg.PyParBytesArgState.PyBytesArgInited) {
					VariantMarshaler.PyReleasePyBufferView.Value(pyItem);
				}
			}
		}
		/// <summary>
		/// Because of the ?. operator, a null certificate sends a null byte array to
		/// GenericMarshaler.FromBytes; otherwise GetRawCertData supplies the bytes. The callback's
		/// Int32 is returned unchanged.
		/// </summary>
		internal static Int32 Contains(IntPtr listId, X509Certificate2 value) {
			return ContainsField.Value(listId, GenericMarshaler.FromBytes(value?.GetRawCertData()));
		}
		/// <summary>
		/// Uses the same byte conversion as Contains, through slot 2. The meaning of the returned
		/// Int32 is set by the callback, not by this method.
		/// </summary>
		internal static Int32 IndexOf(IntPtr listId, X509Certificate2 value) {
			return IndexOfField.Value(listId, GenericMarshaler.FromBytes(value?.GetRawCertData()));
		}
		
		/// <summary>
		/// The result arrives as a PyBytesArg rather than an IntPtr, to match the buffer-based
		/// GetItem above.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, PyBytesArg* oarg_0);
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);
		
		/// <summary>
		/// The certificate bytes are passed as the IntPtr that GenericMarshaler.FromBytes produces.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private delegate Int32 ContainsDelegate(IntPtr listId, IntPtr iarg_0);
		private static Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>(() => {
			return ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset);
		}, true);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private delegate Int32 IndexOfDelegate(IntPtr listId, IntPtr iarg_0);
		private static Lazy<IndexOfDelegate> IndexOfField = new Lazy<IndexOfDelegate>(() => {
			return ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(mTypePyApiOffset, IndexOfOffset);
		}, true);
	}
}
