/*
 * Exposes Python-list-style operations on a .NET IList of Pdf Operator items to native callers
 * through static entry points. Each entry point takes a GCHandle pointer, resolves its Target to
 * the list, performs one operation, and reports the result as an integer code or a marshalled
 * pointer. Items cross the boundary through GenericMarshaler in both directions. Interrupt
 * exceptions are absorbed silently, while other exceptions go to ExchangeHost.ReportException
 * before a failure value is returned. The private InplaceRepeat and ReverseFromSrc helpers are
 * shared by the concatenate, repeat, slice-assign and reverse entry points.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntList_6744D638
	{
		#region 00 - Gets item at specified index.


		/// <summary>
		/// Accepts only indices from 0 to Count - 1 and does no negative wrap-around, so any
		/// Python-style negative index must already be normalised. Returns 0 after writing the
		/// marshalled item to oarg_0, 2 for an out-of-range index, and 3 on any exception, in which
		/// case oarg_0 is left unwritten.
		/// </summary>
		public unsafe static int SqGetItem (IntPtr listPtr, int index, IntPtr* oarg_0) {
			try {
				var list = (IList<Aspose.Pdf.Operator>) GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= list.Count) {
					return 2; // IndexError
				}
				*oarg_0 = GenericMarshaler.FromObjInstance(list [index]);
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 3;
			}
		}

		#endregion
		#region 00 - Gets item at specified index without checking.

		/// <summary>
		/// With no bounds check, a bad index throws inside the list indexer, is reported, and
		/// yields IntPtr.Zero.
		/// </summary>
		public static IntPtr SqGetItemNoCheck (IntPtr listPtr, int index)
		{
			try {
				var reference = GCHandle.FromIntPtr (listPtr);
				var list	= (IList<Aspose.Pdf.Operator>) reference.Target;
				return GenericMarshaler.FromObjInstance(list [index]);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception exc) {
				ExchangeHost.ReportException (exc);
				return IntPtr.Zero;
			}
		}

		#endregion
		#region 01 - Sets item at specified index

		/// <summary>
		/// Uses the same return codes as SqGetItem: 0 success, 2 out of range, 3 on exception. An
		/// argument that does not cast to Operator throws, so it ends as code 3.
		/// </summary>
		public static int SqSetItem (IntPtr listPtr, int index, IntPtr iarg_0) {
			try {
				var list = (IList<Aspose.Pdf.Operator>) GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= list.Count) {
					return 2; // IndexError
				}
				list [index] = (Aspose.Pdf.Operator) GenericMarshaler.ToObjInstance(iarg_0);
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 3;
			}
		}

		#endregion
		#region 01 - Sets item at specified index without checking.

		/// <summary>
		/// Returns nothing, so a failure here is visible only through ExchangeHost.
		/// </summary>
		public static void SqSetItemNoChek (IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try {
				var reference = GCHandle.FromIntPtr (listPtr);
				var list	= (IList<Aspose.Pdf.Operator>) reference.Target;
				list [index] = (Aspose.Pdf.Operator) GenericMarshaler.ToObjInstance(iarg_0);
			} catch (PyInterruptContextException) {
				// noop
			} catch (Exception exc) {
				ExchangeHost.ReportException (exc);
			}
		}

		#endregion

		#region 02 - Adds item at specified index

		/// <summary>
		/// Clamps the index the way Python's insert does. With Count 5, index -2 becomes 3, index
		/// -9 becomes -4 and then 0, and index 8 becomes 5, which appends.
		/// </summary>
		public static void Insert (IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try {
				var list = (IList<Aspose.Pdf.Operator>) GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0) {
					index	+= list.Count;
				}
				if (index < 0) {
					index = 0;
				}
				if (index > list.Count) {
					index = list.Count;
				}
				list.Insert (index, (Aspose.Pdf.Operator)GenericMarshaler.ToObjInstance(iarg_0));
			} catch (PyInterruptContextException) {
				// noop
			} catch (Exception exc) {
				ExchangeHost.ReportException (exc);
			}
		}

		#endregion

		#region 03 - Deletes item at specified index

		/// <summary>
		/// Does no negative wrap-around. Returns 0 on removal, 2 for an out-of-range index and 3 on
		/// exception.
		/// </summary>
		public static int RemoveAt (IntPtr listPtr, int index)
		{
			try {
				var list = (IList<Aspose.Pdf.Operator>) GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= list.Count) {
					return 2; // IndexError
				}
				list.RemoveAt(index);
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 3;
			}
		}

		#endregion

		#region 06 - Pops item at specified index

		/// <summary>
		/// When hasIndex is 0, the index argument is ignored and the last item is taken. With Count
		/// 4, index -1 becomes 3, while index -5 becomes -1 and returns 2.
		/// </summary>
		public unsafe static int Pop (IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
		{
			try {
				var list = (IList<Aspose.Pdf.Operator>) GCHandle.FromIntPtr(listPtr).Target;
				// An empty list gets code 1, kept apart from code 2, which means an index that is
				// out of range.
				if (list.Count == 0) {
					return 1; // IndexError
				}
				if (hasIndex == 0) {
					index = list.Count - 1; // Default last index
				}
				if (index < 0) {
					index += list.Count;
				}
				if (index < 0 || index >= list.Count) {
					return 2; // IndexError
				}
				// The item is read before RemoveAt so it can still be marshalled back to the
				// caller.
				var result = list[index];
				list.RemoveAt(index);
				*oarg_0 = GenericMarshaler.FromObjInstance(result);
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 3;
			}
		}

		#endregion

		#region 07 - Concatenates with itself, continuously (repeats) operator '*='

		/// <summary>
		/// Works like Python's *=. A value of zero or less empties the list. With 2 items and value
		/// 3, oldCount is 2, the outer loop runs twice, and 4 items are appended, giving 6.
		/// </summary>
		private static void InplaceRepeat (IList<Aspose.Pdf.Operator> list, int value)
		{
			if (value <= 0) {
				list.Clear();
				return;
			}
			var oldCount = list.Count;
			// One copy is already in the list, so one fewer pass is needed.
			--value;

			for (int i = 0; i < value; ++i) {
				// The inner bound is the captured oldCount, so items appended during this call are
				// not copied again.
				for (int j = 0; j < oldCount; ++j) {
					list.Add(list[j]);
				}
			}
		}

		#endregion
		#region 08 - Concatenates with items from source sequence (concatenate with other list), continuously (concatenate with itself) operator '+='

		public unsafe static int SqInplaceConcat (IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<Aspose.Pdf.Operator> iter = null;
			try {
				var list = (IList<Aspose.Pdf.Operator>) GCHandle.FromIntPtr(listPtr).Target;
				// A Kind of 0 uses the unwrapped value directly. Any other Kind takes the Target
				// of the ISiApiStruct wrapper.
				var src = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);

				// When the source is the list itself, it is doubled with InplaceRepeat rather than
				// enumerated while items are being appended to it.
				if (ReferenceEquals(list, src)) {
					// Concatenate with itself
					InplaceRepeat(list, 2);
					return 1;
				}

				var enumerable = src as IEnumerable<Aspose.Pdf.Operator>;
				// A bare enumerator is accepted as well as an enumerable, and it is consumed from
				// its current position.
				iter = enumerable != null
					? enumerable.GetEnumerator()
					: src as IEnumerator<Aspose.Pdf.Operator>;

				if (iter == null) {
					// Returns 0 when the source is neither kind of sequence, 1 on success and -1
					// on exception.
					return 0;  // TypeError
				}

				while (iter.MoveNext()) {
					list.Add(iter.Current);
				}
				return 1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			} finally {
				if (iter != null) {
					iter.Dispose();
				}
			}
		}

		#endregion
		#region 09 - Concatenates with itself, continuously (repeats) operator '*'

		public static void SqInplaceRepeat (IntPtr listPtr, int value)
		{
			try {
				var list = (IList<Aspose.Pdf.Operator>) GCHandle.FromIntPtr(listPtr).Target;
				InplaceRepeat (list, value);
			} catch (PyInterruptContextException) {
				// noop
			} catch (Exception exc) {
				ExchangeHost.ReportException (exc);
			}
		}

		#endregion

		#region 15 - Slice item multi-accessing

		/// <summary>
		/// Swaps items from both ends toward the middle. With an odd count, the middle item stays
		/// where it is, and lists of 0 or 1 items are left unchanged.
		/// </summary>
		private static void ReverseFromSrc (IList<Aspose.Pdf.Operator> list)
		{
			for (int i = 0, j = list.Count - 1; i < j; ++i, --j) {
				var tmp	= list[i];
				list [i] = list [j];
				list [j] = tmp;
			}
		}

		/// <summary>
		/// Expects the caller to give start, length and step already resolved to valid slots.
		/// Returns 1 on success, 0 when the source is not enumerable and -1 on exception.
		/// </summary>
		public unsafe static int MpSetItems (IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<Aspose.Pdf.Operator> iter = null;
			try {
				var reference = GCHandle.FromIntPtr (listPtr);
				var list	= (IList<Aspose.Pdf.Operator>) reference.Target;
				var src = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);
				// When the source is the list itself, start and length are not read. A negative
				// step reverses the whole list, and any other step writes each item back in place.
				if (ReferenceEquals(list, src)) {
					// Fast-way! List was passed as "src" arg.
					if (step < 0) {
						// Invert itself
						ReverseFromSrc(list);
					}
					else {
						// Itself to itself (noop)
						for (var i = 0; i < list.Count; ++i) {
							list [i] = list [i];
						}
					}
				} else {
					var enumerable = src as IEnumerable<Aspose.Pdf.Operator>;
					iter = enumerable != null
						? enumerable.GetEnumerator()
						: null;

					if (iter == null) {
						return 0; // TypeError
					}
					// With start 0, length 3 and step 2, slots 0, 2 and 4 are written. A source
					// shorter than length throws partway through, and slots already written keep
					// their new values.
					for (int i = 0, slot = start; i < length; ++i)
					{
						if (!iter.MoveNext()) {
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						list [slot] = iter.Current;
						slot += step;
					}
					// One more item left in the source means the sequence is longer than the
					// slice, which also throws.
					if (iter.MoveNext()) {
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
				}
				return 1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch(Exception exc) {
				ExchangeHost.ReportException (exc);
				return -1;
			} finally {
				if(iter != null) {
					iter.Dispose();
				}
			}
		}

		#endregion
		#region 16 - Slice item multi-deleting

		/// <summary>
		/// Each removal shifts the later items down, so for a positive step removeAtIdx advances by
		/// step - 1; a negative step walks downward and needs no adjustment.
		/// </summary>
		public static void MpRemoveItems (IntPtr listPtr, int start, int length, int step)
		{
			try {
				var reference = GCHandle.FromIntPtr (listPtr);
				var list	= (IList<Aspose.Pdf.Operator>) reference.Target;
				// With 7 items, start 1, length 3 and step 2, the positions removed are 1, then 2,
				// then 3, which were originally items 1, 3 and 5.
				for (int i = 0, removeAtIdx = start; i < length; ++i, removeAtIdx += step > 0 ? step - 1 : step) {
					list.RemoveAt (removeAtIdx);
				}
			} catch (PyInterruptContextException) {
				// noop
			} catch(Exception exc) {
				ExchangeHost.ReportException (exc);
			}
		}

		#endregion
		#region 22 - Reverses itself

		public static void Reverse (IntPtr listPtr)
		{
			try {
				var list = (IList<Aspose.Pdf.Operator>) GCHandle.FromIntPtr(listPtr).Target;
				ReverseFromSrc(list);
			} catch (PyInterruptContextException) {
				// noop
			} catch (Exception exc) {
				ExchangeHost.ReportException (exc);
			}
		}

		#endregion
		#region 25 - Sorts itself

		/// <summary>
		/// These two sort helpers are created once and shared by every Sort call. The true argument
		/// builds the descending one.
		/// </summary>
		private static readonly CntListSortHelper<Aspose.Pdf.Operator> btp_mLoToHiSort = new CntListSortHelper<Aspose.Pdf.Operator>();
		private static readonly CntListSortHelper<Aspose.Pdf.Operator> btp_mHiToLoSort = new CntListSortHelper<Aspose.Pdf.Operator>(true);

		public static void Sort (IntPtr listPtr, int reverse)
		{
			try {
				var list = (IList<Aspose.Pdf.Operator>) GCHandle.FromIntPtr(listPtr).Target;
				// Only a reverse value of exactly 1 sorts high to low; any other value sorts
				// ascending.
				var comparer = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
				comparer.Sort (list);
			} catch (PyInterruptContextException) {
				// noop
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		#endregion

		#region 40 - Method: Gets first index of item (corresponds to method "list.index" in Python)

		/// <summary>
		/// Start and end are normalised like Python slice bounds, and a start at or beyond Count
		/// finds nothing. Returns the index of the first match, or -1 when there is no match or an
		/// exception occurs.
		/// </summary>
		public static int IndexBy (IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
		{
			try {
				var reference = GCHandle.FromIntPtr (listPtr);
				var list	= (IList<Aspose.Pdf.Operator>) reference.Target;
				if (start < 0) {
					start += list.Count;
					if (start < 0) {
						start = 0;
					}
				}
				if (hasEnd == 0) {
					end = list.Count;
				}
				// A negative end is shifted by Count, so with Count 5, end -1 becomes 4 and the
				// search stops before the last item.
				if (end < 0) {
					end += list.Count;
				}
				if (end > list.Count) {
					end = list.Count;
				}
				var value = (Aspose.Pdf.Operator)GenericMarshaler.ToObjInstance(iarg_0);
				// When the range covers the whole list, IndexOf gives the same first match as the
				// loop below.
				if (start == 0 && end == list.Count) {
					// First-try using IndexOf (native, fastest)
					return list.IndexOf(value);
				}
				// Compares with the default equality comparer for Operator, so Equals overrides
				// decide what counts as a match.
				for (int i = start; i < end; ++i) {
					if (EqualityComparer<Aspose.Pdf.Operator>.Default.Equals (list [i], value)) {
						return i;
					}
				}
				return -1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		#endregion
		#region 42 - Method: Counts items (corresponds to method "list.count" in Python)

		/// <summary>
		/// Counts matches with the default equality comparer. A -1 result can only mean failure,
		/// because a real count is never negative.
		/// </summary>
		public static int CountOf (IntPtr listPtr, IntPtr iarg_0)
		{
			try {
				var list = (IList<Aspose.Pdf.Operator>) GCHandle.FromIntPtr(listPtr).Target;
				var value = (Aspose.Pdf.Operator)GenericMarshaler.ToObjInstance(iarg_0);
				int result = 0;
				for (int i = 0; i < list.Count; ++i) {
					if (EqualityComparer<Aspose.Pdf.Operator>.Default.Equals(list[i], value)) {
						++result;
					}
				}
				return result;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		#endregion

		#region 64 - Interface(helper): Try cast to: IList<Aspose.Pdf.Operator>

		/// <summary>
		/// A null input counts as success: 1 is returned and the marshalled null is written to
		/// oarg_1. A non-list object returns 0, and an exception returns -1.
		/// </summary>
		public unsafe static int btp_CastTo (VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				var obj = GenericMarshaler.ToDualGensInstance (iarg_0);
				if (obj == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance (obj);
					return 1;
				}
				if (obj is IList<Aspose.Pdf.Operator> result) {
					*oarg_1 = GenericMarshaler.FromObjInstance (result);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException (exc);
				return -1;
			}
		}

		#endregion
		#region 65 - Interface(helper): Cast to: IList<Aspose.Pdf.Operator>

		/// <summary>
		/// Returns 1 and writes oarg_1 only when the object is a list of Operator. Otherwise it
		/// returns 0, or -1 on exception.
		/// </summary>
		public unsafe static int btp_CastAs (VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IList<Aspose.Pdf.Operator> result) {
					*oarg_1 = GenericMarshaler.FromObjInstance (result);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException (exc);
				return -1;
			}
		}

		#endregion
		#region 66 - Interface(helper): Check assignability to: IList<Aspose.Pdf.Operator>

		/// <summary>
		/// With no exception handler, any exception thrown while unwrapping the argument escapes to
		/// the caller.
		/// </summary>
		public unsafe static int btp_IsAssignable (VariantArg* iarg_0) {
			if (!(GenericMarshaler.ToDualGensNotNullInstance (iarg_0) is IList<Aspose.Pdf.Operator>)) {
				return 0;
			}
			return 1;
		}

		#endregion
		#region 67 - Interface(helper): Gets IList<Aspose.Pdf.Operator>

		/// <summary>
		/// Returns 1 with the marshalled Type written to oarg_0, or 0 on failure.
		/// </summary>
		public unsafe static int btp_TypeOf (IntPtr* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance (typeof(IList<Aspose.Pdf.Operator>));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException (exc);
				return 0;
			}
		}

		#endregion
	}
}
