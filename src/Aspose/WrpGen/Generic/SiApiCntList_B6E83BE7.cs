/*
 * Exposes an IList<SignatureName> held behind a GCHandle to an external caller through static
 * entry points that follow sequence semantics: indexing, assignment, insertion, removal, pop,
 * in-place concatenation and repetition, extended-slice assignment and deletion, reversal,
 * sorting, searching, counting, and type casting or queries. Each entry point turns the handle
 * pointer back into the list, converts elements with GenericMarshaler, and reports the outcome as
 * a status code rather than an exception. Exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException before the error value is returned. The only shared state is the
 * pair of static sort helpers.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose;
using Aspose.Pdf.Generator;
using Aspose.Pdf.Annotations;
using Aspose.Pdf.Comparison;
using Aspose.Pdf.Facades;
using Aspose.Pdf.Forms;
using Aspose.Pdf.Operators;
using Aspose.Pdf.Plugins;
using Aspose.Pdf.Printing;
using Aspose.Pdf.Security;
using Aspose.Pdf.Text;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Stateless apart from the two sort helpers, so every call works only on the list its handle
	/// points to.
	/// </summary>
	public static class SiApiCntList_B6E83BE7
	{
		// $sep=basic
		public static unsafe int SqGetItem(IntPtr listPtr, int index, void **argOut_0)
		{
			try
			{
				var hnd = GCHandle.FromIntPtr(listPtr);
				var lst = (IList<Aspose.Pdf.Facades.SignatureName>)hnd.Target;
				// Codes are 0 for success, 2 for an out-of-range index and 3 for failure. Negative
				// indexes are not wrapped here, so -1 returns 2 and the caller must normalize
				// first.
				if (index < 0 || index >= lst.Count) {
					return 2;
				}

					*argOut_0 = GenericMarshaler.FromObjInstance(lst[index]).ToPointer();

				return 0;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt returns the failure code without reporting anything.
				return 3;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		// $sep=basic
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var hnd = GCHandle.FromIntPtr(listPtr);
				// Skips the bounds check, so a bad index throws and is reported, and the caller
				// receives a zero pointer.
				return GenericMarshaler.FromObjInstance(((IList<Aspose.Pdf.Facades.SignatureName>)hnd.Target)[index]);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// $sep=basic
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var lst = (IList<Aspose.Pdf.Facades.SignatureName>)(GCHandle.FromIntPtr(listPtr).Target);
				if (index < 0 || index >= lst.Count) {
					return 2;
				}

					// If the marshaled object is not a SignatureName, the cast throws, and the
					// catch below turns that into code 3.
					lst[index] = (Aspose.Pdf.Facades.SignatureName)GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		// $sep=basic
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			// Neither the index nor the cast is checked; any failure is only reported and the
			// caller gets no status.
			try
			{
				((IList<Aspose.Pdf.Facades.SignatureName>)(GCHandle.FromIntPtr(listPtr).Target))[index] = (Aspose.Pdf.Facades.SignatureName)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		// $sep=basic
		public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var lst = (IList<Aspose.Pdf.Facades.SignatureName>)(GCHandle.FromIntPtr(listPtr).Target);

				// The index is clamped rather than rejected. With Count 3, index -5 becomes -2 and
				// then 0 (prepend), and index 10 becomes 3 (append).
				if (index < 0) {
					index += lst.Count;
				}
				if (index < 0) {
					index = 0;
				}
				if (index > lst.Count) {
					index = lst.Count;
				}
					lst.Insert(index, (Aspose.Pdf.Facades.SignatureName)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		// $sep=basic
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				var lst = (IList<Aspose.Pdf.Facades.SignatureName>)(GCHandle.FromIntPtr(listPtr).Target);
				// Same codes as SqSetItem: the index must already be non-negative and in range.
				if (index < 0 || index >= lst.Count) {
					return 2;
				}

					lst.RemoveAt(index);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		// $sep=basic
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void **argOut_0)
		{
			try
			{
				var hnd = GCHandle.FromIntPtr(listPtr);
				var lst = (IList<Aspose.Pdf.Facades.SignatureName>)(hnd.Target);
				// Code 1 marks an empty list, kept separate from code 2 for a bad index.
				if (lst.Count == 0) {
					return 1;
				}
				// With no index the last item is taken. With Count 4, index -1 wraps to 3, while
				// -5 wraps to -1 and is rejected with 2.
				if (hasIndex == 0) {
					index = lst.Count - 1;
				}
				if (index < 0) {
					index += lst.Count;
				}
				if (index < 0 || index >= lst.Count) {
					return 2;
				}
					// The item is read before removal because RemoveAt shifts later items down.
					var item = lst[index];
					lst.RemoveAt(index);
					*argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// A value of zero or less empties the list. Otherwise value-1 copies of the original
		/// contents are appended. For [a,b] and 3, two passes over the first 2 items give
		/// [a,b,a,b,a,b]. initialLength stops new items from being copied again, and the same
		/// references are reused.
		/// </summary>
		private static void InplaceRepeat(IList<Aspose.Pdf.Facades.SignatureName> list, int value)
		{
			if (value <= 0) {
				list.Clear();
				return;
			}

			int initialLength = list.Count;
			value--;
			for (int i = 0; i < value; i++)
			{
				for (int j = 0; j < initialLength; j++)
				{
					list.Add(list[j]);
				}
			}
		}

		// $sep=basic
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg *srcPtr)
		{
			// Declared outside the try so the finally block can dispose it whichever path exits.
			IEnumerator<Aspose.Pdf.Facades.SignatureName> src = null;
			try
			{
				var dst = (IList<Aspose.Pdf.Facades.SignatureName>)(GCHandle.FromIntPtr(listPtr).Target);
				// The source is either the handle's object itself or a struct wrapper whose Target
				// holds the object.
				var bsrc = ((*srcPtr).Kind == (int)VariantArg.ArgKind.GcHandle) ? GCHandle.FromIntPtr((*srcPtr).Value).Target :
					((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				

				// Adding to the list while enumerating it would fail, so self-concatenation is
				// done as doubling.
				if (ReferenceEquals(dst, bsrc)) {
					InplaceRepeat(dst, 2);
					return 1;
				}

				// Accepts a sequence or an already-started enumerator of SignatureName.
				src = (bsrc is IEnumerable<Aspose.Pdf.Facades.SignatureName> enm) ? enm.GetEnumerator() :
					(bsrc as IEnumerator<Aspose.Pdf.Facades.SignatureName>);
				if (src == null) {
					// Returns 0 for an unsupported source, 1 on success and -1 on error.
					return 0;
				}
				while (src.MoveNext())
				{
					dst.Add(src.Current);
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
			finally
			{
				src?.Dispose();
			}
		}

		// $sep=basic
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				InplaceRepeat((IList<Aspose.Pdf.Facades.SignatureName>)(GCHandle.FromIntPtr(listPtr).Target), value);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		private static void ReverseFromSrc(IList<Aspose.Pdf.Facades.SignatureName> list)
		{
			// Swaps pairs from both ends inward; the middle item of an odd-length list stays put.
			for (int start = 0, end = list.Count - 1; start < end; start++, end--)
			{
				var tmp = list[start];
				list[start] = list[end];
				list[end] = tmp;
			}
		}

		// $sep=extended
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg *srcPtr, int start, int length, int step)
		{
			IEnumerator<Aspose.Pdf.Facades.SignatureName> src = null;
			try
			{
				var dst = (IList<Aspose.Pdf.Facades.SignatureName>)(GCHandle.FromIntPtr(listPtr).Target);
				// The source is resolved the same way as in SqInplaceConcat.
				var bsrc = ((*srcPtr).Kind == (int)VariantArg.ArgKind.GcHandle) ? GCHandle.FromIntPtr((*srcPtr).Value).Target :
					((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				

				// When the source is the destination, start, length and step are ignored: a
				// negative step reverses the whole list, and any other step writes each element
				// back to itself.
				if (ReferenceEquals(dst, bsrc))
				{
					if (step < 0) {
						ReverseFromSrc(dst);
					} else {
						for (int n = 0; n < dst.Count; n++) { dst[n] = dst[n]; }
					}
				}
				else
				{
					// Unlike SqInplaceConcat, a bare enumerator is not accepted here and yields 0.
					src = (bsrc as IEnumerable<Aspose.Pdf.Facades.SignatureName>)?.GetEnumerator();

					if (src == null) {
						return 0;
					}
					// Writes walk from start by step. With start 1, step 2 and length 3, indexes
					// 1, 3 and 5 are written. A short source throws, but items already written
					// stay changed.
					int i = 0;
					int j = start;
					while (i < length)
					{
						if (!src.MoveNext())
						{
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}

						dst[j] = src.Current;
						i++;
						j += step;
					}
					// A source longer than length is also rejected, after all length items have
					// been written.
					if (src.MoveNext())
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
			finally
			{
				src?.Dispose();
			}
		}

		// $sep=extended
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				var dst = (IList<Aspose.Pdf.Facades.SignatureName>)(GCHandle.FromIntPtr(listPtr).Target);

				// Each removal happens at j. A positive step advances j by step less one, since later
				// items shift down after each removal.
				for (int i = 0, j = start; i < length; i++)
				{
						dst.RemoveAt(j);
						// A negative step needs no adjustment because removals at higher indexes
						// do not move earlier items. With start 5, step -2 and length 2, indexes 5
						// and then 3 are removed.
						j += (step > 0) ? step - 1 : step;
				}

			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		// $sep=extended
		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				ReverseFromSrc((IList<Aspose.Pdf.Facades.SignatureName>)(GCHandle.FromIntPtr(listPtr).Target));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Built once and shared by all Sort calls. The one constructed with true is chosen when
		/// reverse is 1.
		/// </summary>
		private static CntListSortHelper<Aspose.Pdf.Facades.SignatureName>
			btp_mLoToHiSort = new CntListSortHelper<Aspose.Pdf.Facades.SignatureName>();
		private static CntListSortHelper<Aspose.Pdf.Facades.SignatureName>
			btp_mHiToLoSort = new CntListSortHelper<Aspose.Pdf.Facades.SignatureName>(true);

		// $sep=extended
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				((reverse == 1) ? btp_mHiToLoSort : btp_mLoToHiSort)
					.Sort((IList<Aspose.Pdf.Facades.SignatureName>)(GCHandle.FromIntPtr(listPtr).Target));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		// $sep=extended
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try
			{
				var hnd = GCHandle.FromIntPtr(listPtr);
				var lst = (IList<Aspose.Pdf.Facades.SignatureName>)(hnd.Target);
				// hasStart is not read; a negative start wraps and is floored at 0. With Count 5,
				// start -2 and end -1, only index 3 is searched.
				if (start < 0) {
					start += lst.Count;
					if (start < 0) {
						start = 0;
					}
				}
				// Without an end, the search runs to the end of the list. A negative end wraps,
				// and an end past Count is capped.
				if (hasEnd == 0) {
					end = lst.Count;
				}
				if (end < 0) {
					end += lst.Count;
				}
				if (end > lst.Count) {
					end = lst.Count;
				}
				var value = (Aspose.Pdf.Facades.SignatureName)GenericMarshaler.ToObjInstance(arg_0);
				// The full range uses IndexOf directly. -1 means both "not found" and "error".
				if (start == 0 && end == lst.Count) {
					return lst.IndexOf(value);
				}
				for (int i = start; i < end; i++)
				{
					if (EqualityComparer<Aspose.Pdf.Facades.SignatureName>.Default.Equals(lst[i], value)) {
						return i;
					}
				}
				return -1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		// $sep=extended
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var hnd = GCHandle.FromIntPtr(listPtr);
				var lst = (IList<Aspose.Pdf.Facades.SignatureName>)(hnd.Target);
				var value = (Aspose.Pdf.Facades.SignatureName)GenericMarshaler.ToObjInstance(arg_0);
				int result = 0;
				// Uses default equality, the same rule IndexBy's range loop uses. -1 signals an
				// error.
				for (int i = 0; i < lst.Count; i++)
				{
					if (EqualityComparer<Aspose.Pdf.Facades.SignatureName>.Default.Equals(lst[i], value)) {
						result++;
					}
				}
				return result;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		// $sep=protocol
		public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
		{
			try
			{
				var arg = GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted: it is marshaled as the result and returns 1. A non-list
				// returns 0 and an error returns -1.
				if (arg == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
					return 1;
				}
				if (arg is IList<Aspose.Pdf.Facades.SignatureName>) {
					*argOut_1 = GenericMarshaler.FromObjInstance((IList<Aspose.Pdf.Facades.SignatureName>)arg).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		// $sep=protocol
		public static unsafe int btp_CastAs(VariantArg *arg_0, void **argOut_1)
		{
			try
			{
				// The not-null marshaling path is used here, so unlike btp_CastTo there is no null
				// branch.
				var arg = GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (arg is IList<Aspose.Pdf.Facades.SignatureName>) {
					*argOut_1 = GenericMarshaler.FromObjInstance((IList<Aspose.Pdf.Facades.SignatureName>)arg).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		// $sep=protocol
		public static unsafe int btp_IsAssignable(VariantArg *arg_0)
		{
			// There is no try block, so an exception from marshaling goes straight to the caller.
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IList<Aspose.Pdf.Facades.SignatureName>)) {
				return 0;
			}
			return 1;
		}

		// $sep=protocol
		public static unsafe int btp_TypeOf(void **argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IList<Aspose.Pdf.Facades.SignatureName>)).ToPointer();
				
				// This method uses the opposite convention: 1 means success and 0 means failure.
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
