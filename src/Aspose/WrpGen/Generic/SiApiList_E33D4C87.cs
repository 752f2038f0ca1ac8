/*
 * Exposes one managed List of ToolCall items to a native caller through static entry points. These
 * take the list as a GCHandle pointer and mirror sequence operations such as length, indexing,
 * insert, pop, slice assignment, repeat and sort. Each public method resolves the handle, casts
 * its Target to the list, unmarshals any argument through GenericMarshaler and performs the
 * operation. It reports status through its return value or an out pointer rather than by throwing.
 * Failures are caught in two tiers: the interrupt exception returns the failure value without
 * reporting, while any other exception first goes to ExchangeHost.ReportException. The private
 * helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf are shared by the capacity, repeat and
 * concatenation paths.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Every method taking listPtr expects it to come from GCHandle.ToIntPtr on a handle whose
	/// Target is a List&lt;ToolCall&gt;. A zero pointer makes GCHandle.FromIntPtr throw
	/// InvalidOperationException and a different Target type throws InvalidCastException, and both
	/// end in that method's failure value.
	/// </summary>
	public static class SiApiList_E33D4C87
	{
		/// <summary>
		/// Returns the element count, or -1 when the handle cannot be resolved or another exception
		/// is raised, so callers must treat a negative result as failure rather than a length.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				return ((List<global::Aspose.Pdf.AI.ToolCall>)gchandle.Target).Count;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// The interrupt exception leaves with the failure value without going through
				// ReportException; this pairing recurs in every method below.
				return -1;
			}
			catch (Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Unmarshals the argument with ToObjInstance and appends it; the void signature gives the
		/// caller no status, so a failure shows only through ReportException.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall> @__this__ = (global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall>)gchandle.Target;
				global::Aspose.Pdf.AI.ToolCall arg_obj = (global::Aspose.Pdf.AI.ToolCall)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				
				 @__this__.Add(arg_obj);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Removes the first item that EqualityComparer&lt;ToolCall&gt;.Default considers equal,
		/// returning 1 if one was removed, 0 if nothing matched and -1 on exception.
		/// </summary>
		public static int Remove(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall> @__this__ = (global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall>)gchandle.Target;
				global::Aspose.Pdf.AI.ToolCall arg_item = (global::Aspose.Pdf.AI.ToolCall)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				
				// Comparing counts before and after tells whether an item went; List.Remove
				// deletes at most one match, so the drop is 0 or 1.
				int oldCount = @__this__.Count;
				@__this__.Remove(arg_item);
				return @__this__.Count < oldCount ? 1 : 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Empties the list; List.Clear keeps the capacity reserved by earlier EnsureCapacity
		/// calls.
		/// </summary>
		public static void Clear(IntPtr listPtr)
		{
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall> @__this__ = (global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall>)gchandle.Target;
				
				 @__this__.Clear();
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Returns 1 or 0 for membership by default equality and -1 on exception, so a caller must
		/// not read every nonzero result as true.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall> @__this__ = (global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall>)gchandle.Target;
				global::Aspose.Pdf.AI.ToolCall arg_item = (global::Aspose.Pdf.AI.ToolCall)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				
				 return @__this__.Contains(arg_item) ? 1 : 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Returns 0 with the marshaled item in *oarg_0, 2 for an index outside 0..Count-1 and 3 on
		/// exception; negative indexes are not wrapped here, so -1 is rejected with 2.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, global::System.IntPtr* oarg_0)
		{
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall> @__this__ = (global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall>)gchandle.Target;
				
				// Checking bounds first keeps an out-of-range index from reaching the indexer,
				// where it would throw and be reported as an error instead of returning 2.
				if (index < 0 || index >= @__this__.Count)
				{
					return 2;
				}
				
				// *oarg_0 is written only on success; on code 2 or 3 it keeps whatever the caller
				// put there.
				global::Aspose.Pdf.AI.ToolCall result =  @__this__[index];
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// Skips bounds checks, so the caller must already know index lies in 0..Count-1; otherwise
		/// the indexer throws ArgumentOutOfRangeException, which is reported and gives IntPtr.Zero.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall> @__this__ = (global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall>)gchandle.Target;
				
				 return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( @__this__[index]);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Same codes as SqGetItem: 0 after replacing the item, 2 for an index outside 0..Count-1
		/// with no wrapping, 3 on exception.
		/// </summary>
		public static unsafe int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall> @__this__ = (global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall>)gchandle.Target;
				
				if (index < 0 || index >= @__this__.Count)
				{
					return 2;
				}
				
				// The argument is unmarshaled only after the bounds check passes, so a bad index
				// returns 2 without touching iarg_0.
				global::Aspose.Pdf.AI.ToolCall arg_item = (global::Aspose.Pdf.AI.ToolCall)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				 @__this__[index] = arg_item;
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// Unchecked counterpart of SqSetItem; an out-of-range index throws from the indexer and is
		/// only reported, since nothing is returned.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall> @__this__ = (global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall>)gchandle.Target;
				global::Aspose.Pdf.AI.ToolCall arg_item = (global::Aspose.Pdf.AI.ToolCall)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				
				 @__this__[index] = arg_item;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Normalizes index like a sequence insert: a negative value counts from the end and the
		/// result is clamped into 0..Count, so range never causes a throw.
		/// </summary>
		public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall> @__this__ = (global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall>)gchandle.Target;
				global::Aspose.Pdf.AI.ToolCall arg_item = (global::Aspose.Pdf.AI.ToolCall)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				// Example on 5 items: -2 becomes 3 and inserts before the last two; -10 becomes -5
				// and is then clamped to 0; 9 is clamped to 5, which appends.
				if (index < 0)
				{
					index += @__this__.Count;
				}
				if (index < 0)
				{
					index = 0;
				}
				if (index > @__this__.Count)
				{
					index = @__this__.Count;
				}
				
				 @__this__.Insert(index, arg_item);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Unlike Insert and Pop, negative indexes are not wrapped; anything outside 0..Count-1
		/// returns 2, success returns 0 and an exception returns 3.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall> @__this__ = (global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall>)gchandle.Target;
				if (index < 0 || index >= @__this__.Count)
				{
					return 2;
				}
				 @__this__.RemoveAt(index);
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// Removes and hands back one item: 1 for an empty list, 2 for an index still out of range
		/// after wrapping, 3 on exception, and 0 with the item in *oarg_0.
		/// </summary>
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
		{
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall> @__this__ = (global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall>)gchandle.Target;
				
				if(@__this__.Count == 0) {
					return 1;
				}
				// When hasIndex is 0 the passed index is ignored and the last item is taken.
				if (hasIndex == 0)
				{
					index = @__this__.Count -1;
				}
				// A negative index is wrapped once, so on 4 items -1 gives 3 and -5 gives -1,
				// which the next check rejects with 2.
				if (index < 0)
				{
					index += @__this__.Count;
				}
				if (index < 0 || index >= @__this__.Count)
				{
					return 2;
				}
				
				// The item is read before RemoveAt shifts later items down; reading afterwards
				// would fetch its successor.
				global::Aspose.Pdf.AI.ToolCall result = @__this__[index];
				 @__this__.RemoveAt(index);
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// Only grows capacity; a request at or below the current capacity leaves the list alone,
		/// so storage never shrinks and no items are dropped.
		/// </summary>
		private static void TryEnsureCapacity(global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall> list, int incCapacity)
		{
			if (list.Capacity < incCapacity)
			{
				list.Capacity = incCapacity;
			}
		}

		/// <summary>
		/// incCapacity is room beyond the current count: with 4 items and incCapacity 6, capacity
		/// becomes at least 10.
		/// </summary>
		public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
		{
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall> @__this__ = (global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall>)gchandle.Target;
				TryEnsureCapacity(@__this__, @__this__.Count + incCapacity);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Repeats the list's contents in place value times, clearing it for zero or a negative
		/// value.
		/// </summary>
		private static void InplaceRepeat(global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			// initCount is fixed before appending so the inner loop copies only the original
			// items: 3 items with value 3 reserve 9 slots, then two passes each append items 0..2,
			// ending with 9 items.
			int initCount = list.Count;
			TryEnsureCapacity(list, initCount * value);
			// One copy is already present, so only value - 1 further copies are appended.
			value -= 1;
			for (int i = 0; i < value; ++i)
			{
				for (int j = 0; j < initCount; ++j)
				{
					list.Add(list[j]);
				}
			}
		}

		/// <summary>
		/// Gives a size hint for preallocation, trying the generic, read-only and non-generic
		/// collection interfaces in that order; anything else, such as a bare enumerator, yields 0
		/// and no extra capacity.
		/// </summary>
		private static int GetLengthOf(object obj)
		{
			System.Collections.Generic.ICollection<global::Aspose.Pdf.AI.ToolCall> t_collection = obj as System.Collections.Generic.ICollection<global::Aspose.Pdf.AI.ToolCall>;
			if (t_collection != null)
			{
				return t_collection.Count;
			}
			System.Collections.Generic.IReadOnlyCollection<global::Aspose.Pdf.AI.ToolCall> t_rocollection = obj as System.Collections.Generic.IReadOnlyCollection<global::Aspose.Pdf.AI.ToolCall>;
			if (t_rocollection != null)
			{
				return t_rocollection.Count;
			}
			System.Collections.ICollection collection = obj as System.Collections.ICollection;
			if (collection != null)
			{
				return collection.Count;
			}
			return 0;
		}
		
		/// <summary>
		/// Appends every item of the source and returns 1, 0 when the source is neither an
		/// enumerable nor an enumerator of ToolCall, and -1 on exception.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr)
		{
			global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.AI.ToolCall> __iter__ = null;
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall> @__this__ = (global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall>)gchandle.Target;
				
				// With Kind 0 the unmarshaled value is the source itself; any other Kind is cast
				// to ISiApiStruct and its Target is used.
				global::System.Object src = srcPtr->Kind == 0 ? global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value): ((global::Aspose.PyGC.ISiApiStruct)global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// Enumerating a List while adding to it makes the enumerator throw, so appending
				// the list to itself is done by doubling with InplaceRepeat.
				if( object.ReferenceEquals(src, @__this__)) {
					InplaceRepeat(@__this__, 2);
				}else{
					System.Collections.Generic.IEnumerable<global::Aspose.Pdf.AI.ToolCall> v_0 = src as System.Collections.Generic.IEnumerable<global::Aspose.Pdf.AI.ToolCall>;
					if(v_0 == null) {
						// A source that is already an enumerator is consumed from its current
						// position, and the finally block disposes it too.
						__iter__ = src as System.Collections.Generic.IEnumerator<global::Aspose.Pdf.AI.ToolCall>;
						if (__iter__ == null) {
							return 0;
						}
					} else {
						__iter__=v_0.GetEnumerator();
						if (__iter__ == null) {
							return 0;
						}
					}
					
					// The reserve uses GetLengthOf, which is 0 for sources without a count; Add
					// then grows the list as usual.
					TryEnsureCapacity(@__this__, @__this__.Count + GetLengthOf(src));
					while(__iter__.MoveNext()) {
						@__this__.Add(__iter__.Current);
					}
				}
				// Items appended before MoveNext or Current throws stay in the list.
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
			finally
			{
				// Once an enumerator has been obtained it is disposed on every exit, including the
				// exception paths.
				if (__iter__ != null) __iter__.Dispose();
			}
		}
		
		/// <summary>
		/// Void wrapper over InplaceRepeat; a value of 0 or below empties the list.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall> @__this__ = (global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall>)gchandle.Target;
				
				 InplaceRepeat(@__this__, value);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Assigns the source's items to the slice given by start, length and step, returning 1 on
		/// success, 0 when the source is not an enumerable of ToolCall, and -1 on exception,
		/// including a source whose length differs from length.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
		{
			System.Collections.Generic.IEnumerator<global::Aspose.Pdf.AI.ToolCall> __iter__=null;
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall> @__this__ = (global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall>)gchandle.Target;
				
				global::System.Object src = srcPtr->Kind == 0 ? global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((global::Aspose.PyGC.ISiApiStruct)global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
					// When the source is the list itself, start and length are not consulted: a
					// negative step reverses the whole list and any other step writes each item
					// back into its own slot, leaving the order as it was.
					if(Object.ReferenceEquals(src, @__this__)){
					if(step < 0) {
						@__this__.Reverse();
					} else {
						for(int i = 0; i < @__this__.Count; ++i) {
							@__this__[i]=@__this__[i];
						}
					}
					return 1;
				}
				System.Collections.Generic.IEnumerable<global::Aspose.Pdf.AI.ToolCall> v_1 = src as System.Collections.Generic.IEnumerable<global::Aspose.Pdf.AI.ToolCall>;
				if(v_1 == null) {
					return 0;
				}
				__iter__=v_1.GetEnumerator();
				if(__iter__ == null) {
					return 0;
				}
				
				// Writes go to start, start+step and onward: start 1, step 2, length 3 writes
				// indexes 1, 3 and 5; the indexer is not guarded, so these must be in range.
				int done=0;
				int index=start;
				while(done<length) {
					if(!__iter__.MoveNext()) {
						// Items written before the source runs short are not rolled back when this
						// is thrown.
						throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
					}
					@__this__[index]=__iter__.Current;
					index+=step;
					done+=1;
				}
				// One more successful MoveNext means the source is longer than the slice, which is
				// rejected the same way.
				if(__iter__.MoveNext()) {
					throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
				}
				 return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
			finally
			{
				if (__iter__ != null) __iter__.Dispose();
			}
		}

		/// <summary>
		/// Removes length items of the slice given by start, length and step with no status
		/// returned; an index out of range throws from List and is only reported.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall> @__this__ = (global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall>)gchandle.Target;
				// A step of -1 is removed with one RemoveRange of length items ending at start,
				// so start is the highest index of the slice.
				if(step == -1) {
					@__this__.RemoveRange(start - length + 1, length);
				} else {
					// Each RemoveAt shifts later items down by one, so for a positive step the
					// next index is index + step - 1 on the already shortened list; a negative
					// step walks downward and is used as passed.
					int done=0;
					int index=start;
					// Example on [a, b, c, d, e] with start 1, step 2, length 2: RemoveAt(1) drops
					// b, index becomes 2 on [a, c, d, e] and RemoveAt(2) drops d, the original
					// index 3.
					while(done<length) {
						@__this__.RemoveAt(index);
						index+=step > 0 ? step - 1 : step;
						done+=1;
					}
				}
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall> @__this__ = (global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall>)gchandle.Target;
				
				 @__this__.Reverse();
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// A reverse of 1 sorts descending through btp_mHiToLoSort; any other value sorts ascending
		/// with the default comparer, and if ToolCall offers no ordering List.Sort throws
		/// InvalidOperationException, which is reported.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall> @__this__ = (global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall>)gchandle.Target;
				
				 if (reverse == 1) {
					@__this__.Sort(btp_mHiToLoSort);
				 } else {
					@__this__.Sort();
				 }
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Returns the first index of the item within [start, end), or -1, which covers not found,
		/// an empty range and exceptions alike; start is taken as passed, a negative value counted
		/// from the end and clamped at 0.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
		{
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall> @__this__ = (global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall>)gchandle.Target;
				// On 5 items start -2 becomes 3 and start -9 becomes 0; a start above Count is
				// left as is and fails the start < end test.
				if (start < 0) {
					start += @__this__.Count;
					if (start < 0) {
						start =0;
					}
				}
				if (hasEnd == 0) {
					end = @__this__.Count;
				}
				// A negative end has Count added, so -1 on 5 items gives 4.
				if (end < 0) {
					end += @__this__.Count;
				}
				if (end > @__this__.Count) {
					end = @__this__.Count;
				}
				// The item is unmarshaled only for a non-empty range; IndexOf searches end - start
				// items from start and returns an index into the whole list.
				if (start < end) {
					global::Aspose.Pdf.AI.ToolCall arg_item = (global::Aspose.Pdf.AI.ToolCall)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
					 return @__this__.IndexOf(arg_item, start, end-start);
				}
				 return -1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <summary>
		/// Counts items equal to the argument under EqualityComparer&lt;ToolCall&gt;.Default, the
		/// equality Contains, Remove and IndexOf also use; -1 signals an exception, not a count.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall> @__this__ = (global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall>)gchandle.Target;
				global::Aspose.Pdf.AI.ToolCall arg_item = (global::Aspose.Pdf.AI.ToolCall)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				
				int rv = 0;
				for(int xCounter=0; xCounter < @__this__.Count; ++xCounter) {
					if(global::System.Collections.Generic.EqualityComparer<global::Aspose.Pdf.AI.ToolCall>.Default.Equals(@__this__[xCounter], arg_item)) {
						rv+=1;
					}
				}
				return rv;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// An object kind is unmarshaled and cast, while list and sequence kinds are built by the
		/// helper with origin passed through; other kinds throw NotImplementedException, which,
		/// with no catch here, reaches the caller.
		/// </summary>
		internal static unsafe global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall> ToProtoList(global::Aspose.WrpGen.Interop.VariantArg *arg, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
		{
			if( arg->Kind == global::Aspose.WrpGen.Interop.PyKind.PK_OBJ ) {
				return (global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg->Value);
			} else if( arg->Kind == global::Aspose.WrpGen.Interop.PyKind.PK_LIST ) {
				return HlpList_E33D4C87.CreateListFromPyList(arg->Value, origin);
			} else if( arg->Kind == global::Aspose.WrpGen.Interop.PyKind.PK_SEQUENCE ) {
				return HlpList_E33D4C87.CreateListFromPySequence(arg->Value, origin);
			}
			throw new System.NotImplementedException();
		}

		/// <summary>
		/// Returns 1 and writes the marshaled value when it is null or a List&lt;ToolCall&gt;, 0
		/// when it is some other type, and -1 on exception.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				System.Object __rv__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (__rv__ == null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__rv__);
					return 1;
				}
				global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall> v_2 = __rv__ as global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall>;
				if(v_2 != null) {
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_2);
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo this uses ToNotNullInstance and has no null branch: a
		/// List&lt;ToolCall&gt; gives 1, another type 0, and -1 signals an exception.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				System.Object __rv__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall> v_3 = __rv__ as global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall>;
				if(v_3 != null) {
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_3);
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Has no try/catch, so an exception from ToNotNullInstance reaches the caller; otherwise 1
		/// means the object is a List&lt;ToolCall&gt; and 0 that it is not.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if(!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall>)){
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Casts without a type test, so a mismatch throws InvalidCastException; here failure is 0
		/// and success 1, unlike the -1 failure value of the cast methods above.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				System.Object __rv__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall>)__rv__);
				
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Writes the Type object for List&lt;ToolCall&gt; to *oarg_0 and returns 1, or 0 on
		/// exception.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.List<global::Aspose.Pdf.AI.ToolCall>));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// One descending comparer built from Comparer&lt;ToolCall&gt;.Default and shared by every
		/// reverse Sort call.
		/// </summary>
		private static global::System.Collections.Generic.IComparer<global::Aspose.Pdf.AI.ToolCall> btp_mHiToLoSort
			= new global::Aspose.WrpGen.Interop.ReverseComparer<global::Aspose.Pdf.AI.ToolCall>(System.Collections.Generic.Comparer<global::Aspose.Pdf.AI.ToolCall>.Default);
	}
}
