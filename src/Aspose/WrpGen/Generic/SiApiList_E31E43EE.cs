/*
 * Exposes a List<MessageContentResponse>, reached through a GCHandle pointer, to a Python-style
 * sequence protocol of static entry points that take raw pointers and report results as status
 * integers. The list operations recover the list from the handle, marshal items through
 * GenericMarshaler, and turn any exception into an error code, reporting all but
 * PyInterruptContextException to ExchangeHost. Repetition, concatenation and slice assignment
 * share the private helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf. The btp_ methods at
 * the end test, cast and describe the list type rather than change an instance.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections;
	using System.Collections.Generic;
	using Aspose.WrpGen.Interop;
	using Aspose.Pdf.AI;
	public static class SiApiList_E31E43EE
	{
		/// <summary>
		/// Returns the element count, or -1 on any exception, so callers must treat a negative
		/// value as failure rather than a length.
		/// </summary>
		public static int SqLength(IntPtr listPtr) {
			try {
				// listPtr must come from GCHandle.ToIntPtr on a live handle; the handle is only
				// read here and stays allocated, as in every method below.
				var handle = GCHandle.FromIntPtr(listPtr);
				var listObj = (List<MessageContentResponse>)(handle.Target);
				return listObj.Count;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static void Add(IntPtr listPtr, IntPtr arg_0) {
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				var listObj = (List<MessageContentResponse>)(handle.Target);
				listObj.Add((MessageContentResponse)GenericMarshaler.ToObjInstance(arg_0));
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return ;
			}
		}
		/// <summary>
		/// Returns 1 if an equal item was removed, 0 if none matched, -1 on error; List.Remove
		/// drops only the first match, so a list holding an item twice keeps one.
		/// </summary>
		public static int Remove(IntPtr listPtr, IntPtr arg_0) {
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				var listObj = (List<MessageContentResponse>)(handle.Target);
				var count = listObj.Count;
				listObj.Remove((MessageContentResponse)GenericMarshaler.ToObjInstance(arg_0));
				return listObj.Count < count ? 1 : 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static void Clear(IntPtr listPtr) {
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				var listObj = (List<MessageContentResponse>)(handle.Target);
				listObj.Clear();
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return ;
			}
		}
		public static int SqContains(IntPtr listPtr, IntPtr arg_0) {
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				var listObj = (List<MessageContentResponse>)(handle.Target);
				return listObj.Contains((MessageContentResponse)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Status codes: 0 writes the marshaled item to argOut_0, 2 means index outside 0..Count-1
		/// (a negative index is not wrapped), 3 means an exception was caught.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0) {
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				var listObj = (List<MessageContentResponse>)(handle.Target);
				if(index < 0 || index >= listObj.Count)
					return 2;
				*argOut_0 = GenericMarshaler.FromObjInstance(listObj[index]).ToPointer();
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		/// <summary>
		/// Without the range check an out-of-range index makes the indexer throw, which is reported
		/// and yields a zero pointer.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				var listObj = (List<MessageContentResponse>)(handle.Target);
				return GenericMarshaler.FromObjInstance(listObj[index]);
			} catch (PyInterruptContextException) {
				return (IntPtr)0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// Uses the same codes as SqGetItem: 0 stored, 2 index out of range, 3 exception.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0) {
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				var listObj = (List<MessageContentResponse>)(handle.Target);
				if(index < 0 || index >= listObj.Count)
					return 2;
				listObj[index] = (MessageContentResponse)GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0) {
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				var listObj = (List<MessageContentResponse>)(handle.Target);
				listObj[index] = (MessageContentResponse)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return ;
			}
		}
		/// <summary>
		/// Clamps the index the way Python's insert does: on a list of 5, -2 becomes 3, -9 becomes
		/// 0 and 12 becomes 5, so Insert never throws for range.
		/// </summary>
		public static void Insert(IntPtr listPtr, int index, IntPtr arg_0) {
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				var listObj = (List<MessageContentResponse>)(handle.Target);
				if(index < 0) {
					index += listObj.Count;
					if(index < 0)
						index = 0;
				}
				if(index > listObj.Count)
					index = listObj.Count;
				listObj.Insert(index, (MessageContentResponse)GenericMarshaler.ToObjInstance(arg_0));
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return ;
			}
		}
		public static int RemoveAt(IntPtr listPtr, int index) {
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				var listObj = (List<MessageContentResponse>)(handle.Target);
				if(index < 0 || index >= listObj.Count)
					return 2;
				listObj.RemoveAt(index);
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		/// <summary>
		/// Returns 1 on an empty list, 2 if the resolved index is out of range, 3 on exception, and
		/// 0 after removing and marshaling the item. Without hasIndex the last item is taken; a
		/// negative index wraps once, so -1 on 5 items gives 4 and -7 gives -2, which fails.
		/// </summary>
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0) {
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				var listObj = (List<MessageContentResponse>)(handle.Target);
				if(listObj.Count == 0)
					return 1;
				if(hasIndex == 0)
					index = listObj.Count - 1;
				if(index < 0)
					index += listObj.Count;
				if(index < 0 || index >= listObj.Count)
					return 2;
				// The item is read before RemoveAt so it can still be marshaled out after leaving
				// the list.
				var t = listObj[index];
				listObj.RemoveAt(index);
				*argOut_0 = GenericMarshaler.FromObjInstance(t).ToPointer();
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		/// <summary>
		/// Only grows capacity and never shrinks it, so a target below the current capacity changes
		/// nothing.
		/// </summary>
		static void TryEnsureCapacity(List<MessageContentResponse> list, int incCapacity) {
			if(list.Capacity < incCapacity)
				list.Capacity = incCapacity;
		}
		/// <summary>
		/// incCapacity counts extra slots beyond Count: with 3 items and 10 requested, capacity
		/// becomes at least 13.
		/// </summary>
		public static void EnsureCapacity(IntPtr listPtr, int incCapacity) {
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				var listObj = (List<MessageContentResponse>)(handle.Target);
				TryEnsureCapacity(listObj, listObj.Count + incCapacity);
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return ;
			}
		}
		/// <summary>
		/// Repeats the original items in place: [a,b] with value 3 sizes capacity to 6, then
		/// appends a,b twice to give [a,b,a,b,a,b]. Zero or a negative value clears the list.
		/// </summary>
		static void InplaceRepeat(List<MessageContentResponse> list, int value) {
			if (value <= 0) {
				list.Clear();
				return;
			}
			var oldCount = list.Count;
			TryEnsureCapacity(list, oldCount * value);
			// One copy already exists, so the loop appends value - 1 more copies; reading list[j]
			// with j below oldCount keeps it from copying newly appended items.
			--value;
			for (int i = 0; i < value; ++i)
				for ( int j = 0; j < oldCount; ++j)
					list.Add(list[j]);
		}
		/// <summary>
		/// Gives a length for presizing only; sources whose count is unknown yield 0, which leaves
		/// capacity to grow as items arrive.
		/// </summary>
		static int GetLengthOf(Object obj) {
			var genCollection = obj as ICollection<MessageContentResponse>;
			if(genCollection != null)
				return genCollection.Count;
			var genReadOnlyCollection = obj as IReadOnlyCollection<MessageContentResponse>;
			if(genReadOnlyCollection != null)
				return genReadOnlyCollection.Count;
			var nongenCollection = obj as ICollection;
			if(nongenCollection != null)
				return nongenCollection.Count;
			return 0;
		}
		/// <summary>
		/// Appends the source items and returns 1, 0 if the source is neither an enumerable nor an
		/// enumerator of the item type, or -1 on error.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
			IEnumerator<MessageContentResponse> itemEnumerator = null;
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				var listObj = (List<MessageContentResponse>)(handle.Target);
				// Kind 0 holds the object directly in the handle; any other kind holds an
				// ISiApiStruct wrapper whose Target is the real object.
				var srcObj = (((*srcPtr).Kind == 0) ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct) (GCHandle.FromIntPtr((*srcPtr).Value).Target)).Target);
				// Concatenating a list with itself is done as doubling, because enumerating a
				// List<T> while adding to it makes the enumerator throw InvalidOperationException.
				if(listObj == srcObj) {
					InplaceRepeat(listObj, 2);
					return 1;
				}
				var genEnumerable = srcObj as IEnumerable<MessageContentResponse>;
				if(genEnumerable == null) {
					itemEnumerator = srcObj as IEnumerator<MessageContentResponse>;
					if(itemEnumerator == null)
						return 0;
				} else {
					itemEnumerator = genEnumerable.GetEnumerator();
					if(itemEnumerator == null)
						return 0;
				}
				TryEnsureCapacity(listObj, listObj.Count + GetLengthOf(srcObj));
				while(itemEnumerator.MoveNext())
					listObj.Add(itemEnumerator.Current);
				return 1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			} finally {
				// Disposes both a created enumerator and one passed in as the source.
				if(itemEnumerator != null)
					itemEnumerator.Dispose();
			}
		}
		public static void SqInplaceRepeat(IntPtr listPtr, int value) {
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				var listObj = (List<MessageContentResponse>)(handle.Target);
				InplaceRepeat(listObj, value);
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return ;
			}
		}
		/// <summary>
		/// Writes source items to indices start, start+step, and so on for length items, returning
		/// 1 on success, 0 for a non-enumerable source, or -1 on error. For example start 4, step
		/// -1, length 5 writes indices 4, 3, 2, 1, 0.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
			IEnumerator<MessageContentResponse> itemEnumerator = null;
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				var listObj = (List<MessageContentResponse>)(handle.Target);
				var srcObj = (((*srcPtr).Kind != 0) ? ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)(GCHandle.FromIntPtr((*srcPtr).Value).Target)).Target : GCHandle.FromIntPtr((*srcPtr).Value).Target);
				// Assigning a list to a slice of itself is handled without enumerating it,
				// reversing the whole list when step is negative.
				if(listObj == srcObj) {
					if (step < 0)
						listObj.Reverse();
					else
						for (int i = 0; i < listObj.Count; ++i)
							listObj[i] = listObj[i];
				} else {
					var genEnumerable = srcObj as IEnumerable<MessageContentResponse>;
					if(genEnumerable == null)
						return 0;
					itemEnumerator = genEnumerable.GetEnumerator();
					if(itemEnumerator == null)
						return 0;
					// The source must supply exactly length items; a short or long source throws,
					// is reported and gives -1, and any items already written stay in place.
					for(int i = 0, j = start; i < length; ++i, j += step) {
						if(!itemEnumerator.MoveNext())
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						listObj[j] = itemEnumerator.Current;
					}
					if(itemEnumerator.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length");
				}
				return 1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			} finally {
				if(itemEnumerator != null)
					itemEnumerator.Dispose();
			}
		}
		/// <summary>
		/// A step of -1 removes a contiguous run with RemoveRange(start - length + 1, length), as
		/// start is the highest index of that run.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				var listObj = (List<MessageContentResponse>)(handle.Target);
				// For step above 1 each removal shifts later items down one, hence the step - 1
				// advance: start 1, step 2, length 3 on [0..6] removes values 1, 3 and 5 at
				// indices 1, 2, 3. A negative step walks downward, so lower indices never shift.
				if (step == -1)
					listObj.RemoveRange(start - length + 1, length);
				else
					for (int i = 0, j = start; i < length; ++i, j += step > 0 ? step - 1 : step)
						listObj.RemoveAt(j);
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return ;
			}
		}
		public static void Reverse(IntPtr listPtr) {
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				var listObj = (List<MessageContentResponse>)(handle.Target);
				listObj.Reverse();
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return ;
			}
		}
		/// <summary>
		/// One shared comparer that inverts the default ordering for descending sorts.
		/// </summary>
		static IComparer<MessageContentResponse> btp_mHiToLoSort =
			new ReverseComparer<MessageContentResponse>(Comparer<MessageContentResponse>.Default);
		public static void Sort(IntPtr listPtr, int reverse) {
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				var listObj = (List<MessageContentResponse>)(handle.Target);
				// Only a value of exactly 1 sorts descending. The default comparer needs
				// MessageContentResponse to be comparable; otherwise Sort throws
				// InvalidOperationException, which is reported.
				if(reverse == 1)
					listObj.Sort(btp_mHiToLoSort);
				else
					listObj.Sort();
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return ;
			}
		}
		/// <summary>
		/// Searches [start, end) with Python index semantics and returns the absolute position. A
		/// negative start wraps and clamps, so -2 on 5 items gives 3 and -9 gives 0. Not found and
		/// error both return -1.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0) {
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				var listObj = (List<MessageContentResponse>)(handle.Target);
				if(start < 0) {
					start += listObj.Count;
					if(start < 0)
						start = 0;
				}
				if(hasEnd == 0)
					end = listObj.Count;
				if(end < 0) {
					// A negative end wraps once, so -1 on a list of 5 gives 4 and the last
					// element is excluded from the search.
					end += listObj.Count;
				}
				if(end > listObj.Count)
					end = listObj.Count;
				if(start < end)
					return listObj.IndexOf((MessageContentResponse)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
				return -1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Counts matches using the default equality comparer, so the item type's Equals decides
		/// what is equal; returns -1 on error.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0) {
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				var listObj = (List<MessageContentResponse>)(handle.Target);
				var n = (MessageContentResponse)GenericMarshaler.ToObjInstance(arg_0);
				var result = 0;
				for(int i = 0; i < listObj.Count; ++i)
					if(EqualityComparer<MessageContentResponse>.Default.Equals(listObj[i], n))
						result++;
				return result;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Converts a variant argument into a list: kind 0 is an existing managed list, kind 2 and
		/// kind 3 build a new list through HlpList_E31E43EE, and any other kind throws
		/// NotSupportedException. Exceptions are not caught here and reach the caller.
		/// </summary>
		internal static unsafe List<MessageContentResponse> ToProtoList(VariantArg* arg, PyExceptionOrigin origin) {
			if ((*arg).Kind == 0)
				return (List<MessageContentResponse>)(GenericMarshaler.ToObjInstance((*arg).Value));
			if ((*arg).Kind == 2)
				return HlpList_E31E43EE.CreateListFromPyList((*arg).Value, origin);
			if ((*arg).Kind == 3)
				return HlpList_E31E43EE.CreateListFromPySequence((*arg).Value, origin);
			throw new NotSupportedException();
		}
		/// <summary>
		/// Returns 1 and writes the marshaled result when the source is null or a
		/// List&lt;MessageContentResponse&gt;, 0 for any other type, -1 on error; a null source
		/// counts as a successful cast to a null value.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var src = GenericMarshaler.ToVarInstance(arg_0);
				if(src == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
					return 1;
				}
				var genSrc = src as List<MessageContentResponse>;
				if(genSrc != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(genSrc).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Like btp_CastTo but reads the argument through ToNotNullInstance and has no null success
		/// case.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				var obj = GenericMarshaler.ToNotNullInstance(arg_0) as List<MessageContentResponse>;
				if(obj != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Has no exception handler, so anything thrown by ToNotNullInstance reaches the caller
		/// instead of becoming a return code.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			if(GenericMarshaler.ToNotNullInstance(arg_0) is List<MessageContentResponse>)
				return 1;
			return 0;
		}
		/// <summary>
		/// Casts without checking; a wrong type throws InvalidCastException, which is reported and
		/// returns 0 rather than -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((List<MessageContentResponse>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Marshals the Type object for List&lt;MessageContentResponse&gt;, returning 1 on success
		/// and 0 on error.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<MessageContentResponse>)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
