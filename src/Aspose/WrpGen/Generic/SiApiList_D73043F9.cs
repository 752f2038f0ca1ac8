/*
 * Static entry points let native code work on a List of ThreadMessageResponse that it holds only
 * as a GCHandle turned into a pointer. Each list operation first recovers the list with
 * GCHandle.FromIntPtr and a cast. It then converts element arguments with
 * GenericMarshaler.ToObjInstance and returned elements with GenericMarshaler.FromObjInstance. The
 * list behind the handle is the only state shared between calls, apart from the static comparer
 * field used by Sort, so the handle must still be allocated whenever a method is called. Apart
 * from btp_IsAssignable and the internal ToProtoList, every method catches all exceptions and
 * sends those other than PyInterruptContextException to ExchangeHost.ReportException, turning the
 * failure into a status value whose meaning differs by method. The btp_ members at the end test,
 * cast and describe the list type itself rather than its items.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
	public static class SiApiList_D73043F9
	{
		/// <summary>
		/// Returns Count, or -1 when the handle does not resolve to this list type or any other
		/// exception occurs. A real list never has a count of -1, so callers can tell the two
		/// results apart.
		/// </summary>
		public static int SqLength(nint listPtr)
		{
			int result;
			try
			{
				List<global::Aspose.Pdf.AI.ThreadMessageResponse> list = (List<global::Aspose.Pdf.AI.ThreadMessageResponse>)(GCHandle.FromIntPtr(listPtr).Target);
				result = list.Count;
			}
			catch (global::System.Exception ex)
			{
				// PyInterruptContextException is the only exception not passed to
				// ExchangeHost.ReportException. Both branches still return the same -1, so the
				// status the caller sees is identical.
				if (ex is PyInterruptContextException)
				{
					result = -1;
				}
				else
				{
					ExchangeHost.ReportException(ex);
					result = -1;
				}
			}
			return result;
		}

		/// <summary>
		/// Appends the converted argument. A failed conversion or cast is only reported, because
		/// the method returns nothing and the caller gets no status.
		/// </summary>
		public static void Add(nint listPtr, nint iarg_0)
		{
			try
			{
				List<global::Aspose.Pdf.AI.ThreadMessageResponse> list = (List<global::Aspose.Pdf.AI.ThreadMessageResponse>)(GCHandle.FromIntPtr(listPtr).Target);
				list.Add((global::Aspose.Pdf.AI.ThreadMessageResponse)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (global::System.Exception ex)
			{
				if (ex is PyInterruptContextException)
				{
				}
				else
				{
					ExchangeHost.ReportException(ex);
				}
			}
		}

		/// <summary>
		/// Compares Count before and after List.Remove, which deletes only the first equal item. 1
		/// means one item was removed, 0 means no match, and -1 means an exception.
		/// </summary>
		public static int Remove(nint listPtr, nint iarg_0)
		{
			int result;
			try
			{
				List<global::Aspose.Pdf.AI.ThreadMessageResponse> list = (List<global::Aspose.Pdf.AI.ThreadMessageResponse>)(GCHandle.FromIntPtr(listPtr).Target);
				int count = list.Count;
				list.Remove((global::Aspose.Pdf.AI.ThreadMessageResponse)GenericMarshaler.ToObjInstance(iarg_0));
				result = ((list.Count < count) ? 1 : 0);
			}
			catch (global::System.Exception ex)
			{
				if (ex is PyInterruptContextException)
				{
					result = -1;
				}
				else
				{
					ExchangeHost.ReportException(ex);
					result = -1;
				}
			}
			return result;
		}

		/// <summary>
		/// Empties the list but leaves its Capacity as it was. Errors are only reported.
		/// </summary>
		public static void Clear(nint listPtr)
		{
			try
			{
				List<global::Aspose.Pdf.AI.ThreadMessageResponse> list = (List<global::Aspose.Pdf.AI.ThreadMessageResponse>)(GCHandle.FromIntPtr(listPtr).Target);
				list.Clear();
			}
			catch (global::System.Exception ex)
			{
				if (ex is PyInterruptContextException)
				{
				}
				else
				{
					ExchangeHost.ReportException(ex);
				}
			}
		}

		/// <summary>
		/// Returns 1 or 0 from List.Contains, which uses the element type's default equality, and
		/// -1 on failure.
		/// </summary>
		public static int SqContains(nint listPtr, nint iarg_0)
		{
			int result;
			try
			{
				List<global::Aspose.Pdf.AI.ThreadMessageResponse> list = (List<global::Aspose.Pdf.AI.ThreadMessageResponse>)(GCHandle.FromIntPtr(listPtr).Target);
				result = (list.Contains((global::Aspose.Pdf.AI.ThreadMessageResponse)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0);
			}
			catch (global::System.Exception ex)
			{
				if (ex is PyInterruptContextException)
				{
					result = -1;
				}
				else
				{
					ExchangeHost.ReportException(ex);
					result = -1;
				}
			}
			return result;
		}

		/// <summary>
		/// Status codes here are shared by SqSetItem, RemoveAt and Pop: 0 is success, 2 is an index
		/// outside 0..Count-1, and 3 is an exception. Negative indices are rejected rather than
		/// counted from the end, and *oarg_0 is written only on success.
		/// </summary>
		public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
		{
			int result;
			try
			{
				List<global::Aspose.Pdf.AI.ThreadMessageResponse> list = (List<global::Aspose.Pdf.AI.ThreadMessageResponse>)(GCHandle.FromIntPtr(listPtr).Target);
				bool flag = index < 0 || index >= list.Count;
				if (flag)
				{
					result = 2;
				}
				else
				{
					*oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
					result = 0;
				}
			}
			catch (global::System.Exception ex)
			{
				if (ex is PyInterruptContextException)
				{
					result = 3;
				}
				else
				{
					ExchangeHost.ReportException(ex);
					result = 3;
				}
			}
			return result;
		}

		/// <summary>
		/// Skips the range check of SqGetItem. With 3 items, index 3 makes the List indexer throw
		/// ArgumentOutOfRangeException, which is reported and turned into a return value of 0.
		/// </summary>
		public static nint SqGetItemNoCheck(nint listPtr, int index)
		{
			nint result;
			try
			{
				List<global::Aspose.Pdf.AI.ThreadMessageResponse> list = (List<global::Aspose.Pdf.AI.ThreadMessageResponse>)(GCHandle.FromIntPtr(listPtr).Target);
				result = GenericMarshaler.FromObjInstance(list[index]);
			}
			catch (global::System.Exception ex)
			{
				if (ex is PyInterruptContextException)
				{
					result = 0;
				}
				else
				{
					ExchangeHost.ReportException(ex);
					result = 0;
				}
			}
			return result;
		}

		/// <summary>
		/// Replaces the item in place with the same 0/2/3 codes as SqGetItem. The argument is
		/// converted only after the range check passes, so an out-of-range call never touches it.
		/// </summary>
		public static int SqSetItem(nint listPtr, int index, nint iarg_0)
		{
			int result;
			try
			{
				List<global::Aspose.Pdf.AI.ThreadMessageResponse> list = (List<global::Aspose.Pdf.AI.ThreadMessageResponse>)(GCHandle.FromIntPtr(listPtr).Target);
				bool flag = index < 0 || index >= list.Count;
				if (flag)
				{
					result = 2;
				}
				else
				{
					list[index] = (global::Aspose.Pdf.AI.ThreadMessageResponse)GenericMarshaler.ToObjInstance(iarg_0);
					result = 0;
				}
			}
			catch (global::System.Exception ex)
			{
				if (ex is PyInterruptContextException)
				{
					result = 3;
				}
				else
				{
					ExchangeHost.ReportException(ex);
					result = 3;
				}
			}
			return result;
		}

		/// <summary>
		/// Unchecked counterpart of SqSetItem. A bad index or failed cast shows up only through
		/// ExchangeHost.ReportException, because there is no return value.
		/// </summary>
		public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
		{
			try
			{
				List<global::Aspose.Pdf.AI.ThreadMessageResponse> list = (List<global::Aspose.Pdf.AI.ThreadMessageResponse>)(GCHandle.FromIntPtr(listPtr).Target);
				list[index] = (global::Aspose.Pdf.AI.ThreadMessageResponse)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (global::System.Exception ex)
			{
				if (ex is PyInterruptContextException)
				{
				}
				else
				{
					ExchangeHost.ReportException(ex);
				}
			}
		}

		/// <summary>
		/// Normalizes the index before List.Insert so it never throws for range: a negative index
		/// counts from the end, and the result is clamped to 0..Count. With 5 items, -2 becomes 3,
		/// -9 becomes -4 and then 0, and 8 becomes 5, which appends.
		/// </summary>
		public static void Insert(nint listPtr, int index, nint iarg_0)
		{
			try
			{
				List<global::Aspose.Pdf.AI.ThreadMessageResponse> list = (List<global::Aspose.Pdf.AI.ThreadMessageResponse>)(GCHandle.FromIntPtr(listPtr).Target);
				bool flag = index < 0;
				if (flag)
				{
					index += list.Count;
				}
				bool flag2 = index < 0;
				if (flag2)
				{
					index = 0;
				}
				bool flag3 = index > list.Count;
				if (flag3)
				{
					index = list.Count;
				}
				list.Insert(index, (global::Aspose.Pdf.AI.ThreadMessageResponse)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (global::System.Exception ex)
			{
				if (ex is PyInterruptContextException)
				{
				}
				else
				{
					ExchangeHost.ReportException(ex);
				}
			}
		}

		/// <summary>
		/// Unlike Insert and Pop, this method does not count negative indices from the end. With 4
		/// items, -1 returns 2 and nothing is removed.
		/// </summary>
		public static int RemoveAt(nint listPtr, int index)
		{
			int result;
			try
			{
				List<global::Aspose.Pdf.AI.ThreadMessageResponse> list = (List<global::Aspose.Pdf.AI.ThreadMessageResponse>)(GCHandle.FromIntPtr(listPtr).Target);
				bool flag = index < 0 || index >= list.Count;
				if (flag)
				{
					result = 2;
				}
				else
				{
					list.RemoveAt(index);
					result = 0;
				}
			}
			catch (global::System.Exception ex)
			{
				if (ex is PyInterruptContextException)
				{
					result = 3;
				}
				else
				{
					ExchangeHost.ReportException(ex);
					result = 3;
				}
			}
			return result;
		}

		/// <summary>
		/// Return codes are 0 for success, 1 for an empty list, 2 for an index still out of range
		/// after adjustment, and 3 for an exception. With hasIndex 0 the last item is taken. A
		/// negative index counts from the end, so with 4 items -1 becomes 3, while -5 becomes -1
		/// and returns 2.
		/// </summary>
		public static unsafe int Pop(nint listPtr, int hasIndex, int index, nint* oarg_0)
		{
			int result;
			try
			{
				List<global::Aspose.Pdf.AI.ThreadMessageResponse> list = (List<global::Aspose.Pdf.AI.ThreadMessageResponse>)(GCHandle.FromIntPtr(listPtr).Target);
				// The empty check comes first, so an empty list returns 1 even when an index is
				// given.
				bool flag = list.Count == 0;
				if (flag)
				{
					result = 1;
				}
				else
				{
					bool flag2 = hasIndex == 0;
					if (flag2)
					{
						index = list.Count - 1;
					}
					bool flag3 = index < 0;
					if (flag3)
					{
						index += list.Count;
					}
					bool flag4 = index < 0 || index >= list.Count;
					if (flag4)
					{
						result = 2;
					}
					else
					{
						// The item is read before RemoveAt so it can still be marshaled after it
						// leaves the list. *oarg_0 is written only on this path.
						global::Aspose.Pdf.AI.ThreadMessageResponse ret_ = list[index];
						list.RemoveAt(index);
						*oarg_0 = GenericMarshaler.FromObjInstance(ret_);
						result = 0;
					}
				}
			}
			catch (global::System.Exception ex)
			{
				if (ex is PyInterruptContextException)
				{
					result = 3;
				}
				else
				{
					ExchangeHost.ReportException(ex);
					result = 3;
				}
			}
			return result;
		}

		/// <summary>
		/// Only grows the backing array and never shrinks it. It sets Capacity to exactly the
		/// requested size rather than letting the List double it later.
		/// </summary>
		private static void TryEnsureCapacity(List<global::Aspose.Pdf.AI.ThreadMessageResponse> list, int incCapacity)
		{
			bool flag = list.Capacity < incCapacity;
			if (flag)
			{
				list.Capacity = incCapacity;
			}
		}

		/// <summary>
		/// incCapacity counts extra slots beyond the current items. With Count 4 and incCapacity 6,
		/// Capacity becomes at least 10.
		/// </summary>
		public static void EnsureCapacity(nint listPtr, int incCapacity)
		{
			try
			{
				List<global::Aspose.Pdf.AI.ThreadMessageResponse> list = (List<global::Aspose.Pdf.AI.ThreadMessageResponse>)(GCHandle.FromIntPtr(listPtr).Target);
				SiApiList_D73043F9.TryEnsureCapacity(list, list.Count + incCapacity);
			}
			catch (global::System.Exception ex)
			{
				if (ex is PyInterruptContextException)
				{
				}
				else
				{
					ExchangeHost.ReportException(ex);
				}
			}
		}

		/// <summary>
		/// Repeats the current contents so the list holds value copies in order; a value of 0 or
		/// below empties it. With items a, b, c and value 3, capacity is set to 9, value drops to
		/// 2, and two passes each append a, b, c, giving 9 items.
		/// </summary>
		private static void InplaceRepeat(List<global::Aspose.Pdf.AI.ThreadMessageResponse> list, int value)
		{
			bool flag = value <= 0;
			if (flag)
			{
				list.Clear();
			}
			else
			{
				int count = list.Count;
				SiApiList_D73043F9.TryEnsureCapacity(list, count * value);
				// The original items already count as the first copy, hence one pass fewer.
				value--;
				for (int i = 0; i < value; i++)
				{
					// j stops at the saved count, so each pass reads only the original items even
					// though the list grows during the loop.
					for (int j = 0; j < count; j++)
					{
						list.Add(list[j]);
					}
				}
			}
		}

		/// <summary>
		/// Gives a size hint for pre-sizing in SqInplaceConcat, trying generic ICollection, then
		/// IReadOnlyCollection, then non-generic ICollection. Anything else, such as a lazy
		/// sequence or an enumerator, gives 0, so no space is reserved ahead of time.
		/// </summary>
		private static int GetLengthOf(object obj)
		{
			bool flag = obj is global::System.Collections.Generic.ICollection<global::Aspose.Pdf.AI.ThreadMessageResponse>;
			int result;
			if (flag)
			{
				result = (obj as global::System.Collections.Generic.ICollection<global::Aspose.Pdf.AI.ThreadMessageResponse>).Count;
			}
			else
			{
				bool flag2 = obj is global::System.Collections.Generic.IReadOnlyCollection<global::Aspose.Pdf.AI.ThreadMessageResponse>;
				if (flag2)
				{
					result = (obj as global::System.Collections.Generic.IReadOnlyCollection<global::Aspose.Pdf.AI.ThreadMessageResponse>).Count;
				}
				else
				{
					bool flag3 = obj is global::System.Collections.ICollection;
					if (flag3)
					{
						result = (obj as global::System.Collections.ICollection).Count;
					}
					else
					{
						result = 0;
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Appends every item of the source to the list and returns 1. It returns 0 when the source
		/// is neither an IEnumerable nor an IEnumerator of ThreadMessageResponse, and -1 on an
		/// exception. Kind 0 passes the object directly; any other kind is taken as an ISiApiStruct
		/// whose Target is used.
		/// </summary>
		public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
		{
			global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.AI.ThreadMessageResponse> enumerator = null;
			int result;
			try
			{
				List<global::Aspose.Pdf.AI.ThreadMessageResponse> list = (List<global::Aspose.Pdf.AI.ThreadMessageResponse>)(GCHandle.FromIntPtr(listPtr).Target);
				bool flag = srcPtr->Kind == 0U;
				object obj;
				if (flag)
				{
					obj = GenericMarshaler.ToNotNullInstance(srcPtr->Value);
				}
				else
				{
					obj = ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				}
				// Appending a list to itself through its own enumerator would fail, because a List
				// enumerator throws InvalidOperationException once the list changes.
				// Self-concatenation is therefore done as a repeat by 2.
				bool flag2 = (object)list == obj;
				if (flag2)
				{
					SiApiList_D73043F9.InplaceRepeat(list, 2);
					result = 1;
				}
				else
				{
					global::System.Collections.Generic.IEnumerable<global::Aspose.Pdf.AI.ThreadMessageResponse> enumerable = obj as global::System.Collections.Generic.IEnumerable<global::Aspose.Pdf.AI.ThreadMessageResponse>;
					bool flag3 = enumerable == null;
					if (flag3)
					{
						// An enumerator passed as the source is read from its current position.
						// Like one obtained from GetEnumerator, it is disposed in the finally
						// block.
						enumerator = (obj as global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.AI.ThreadMessageResponse>);
						bool flag4 = enumerator == null;
						if (flag4)
						{
							return 0;
						}
					}
					else
					{
						enumerator = enumerable.GetEnumerator();
						bool flag5 = enumerator == null;
						if (flag5)
						{
							return 0;
						}
					}
					// Capacity is reserved once for the reported number of incoming items, so the
					// loop below does not regrow the array repeatedly when the source exposes a
					// count.
					SiApiList_D73043F9.TryEnsureCapacity(list, list.Count + SiApiList_D73043F9.GetLengthOf(obj));
					while (enumerator.MoveNext())
					{
						list.Add(enumerator.Current);
					}
					result = 1;
				}
			}
			catch (global::System.Exception ex)
			{
				if (ex is PyInterruptContextException)
				{
					result = -1;
				}
				else
				{
					ExchangeHost.ReportException(ex);
					result = -1;
				}
			}
			finally
			{
				// Runs on every exit path, including the early returns and the catch. Any
				// enumerator that was obtained or passed in is disposed after the copy, whether it
				// succeeded or failed.
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
			return result;
		}

		/// <summary>
		/// Thin wrapper over InplaceRepeat: a value of 0 or below clears the list, and errors are
		/// only reported.
		/// </summary>
		public static unsafe void SqInplaceRepeat(nint listPtr, int value)
		{
			try
			{
				List<global::Aspose.Pdf.AI.ThreadMessageResponse> list = (List<global::Aspose.Pdf.AI.ThreadMessageResponse>)(GCHandle.FromIntPtr(listPtr).Target);
				SiApiList_D73043F9.InplaceRepeat(list, value);
			}
			catch (global::System.Exception ex)
			{
				if (ex is PyInterruptContextException)
				{
				}
				else
				{
					ExchangeHost.ReportException(ex);
				}
			}
		}

		/// <summary>
		/// Assigns source items to positions start, start+step, and so on, for length items. It
		/// returns 1 on success, 0 when the source is not an IEnumerable of ThreadMessageResponse,
		/// and -1 on an exception. Unlike SqInplaceConcat, a bare enumerator is not accepted as the
		/// source. With start 1, step 2 and length 3, the targets are indices 1, 3 and 5.
		/// </summary>
		public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.AI.ThreadMessageResponse> enumerator = null;
			int result;
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				List<global::Aspose.Pdf.AI.ThreadMessageResponse> list = (List<global::Aspose.Pdf.AI.ThreadMessageResponse>)(gchandle.Target);
				bool flag = srcPtr->Kind == 0U;
				object obj;
				if (flag)
				{
					obj = GenericMarshaler.ToNotNullInstance(srcPtr->Value);
				}
				else
				{
					obj = ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				}
                bool flag2 = (object)list == obj;
				if (flag2)
				{
					List <global::Aspose.Pdf.AI.ThreadMessageResponse > tmpList = (List<global::Aspose.Pdf.AI.ThreadMessageResponse>)(gchandle.Target);
					bool flag3 = step < 0;
					if (flag3)
					{
						tmpList.Reverse();
					}
					else
					{
						for (int i = 0; i < tmpList.Count; i++)
						{
							tmpList[i] = tmpList[i];
						}
					}
				}
				else
				{
					global::System.Collections.Generic.IEnumerable<global::Aspose.Pdf.AI.ThreadMessageResponse> enumerable = obj as global::System.Collections.Generic.IEnumerable<global::Aspose.Pdf.AI.ThreadMessageResponse>;
					bool flag4 = enumerable == null;
					if (flag4)
					{
						return 0;
					}
					enumerator = enumerable.GetEnumerator();
					bool flag5 = enumerator == null;
					if (flag5)
					{
						return 0;
					}
					// The source must yield exactly length items: running out early or having one
					// left over throws ArgumentException, which ends as -1. Assignments made
					// before that point stay in the list.
					int j = 0;
					int k = start;
					while (j < length)
					{
						bool flag6 = !enumerator.MoveNext();
						if (flag6)
						{
							throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
						}
						// Target indices are not range-checked here. An index outside the list
						// makes the indexer throw, which is caught like any other failure.
						list[k] = enumerator.Current;
						k += step;
						j++;
					}
					bool flag7 = enumerator.MoveNext();
					if (flag7)
					{
						throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
					}
				}
				result = 1;
			}
			catch (global::System.Exception ex)
			{
				if (ex is PyInterruptContextException)
				{
					result = -1;
				}
				else
				{
					ExchangeHost.ReportException(ex);
					result = -1;
				}
			}
			finally
			{
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
			return result;
		}

		/// <summary>
		/// Removes length items at start, start+step, and so on. A bad range makes RemoveRange or
		/// RemoveAt throw, which is only reported because nothing is returned.
		/// </summary>
		public static unsafe void MpRemoveItems(nint listPtr, int start, int length, int step)
		{
			try
			{
				List<global::Aspose.Pdf.AI.ThreadMessageResponse> list = (List<global::Aspose.Pdf.AI.ThreadMessageResponse>)(GCHandle.FromIntPtr(listPtr).Target);
				// With 8 items, start 7 and length 3, this removes indices 5, 6 and 7.
				bool flag = step == -1;
				if (flag)
				{
					// With step -1 the items form one contiguous block, so start is taken as the
					// highest index of that block and it is removed with one RemoveRange call.
					list.RemoveRange(start - length + 1, length);
				}
				else
				{
					int i = 0;
					int num = start;
					// Each RemoveAt shifts the later items down by one, so for a positive step
					// num advances by step - 1 to stay on the original positions.
					while (i < length)
					{
						list.RemoveAt(num);
						// For a negative step, removing a higher index leaves the lower ones in
						// place, so num moves by the full step: start 6, step -2, length 3 removes
						// 6, 4 and 2. For step 2 from start 1, num goes 1, 2, 3, which were
						// originally positions 1, 3 and 5.
						num += (step > 0) ? step - 1 : step;
						i++;
					}
				}
			}
			catch (global::System.Exception ex)
			{
				if (ex is PyInterruptContextException)
				{
				}
				else
				{
					ExchangeHost.ReportException(ex);
				}
			}
		}

		/// <summary>
		/// Reverses the order in place; errors are only reported.
		/// </summary>
		public static void Reverse(nint listPtr)
		{
			try
			{
				List<global::Aspose.Pdf.AI.ThreadMessageResponse> list = (List<global::Aspose.Pdf.AI.ThreadMessageResponse>)(GCHandle.FromIntPtr(listPtr).Target);
				list.Reverse();
			}
			catch (global::System.Exception ex)
			{
				if (ex is PyInterruptContextException)
				{
				}
				else
				{
					ExchangeHost.ReportException(ex);
				}
			}
		}

        /// <summary>
        /// Built once in the static initializer and shared by every Sort call with reverse set to
        /// 1. It wraps Comparer.Default in ReverseComparer.
        /// </summary>
        private static IComparer<global::Aspose.Pdf.AI.ThreadMessageResponse> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Pdf.AI.ThreadMessageResponse>(
global::System.Collections.Generic.Comparer<global::Aspose.Pdf.AI.ThreadMessageResponse>.Default);
        /// <summary>
        /// Only a reverse value of 1 selects btp_mHiToLoSort; every other value uses List.Sort with
        /// the default comparer. If the element type has no default ordering, List.Sort can throw
        /// InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
		{
			try
			{
				List<global::Aspose.Pdf.AI.ThreadMessageResponse> list = (List<global::Aspose.Pdf.AI.ThreadMessageResponse>)(GCHandle.FromIntPtr(listPtr).Target);
				bool flag = reverse == 1;
				if (flag)
				{
					list.Sort(btp_mHiToLoSort);
				}
				else
				{
					list.Sort();
				}
			}
			catch (global::System.Exception ex)
			{
				if (ex is PyInterruptContextException)
				{
				}
				else
				{
					ExchangeHost.ReportException(ex);
				}
			}
		}

		/// <summary>
		/// Returns the absolute index of the first equal item within start..end-1. It returns -1
		/// when there is no match, the range is empty, or an exception occurs, so -1 alone does not
		/// tell these cases apart. A negative start counts from the end and is clamped to 0: with 5
		/// items and start -2, the search covers indices 3 and 4.
		/// </summary>
		public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
		{
			int result;
			try
			{
				List<global::Aspose.Pdf.AI.ThreadMessageResponse> list = (List<global::Aspose.Pdf.AI.ThreadMessageResponse>)(GCHandle.FromIntPtr(listPtr).Target);
				bool flag = start < 0;
				if (flag)
				{
					start += list.Count;
					bool flag2 = start < 0;
					if (flag2)
					{
						start = 0;
					}
				}
				bool flag3 = hasEnd == 0;
				if (flag3)
				{
					end = list.Count;
				}
				bool flag4 = end < 0;
				if (flag4)
				{
					// The end bound is shifted by Count; with 5 items, end = -1 becomes 4, so the
					// last element is excluded from the search range.
					end += list.Count;
				}
				bool flag5 = end > list.Count;
				if (flag5)
				{
					end = list.Count;
				}
				// A start beyond Count meets an end capped at Count, so it lands here and returns
				// -1 instead of making IndexOf throw.
				bool flag6 = start >= end;
				if (flag6)
				{
					result = -1;
				}
				else
				{
					result = list.IndexOf((global::Aspose.Pdf.AI.ThreadMessageResponse)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
				}
			}
			catch (global::System.Exception ex)
			{
				if (ex is PyInterruptContextException)
				{
					result = -1;
				}
				else
				{
					ExchangeHost.ReportException(ex);
					result = -1;
				}
			}
			return result;
		}

		/// <summary>
		/// Counts every item equal to the argument under EqualityComparer&lt;T&gt;.Default, so a
		/// null argument counts the null entries. Returns -1 on an exception.
		/// </summary>
		public static int CountOf(nint listPtr, nint iarg_0)
		{
			int result;
			try
			{
				List<global::Aspose.Pdf.AI.ThreadMessageResponse> list = (List<global::Aspose.Pdf.AI.ThreadMessageResponse>)(GCHandle.FromIntPtr(listPtr).Target);
				global::Aspose.Pdf.AI.ThreadMessageResponse item = (global::Aspose.Pdf.AI.ThreadMessageResponse)GenericMarshaler.ToObjInstance(iarg_0);
				int num = 0;
				for (int i = 0; i < list.Count; i++)
				{
					bool flag = EqualityComparer<global::Aspose.Pdf.AI.ThreadMessageResponse>.Default.Equals(list[i], item);
					if (flag)
					{
						num++;
					}
				}
				result = num;
			}
			catch (global::System.Exception ex)
			{
				if (ex is PyInterruptContextException)
				{
					result = -1;
				}
				else
				{
					ExchangeHost.ReportException(ex);
					result = -1;
				}
			}
			return result;
		}

		/// <summary>
		/// Builds a list from a VariantArg for internal callers. Kind 0 casts an existing list
		/// object, Kind 2 and Kind 3 pass the value and origin to HlpList_D73043F9 helpers, and any
		/// other kind throws NotSupportedException. There is no catch here, so every exception
		/// reaches the caller.
		/// </summary>
		internal unsafe static List<global::Aspose.Pdf.AI.ThreadMessageResponse> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
		{
			bool flag = arg->Kind == 0U;
			List<global::Aspose.Pdf.AI.ThreadMessageResponse> result;
			if (flag)
			{
				result = (List<global::Aspose.Pdf.AI.ThreadMessageResponse>)(GenericMarshaler.ToObjInstance(arg->Value));
			}
			else
			{
				bool flag2 = arg->Kind == 2U;
				if (flag2)
				{
					result = HlpList_D73043F9.CreateListFromPyList(arg->Value, origin);
				}
				else
				{
					bool flag3 = arg->Kind == 3U;
					if (flag3)
					{
						result = HlpList_D73043F9.CreateListFromPySequence(arg->Value, origin);
					}
					else
					{
						throw new NotSupportedException();
					}
				}
			}
			return result;
		}    

		/// <summary>
		/// Returns 1 and writes the marshaled result when the input is null or already a List of
		/// ThreadMessageResponse. It returns 0 for any other object and -1 on an exception. A null
		/// input therefore counts as a successful cast.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
          object iarg_ = GenericMarshaler.ToDualGensInstance(iarg_0);
    if(iarg_ == null)
    {
        *oarg_1 = GenericMarshaler.FromObjInstance(iarg_);
        return 1;
    }
          List<global::Aspose.Pdf.AI.ThreadMessageResponse>   tmpl = iarg_ as List<global::Aspose.Pdf.AI.ThreadMessageResponse>;
          if(tmpl != null)
          {
              *oarg_1 = GenericMarshaler.FromObjInstance(tmpl);
              return 1;
          }
                return 0;
            }
            catch (global::System.Exception x)
            {
                if (x is PyInterruptContextException)
                {
                    return -1;
                }
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Unlike the other btp_ methods, this one has no try/catch, so any exception from
        /// GenericMarshaler.ToNotNullInstance leaves it. Otherwise it returns 1 only for a List of
        /// ThreadMessageResponse.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object tmpArg = GenericMarshaler.ToNotNullInstance(iarg_0);
            bool isAssignable = tmpArg is List<global::Aspose.Pdf.AI.ThreadMessageResponse>;
            return isAssignable ? 1 : 0;
        }

        /// <summary>
        /// Same test as btp_CastTo but without its null case. It returns 1 and writes *oarg_1 for a
        /// matching list, 0 otherwise, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                List<global::Aspose.Pdf.AI.ThreadMessageResponse> tmp = (obj as List<global::Aspose.Pdf.AI.ThreadMessageResponse>);
                if (tmp != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp);
                    return 1;
                }
                return 0;
            }
            catch (global::System.Exception x)
            {
                if (x is PyInterruptContextException)
                {
                    return -1;
                }
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

    	/// <summary>
    	/// Uses a direct cast rather than as, so an object of another type throws
    	/// InvalidCastException and the method returns 0. Success returns 1, and failure here is 0,
    	/// not the -1 used by btp_CastAs.
    	/// </summary>
    	public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((List<global::Aspose.Pdf.AI.ThreadMessageResponse>)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::System.Exception x)
            {
                if (x is PyInterruptContextException)
                {
                    return 0;
                }
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled Type object for List of ThreadMessageResponse. Returns 1 on success
        /// and 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<global::Aspose.Pdf.AI.ThreadMessageResponse>));
                return 1;
            }
            catch (global::System.Exception x)
            {
                if (x is PyInterruptContextException)
                {
                    return 0;
                }
                ExchangeHost.ReportException(x);
                return 0;
            }
        }    
    }
}
