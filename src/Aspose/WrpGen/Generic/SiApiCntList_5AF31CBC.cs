/*
 * Exposes a list of Bookmark objects, held behind a GCHandle, to a Python-style sequence protocol
 * through static entry points for indexing, assignment, insertion, removal, pop, slice assignment
 * and deletion, in-place concatenation and repetition, reversal, sorting, index search and
 * counting. Every entry point first resolves the handle pointer back to the list, then converts
 * items in and out through GenericMarshaler. Failures are caught rather than thrown: an interrupt
 * exception yields the error result without reporting, and any other exception is passed to
 * ExchangeHost.ReportException first. Status-returning methods use ExchangeStatus codes, while the
 * concat and slice-set methods return 1, 0 or -1.
 */
using System;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntList_5AF31CBC
	{
		/// <summary>
		/// Reads the item at index into *oarg_0 and returns Success; a negative or too-large index
		/// is not wrapped but returns IndexOfOutOfRange and leaves *oarg_0 untouched.
		/// </summary>
		public unsafe static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
		{
			IList<global::Aspose.Pdf.Facades.Bookmark> si_src;
			try
			{
				var si_gc = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				si_src = (IList<global::Aspose.Pdf.Facades.Bookmark>)si_gc.Target;
				if (index < 0 || index >= si_src.Count)
					return (int)ExchangeStatus.IndexOfOutOfRange;

				*oarg_0 = GenericMarshaler.FromObjInstance(si_src[index]);

				return (int)ExchangeStatus.Success;
			}
			catch (PyInterruptContextException)
			{
				return (int)ExchangeStatus.Error;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (int)ExchangeStatus.Error;
			}
		}

		/// <summary>
		/// Same read without a range check: the index goes straight to the list indexer, and any
		/// exception from it is reported and turns into a zero pointer, the same value returned on
		/// interrupt.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			IList<global::Aspose.Pdf.Facades.Bookmark> si_src;
			try
			{
				var si_gc = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				si_src = (IList<global::Aspose.Pdf.Facades.Bookmark>)si_gc.Target;
				return GenericMarshaler.FromObjInstance(si_src[index]);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (IntPtr)0;
			}
		}

		/// <summary>
		/// Replaces the item at index with the converted argument after the same bounds check as
		/// SqGetItem; the cast to Bookmark throws for an object of another type, which is reported
		/// and returns Error.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			IList<global::Aspose.Pdf.Facades.Bookmark> si_src;
			try
			{
				var si_gc = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				si_src = (IList<global::Aspose.Pdf.Facades.Bookmark>)si_gc.Target;
				if (index < 0 || index >= si_src.Count)
					return (int)ExchangeStatus.IndexOfOutOfRange;

				si_src[index] = (global::Aspose.Pdf.Facades.Bookmark)(GenericMarshaler.ToObjInstance(iarg_0));

				return (int)ExchangeStatus.Success;
			}
			catch (PyInterruptContextException)
			{
				return (int)ExchangeStatus.Error;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (int)ExchangeStatus.Error;
			}
		}

		/// <summary>
		/// Unchecked counterpart of SqSetItem with no result; an out-of-range index or a bad cast
		/// is only visible through the reported exception.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			IList<global::Aspose.Pdf.Facades.Bookmark> si_src;
			try
			{
				var si_gc = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				si_src = (IList<global::Aspose.Pdf.Facades.Bookmark>)si_gc.Target;
				si_src[index] = (global::Aspose.Pdf.Facades.Bookmark)(GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			IList<global::Aspose.Pdf.Facades.Bookmark> si_src;
			try
			{
				var si_gc = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				si_src = (IList<global::Aspose.Pdf.Facades.Bookmark>)si_gc.Target;
				// Clamps like Python's list.insert: with Count 3, index -1 becomes 2, -10 becomes
				// 0 and 10 becomes 3, so Insert never receives an index outside 0..Count.
				if (index < 0)
					index += si_src.Count;
				if (index < 0)
					index = 0;
				if (index > si_src.Count)
					index = si_src.Count;

				si_src.Insert(index, (global::Aspose.Pdf.Facades.Bookmark)(GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Removes one item; unlike Insert, a negative index is rejected with IndexOfOutOfRange
		/// rather than wrapped.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			IList<global::Aspose.Pdf.Facades.Bookmark> si_src;
			try
			{
				var si_gc = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				si_src = (IList<global::Aspose.Pdf.Facades.Bookmark>)si_gc.Target;
				if (index < 0 || index >= si_src.Count)
					return (int)ExchangeStatus.IndexOfOutOfRange;

				si_src.RemoveAt(index);

				return (int)ExchangeStatus.Success;
			}
			catch (PyInterruptContextException)
			{
				return (int)ExchangeStatus.Error;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (int)ExchangeStatus.Error;
			}
		}

		public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
		{
			IList<global::Aspose.Pdf.Facades.Bookmark> si_src;
			try
			{
				var si_gc = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				si_src = (IList<global::Aspose.Pdf.Facades.Bookmark>)si_gc.Target;
				// An empty list is reported as EmptyContainer before any index handling, so
				// hasIndex and index do not matter in that case.
				if (si_src.Count == 0)
					return (int)ExchangeStatus.EmptyContainer;

				// Without an index the last item is taken; a negative index counts from the end,
				// so with Count 4, -1 pops item 3 while -5 becomes -1 and fails the range check.
				if (hasIndex == 0)
					index = si_src.Count - 1;
				else if (index < 0)
					index += si_src.Count;

				if (index < 0 || index >= si_src.Count)
					return (int)ExchangeStatus.IndexOfOutOfRange;

				// The item is read before RemoveAt so it can still be marshaled back after it
				// leaves the list.
				var si_value = si_src[index];
				si_src.RemoveAt(index);

				*oarg_0 = GenericMarshaler.FromObjInstance(si_value);

				return (int)ExchangeStatus.Success;
			}
			catch (PyInterruptContextException)
			{
				return (int)ExchangeStatus.Error;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (int)ExchangeStatus.Error;
			}
		}

		/// <summary>
		/// Appends value-1 further copies of the original items; len is fixed first so only the
		/// original range is read while the list grows. With [a,b] and value 3 the list becomes
		/// [a,b,a,b,a,b]; zero or a negative value empties it.
		/// </summary>
		private static void InplaceRepeat(IList<global::Aspose.Pdf.Facades.Bookmark> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			int len = list.Count;
			value--;
			for (int i = 0; i < value; i++)
			{
				for (int j = 0; j < len; j++)
				{
					list.Add(list[j]);
				}
			}
		}

		public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IList<global::Aspose.Pdf.Facades.Bookmark> si_src;
			IEnumerator<global::Aspose.Pdf.Facades.Bookmark> si_ls = null;
			try
			{
				var si_gc = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				si_src = (IList<global::Aspose.Pdf.Facades.Bookmark>)si_gc.Target;

				object si_srcOb;
				// A PyNone-kind argument is used as converted; any other kind is unwrapped through
				// ISiApiStruct.Target to reach the underlying object.
				if (srcPtr->Kind == VariantArgKind.PyNone)
					si_srcOb = GenericMarshaler.ToNotNullInstance(srcPtr->Value);
				else
					si_srcOb = ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

				// Extending a list with itself is done as a doubling through InplaceRepeat, so the
				// list is never enumerated while items are appended to it; [a,b] becomes
				// [a,b,a,b].
				if (ReferenceEquals(si_src, si_srcOb))
				{ // +=
					InplaceRepeat(si_src, 2);
					return 1;
				}

				// extend si_src
				IEnumerable<global::Aspose.Pdf.Facades.Bookmark> collection = si_srcOb as IEnumerable<global::Aspose.Pdf.Facades.Bookmark>;
				if (collection != null)
				{
					si_ls = collection.GetEnumerator();
				}
				else
				{
					// A source that is not a Bookmark sequence may still be a Bookmark enumerator,
					// which is consumed directly.
					si_ls = si_srcOb as IEnumerator<global::Aspose.Pdf.Facades.Bookmark>;
				}

				// Returns 0 when the source is neither, leaving the list unchanged; 1 means
				// extended and -1 means an exception or interrupt.
				if (si_ls == null)
					return 0;

				while (si_ls.MoveNext())
				{
					si_src.Add(si_ls.Current);
				}

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			finally
			{
				// Whenever an enumerator was obtained it is disposed on every exit path, including
				// failures.
				if (si_ls != null)
				{
					si_ls.Dispose();
				}
			}
		}

		/// <summary>
		/// Python-style in-place repetition of the list; see InplaceRepeat for how the count is
		/// applied.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			IList<global::Aspose.Pdf.Facades.Bookmark> si_src;
			try
			{
				var si_gc = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				si_src = (IList<global::Aspose.Pdf.Facades.Bookmark>)si_gc.Target;
				InplaceRepeat(si_src, value);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Swaps pairs from both ends toward the middle; an odd middle item stays put, and lists of
		/// 0 or 1 items are left unchanged.
		/// </summary>
		private static void ReverseFromSrc(IList<global::Aspose.Pdf.Facades.Bookmark> list)
		{
			for (int i = 0, j = list.Count - 1; i < j; i++, j--)
			{
				var si_tmp = list[i];
				list[i] = list[j];
				list[j] = si_tmp;
			}
		}

		/// <summary>
		/// Assigns the items of a source sequence to the slice positions start, start+step, and so
		/// on for length steps; no clamping happens here, so these values must already describe
		/// positions inside the list.
		/// </summary>
		public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<global::Aspose.Pdf.Facades.Bookmark> si_srcEnum = null;
			try
			{
				var si_gc = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Pdf.Facades.Bookmark> si_src = (IList<global::Aspose.Pdf.Facades.Bookmark>)si_gc.Target;
				object si_srcOb;
				if (srcPtr->Kind == VariantArgKind.PyNone)
					si_srcOb = GenericMarshaler.ToNotNullInstance(srcPtr->Value);
				else
					si_srcOb = ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

				if (ReferenceEquals(si_src, si_srcOb))
				{ // self
					// When the source is the list itself, a negative step reverses the whole list
					// and any other step leaves every element in place.
					if (step < 0)
					{
						ReverseFromSrc(si_src);
					}
					else
					{
						for (int i = 0; i < si_src.Count; i++)
						{
							si_src[i] = si_src[i];
						}
					}
				}
				else
				{
					IEnumerable<global::Aspose.Pdf.Facades.Bookmark> collection = si_srcOb as IEnumerable<global::Aspose.Pdf.Facades.Bookmark>;
					if (collection == null)
						return 0;

					si_srcEnum = collection.GetEnumerator();
					if (si_srcEnum == null)
						return 0;

					// With start 1, step 2 and length 3 the indexes written are 1, 3 and 5.
					for (int i = 0, index = start; i < length; i++, index += step)
					{
						// The source must yield exactly length items: too few or too many raises
						// ArgumentException, reported as -1, and items already written by then
						// remain written.
						if (!si_srcEnum.MoveNext())
						{
							throw new System.ArgumentException("the length of extended slice not equal to sequence length");
						}

						si_src[index] = si_srcEnum.Current;
					}

					if (si_srcEnum.MoveNext())
						throw new System.ArgumentException("the length of extended slice not equal to sequence length");
				}

				return 1;
			}
			catch(PyInterruptContextException)
            {
				return -1;
			}
			catch(Exception ex)
            {
				ExchangeHost.ReportException(ex);
				return -1;
			}
			finally
			{
				if (si_srcEnum != null)
				{
					si_srcEnum.Dispose();
				}
			}
		}

		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			IList<global::Aspose.Pdf.Facades.Bookmark> si_src;
			try
			{
				var si_gc = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				si_src = (IList<global::Aspose.Pdf.Facades.Bookmark>)si_gc.Target;
				// Each removal shifts later items left, so with a positive step the index is
				// reduced by the number of items already removed.
				for (int i = 0, index = start; i < length; i++, index += step)
				{
					// With a negative step the indexes fall, so each removal only shifts items
					// above the next target and no adjustment is needed. For start 1, step 2,
					// length 2 the positive branch removes 1 then 3-1=2, which is the item
					// originally at 3.
					si_src.RemoveAt(step > 0 ? index - i : index);
				}
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static void Reverse(IntPtr listPtr)
		{
			IList<global::Aspose.Pdf.Facades.Bookmark> si_src;
			try
			{
				var si_gc = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				si_src = (IList<global::Aspose.Pdf.Facades.Bookmark>)si_gc.Target;
				ReverseFromSrc(si_src);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Two shared sorter instances, the second built with true; Sort picks it only when reverse
		/// is exactly 1, and any other value uses the first.
		/// </summary>
		private static CntListSortHelper<global::Aspose.Pdf.Facades.Bookmark> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Pdf.Facades.Bookmark>();
		private static CntListSortHelper<global::Aspose.Pdf.Facades.Bookmark> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Pdf.Facades.Bookmark>(true);
		public static void Sort(IntPtr listPtr, int reverse)
		{
			IList<global::Aspose.Pdf.Facades.Bookmark> si_src;
			try
			{
				var si_gc = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				si_src = (IList<global::Aspose.Pdf.Facades.Bookmark>)si_gc.Target;
				var sorter = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
				sorter.Sort(si_src);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
		{
			IList<global::Aspose.Pdf.Facades.Bookmark> si_src;
			try
			{
				var si_gc = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				si_src = (IList<global::Aspose.Pdf.Facades.Bookmark>)si_gc.Target;
				// A negative start counts from the end and is floored at 0, while a start at or
				// past the effective end makes the loop find nothing.
				if (start < 0)
				{
					start += si_src.Count;
					if (start < 0)
						start = 0;
				}

				// Without an end the search runs to Count; a non-negative end is capped at Count.
				if (hasEnd == 0)
				{
					end = si_src.Count;
				}
				else if (end < 0)
				{
					// A negative end counts from the end and is capped at Count. With Count 5, -1
					// becomes 4 and -3 becomes 2.
					end += si_src.Count;
					if (end > si_src.Count)
						end = si_src.Count;
				}
				else
				{
					if (end > si_src.Count)
						end = si_src.Count;
				}

				global::Aspose.Pdf.Facades.Bookmark si_val = (global::Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(iarg_0);
				// A search over the whole list goes through IList.IndexOf; a partial range
				// compares each item with the default equality comparer and returns the first
				// match's absolute index, or -1.
				if (start == 0 && end == si_src.Count)
				{
					return si_src.IndexOf(si_val);
				}

				for (int i = start; i < end; i++)
				{
					if (EqualityComparer<global::Aspose.Pdf.Facades.Bookmark>.Default.Equals(si_src[i], si_val))
						return i;
				}

				return -1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			IList<global::Aspose.Pdf.Facades.Bookmark> si_src;
			try
			{
				var si_gc = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				si_src = (IList<global::Aspose.Pdf.Facades.Bookmark>)si_gc.Target;
				global::Aspose.Pdf.Facades.Bookmark si_val = (global::Aspose.Pdf.Facades.Bookmark)GenericMarshaler.ToObjInstance(iarg_0);

				// Counts items equal to the converted argument under the default equality
				// comparer; since a count is never negative, -1 signals only an exception or
				// interrupt.
				int result = 0;
				for (int i = 0; i < si_src.Count; i++)
				{
					if (EqualityComparer<global::Aspose.Pdf.Facades.Bookmark>.Default.Equals(si_src[i], si_val))
						result++;
				}

				return result;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
	}
}
