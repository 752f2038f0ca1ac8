/*
 * Exposes list operations on an IList of Shape that a native caller holds as a GCHandle pointer,
 * with shapes crossing the boundary as handles made and read by GenericMarshaler. Each entry point
 * turns listPtr back into the list, does one operation, and maps the outcome to a status code or
 * sentinel return, so no exception escapes. A PyInterruptContextException is turned into that same
 * failure value without being reported. Any other exception is first passed to
 * ExchangeHost.ReportException. Insert, Pop and IndexBy wrap negative indexes from the end, while
 * the checked getters and setters reject them outright.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntList_96C82A8F
	{
		/// <summary>
		/// Returns 0 and writes the item's handle to oarg_0 on success. Returns 2 when index is
		/// outside 0..Count-1, including negatives, which are not wrapped from the end. Returns 3
		/// after an exception, and oarg_0 is left untouched on 2 and 3.
		/// </summary>
		public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
		{
			try
			{
				IList<global::Aspose.Pdf.Drawing.Shape> list_013 = ((IList<global::Aspose.Pdf.Drawing.Shape>)(GCHandle.FromIntPtr(listPtr).Target));
				if ((index < 0) || (index >= list_013.Count))
					return 2;
				 *oarg_0 = ((GenericMarshaler.FromObjInstance(list_013[index])));
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 3;
			}
		}
		
		/// <summary>
		/// The range check is skipped, so a bad index throws inside the try and the caller gets 0
		/// after the exception is reported.
		/// </summary>
		public static nint SqGetItemNoCheck(nint listPtr, int index)
		{
			try
			{
				GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
				return (GenericMarshaler.FromObjInstance(((IList<global::Aspose.Pdf.Drawing.Shape>)(gcHandle.Target))[index]));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		
		/// <summary>
		/// Uses the same codes as SqGetItem: 0 after storing, 2 for an index outside 0..Count-1,
		/// and 3 after an exception such as a failed cast of the incoming object to Shape.
		/// </summary>
		public static int SqSetItem(nint listPtr, int index, nint iarg_0)
		{
			try
			{
				IList<global::Aspose.Pdf.Drawing.Shape> list_013 = ((IList<global::Aspose.Pdf.Drawing.Shape>)(GCHandle.FromIntPtr(listPtr).Target));
				if ((index < 0) || (index >= list_013.Count))
					return 2;
				list_013[index] = ((global::Aspose.Pdf.Drawing.Shape)(GenericMarshaler.ToObjInstance(iarg_0)));
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 3;
			}
		}
		
		/// <summary>
		/// There is no return value, so a bad index or a failed cast shows up only through the
		/// reported exception.
		/// </summary>
		public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
		{
			try
			{
				((IList<global::Aspose.Pdf.Drawing.Shape>)(GCHandle.FromIntPtr(listPtr).Target))[index] = ((global::Aspose.Pdf.Drawing.Shape)(GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		
		/// <summary>
		/// index is clamped rather than rejected: for Count 3, index -1 becomes 2, -10 becomes 0
		/// and 7 becomes 3, which appends.
		/// </summary>
		public static void Insert(nint listPtr, int index, nint iarg_0)
		{
			try
			{
				IList<global::Aspose.Pdf.Drawing.Shape> list_014 = ((IList<global::Aspose.Pdf.Drawing.Shape>)(GCHandle.FromIntPtr(listPtr).Target));
				if (index < 0)
				{
					index += list_014.Count;
					if (index < 0)
						index = 0;
				}
				if (index > list_014.Count)
					index = list_014.Count;
				list_014.Insert(index, ((global::Aspose.Pdf.Drawing.Shape)(GenericMarshaler.ToObjInstance(iarg_0))));
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		
		public static int RemoveAt(nint listPtr, int index)
		{
			try
			{
				IList<global::Aspose.Pdf.Drawing.Shape> list_013 = ((IList<global::Aspose.Pdf.Drawing.Shape>)(GCHandle.FromIntPtr(listPtr).Target));
				if ((index < 0) || (index >= list_013.Count))
					return 2;
				list_013.RemoveAt(index);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 3;
			}
		}
		
		/// <summary>
		/// hasIndex 0 means pop the last item. Returns 1 for an empty list before any index is
		/// checked, and 2 when the index is still out of range after one wrap from the end (Count
		/// 3, index -4 gives -1). Returns 3 on an exception and 0 otherwise.
		/// </summary>
		public static unsafe int Pop(nint listPtr, int hasIndex, int index, nint* oarg_0)
		{
			try
			{
				IList<global::Aspose.Pdf.Drawing.Shape> list_012 = ((IList<global::Aspose.Pdf.Drawing.Shape>)(GCHandle.FromIntPtr(listPtr).Target));
				if (list_012.Count == 0)
					return 1;
				if (hasIndex == 0)
					index = list_012.Count - 1;
				if (index < 0)
					index += list_012.Count;
				if ((index < 0) || (index >= list_012.Count))
					return 2;
				// The item is read before RemoveAt so it can still be written out after the list
				// shrinks.
				global::Aspose.Pdf.Drawing.Shape shape_009 = list_012[index];
				list_012.RemoveAt(index);
				 *oarg_0 = ((GenericMarshaler.FromObjInstance(shape_009)));
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 3;
			}
		}
		
		/// <summary>
		/// Appends every source item and returns 1. Returns 0 when the source is neither an
		/// enumerable nor an enumerator of Shape, and -1 after an exception.
		/// </summary>
		public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
		{
			IEnumerator<global::Aspose.Pdf.Drawing.Shape> enumerator_010 = null;
			try
			{
				IList<global::Aspose.Pdf.Drawing.Shape> btp_mTarget_004 = ((IList<global::Aspose.Pdf.Drawing.Shape>)(GCHandle.FromIntPtr(listPtr).Target));
				// A Ptr-kind argument is used as the object itself; any other kind is unwrapped
				// through ISiApiStruct.Target.
				object obj_079 = (((srcPtr->Kind) == VariantArgKind.Ptr) ? (GenericMarshaler.ToNotNullInstance((srcPtr->Value))) : ((object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((srcPtr->Value))).Target));
				// Adding a list to itself while enumerating it would modify the collection under
				// its own enumerator, so this case doubles the list through InplaceRepeat instead.
				if ((object)(btp_mTarget_004) == (obj_079))
				{
					InplaceRepeat(btp_mTarget_004, 2);
					return 1;
				}
				IEnumerable<global::Aspose.Pdf.Drawing.Shape> enumerable_002 = (obj_079 as IEnumerable<global::Aspose.Pdf.Drawing.Shape>);
				// An enumerator passed directly is consumed as it is, and the finally block
				// disposes whichever enumerator was obtained.
				enumerator_010 = ((enumerable_002 == null) ? ((obj_079 as IEnumerator<global::Aspose.Pdf.Drawing.Shape>)) : (enumerable_002.GetEnumerator()));
				if (enumerator_010 == null)
					return 0;
				while (enumerator_010.MoveNext())
				{
					btp_mTarget_004.Add(enumerator_010.Current);
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
			finally
			{
				if (enumerator_010 != null)
					enumerator_010.Dispose();
			}
		}
		
		/// <summary>
		/// Appends the original items once per extra repetition: value 3 on [a, b] gives [a, b, a,
		/// b, a, b], and a value of 0 or less empties the list.
		/// </summary>
		private static void InplaceRepeat(IList<global::Aspose.Pdf.Drawing.Shape> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			// Count is captured before appending, so the inner loop copies only the original items
			// and not the ones added during the loop.
			int count_001 = list.Count;
			for (value -= 1; value > 0; value--)
			{
				for (int i_027 = 0; i_027 < count_001; i_027++)
				{
					list.Add(list[i_027]);
				}
			}
		}
		
		public static void SqInplaceRepeat(nint listPtr, int value)
		{
			try
			{
				IList<global::Aspose.Pdf.Drawing.Shape> btp_mTarget_004 = ((IList<global::Aspose.Pdf.Drawing.Shape>)(GCHandle.FromIntPtr(listPtr).Target));
				InplaceRepeat(btp_mTarget_004, value);
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		
		/// <summary>
		/// Assigns source items to positions start, start+step, and so on, for length items. If the
		/// source yields more or fewer than length items, an ArgumentException is reported and -1
		/// returned, with the earlier assignments already made. Returns 0 when the source is not an
		/// enumerable of Shape.
		/// </summary>
		public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<global::Aspose.Pdf.Drawing.Shape> enumerator_010 = null;
			try
			{
				GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Pdf.Drawing.Shape> list_015 = ((IList<global::Aspose.Pdf.Drawing.Shape>)(gcHandle.Target));
				object obj_080 = (((srcPtr->Kind) == VariantArgKind.Ptr) ? (GenericMarshaler.ToNotNullInstance((srcPtr->Value))) : ((object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((srcPtr->Value))).Target));
				// When the source is the target list itself, a negative step is handled as a full
				// reversal, and any other step leaves every item where it is.
				if ((object)(list_015) == (obj_080))
				{
					if (step < 0)
						ReverseFromSrc(list_015);
					else
					{
						for (int i_028 = 0; i_028 < list_015.Count; i_028++)
						{
							list_015[i_028] = list_015[i_028];
						}
					}
					return 1;
				}
				IEnumerable<global::Aspose.Pdf.Drawing.Shape> enumerable_002 = (obj_080 as IEnumerable<global::Aspose.Pdf.Drawing.Shape>);
				if (enumerable_002 == null)
					return 0;
				enumerator_010 = enumerable_002.GetEnumerator();
				if (enumerator_010 == null)
					return 0;
				// With start 1, step 2 and length 3, positions 1, 3 and 5 are assigned in that
				// order.
				for (int i_029 = 0; i_029 < length; i_029++)
				{
					if (!(enumerator_010.MoveNext()))
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					list_015[start] = enumerator_010.Current;
					start += step;
				}
				if (enumerator_010.MoveNext())
					throw new ArgumentException("the length of extended slice not equal to sequence length");
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
			finally
			{
				if (enumerator_010 != null)
					enumerator_010.Dispose();
			}
		}
		
		/// <summary>
		/// Nothing is returned, so a failed removal shows up only through the reported exception.
		/// </summary>
		public static void MpRemoveItems(nint listPtr, int start, int length, int step)
		{
			try
			{
				IList<global::Aspose.Pdf.Drawing.Shape> list_016 = ((IList<global::Aspose.Pdf.Drawing.Shape>)(GCHandle.FromIntPtr(listPtr).Target));
				// After each removal, the items after it shift left by one, so a positive step
				// moves the next index by step - 1. A negative step walks downward and moves it
				// by step.
				for (int i_030 = 0; i_030 < length; i_030++)
				{
					list_016.RemoveAt(start);
					start += step > 0 ? step - 1 : step;
				}
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		
		/// <summary>
		/// Swaps items from both ends toward the middle; with an odd Count the middle item stays
		/// put, and Count 0 or 1 changes nothing.
		/// </summary>
		private static void ReverseFromSrc(IList<global::Aspose.Pdf.Drawing.Shape> list)
		{
			for (int start_005 = 0, end_013 = list.Count - 1; start_005 < end_013; start_005++, end_013--)
			{
				global::Aspose.Pdf.Drawing.Shape shape_010 = list[start_005];
				list[start_005] = list[end_013];
				list[end_013] = shape_010;
			}
		}
		
		public static void Reverse(nint listPtr)
		{
			try
			{
				IList<global::Aspose.Pdf.Drawing.Shape> list_016 = ((IList<global::Aspose.Pdf.Drawing.Shape>)(GCHandle.FromIntPtr(listPtr).Target));
				ReverseFromSrc(list_016);
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		
		/// <summary>
		/// Both sorters are shared across all calls: this one for ascending order, and the one
		/// built with true for the order Sort picks when reverse is 1.
		/// </summary>
		private static CntListSortHelper<global::Aspose.Pdf.Drawing.Shape> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Pdf.Drawing.Shape>();
		private static CntListSortHelper<global::Aspose.Pdf.Drawing.Shape> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Pdf.Drawing.Shape>(true);
		
		/// <summary>
		/// Any reverse value other than 1 sorts ascending.
		/// </summary>
		public static void Sort(nint listPtr, int reverse)
		{
			try
			{
				IList<global::Aspose.Pdf.Drawing.Shape> list_017 = ((IList<global::Aspose.Pdf.Drawing.Shape>)(GCHandle.FromIntPtr(listPtr).Target));
				((reverse == 1) ? (btp_mHiToLoSort) : (btp_mLoToHiSort)).Sort(list_017);
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		
		/// <summary>
		/// start is wrapped once from the end and clamped at 0. end defaults to Count when hasEnd
		/// is 0, is wrapped once if negative, and is capped at Count. For Count 5, start -2 and end
		/// -1 search only index 3. Returns the first matching index, or -1 when nothing matches or
		/// an exception occurred.
		/// </summary>
		public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
		{
			try
			{
				GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Pdf.Drawing.Shape> list_015 = ((IList<global::Aspose.Pdf.Drawing.Shape>)(gcHandle.Target));
				if (start < 0)
				{
					start += list_015.Count;
					if (start < 0)
						start = 0;
				}
				if (hasEnd == 0)
					end = list_015.Count;
				if (end < 0)
				{
					end += list_015.Count;
				}
				if (end > list_015.Count)
					end = list_015.Count;
				global::Aspose.Pdf.Drawing.Shape shape_011 = ((global::Aspose.Pdf.Drawing.Shape)(GenericMarshaler.ToObjInstance(iarg_0)));
				// When the range covers the whole list, IndexOf is used directly; otherwise the
				// range is scanned with the default equality comparer.
				if ((start == 0) && (end == list_015.Count))
					return list_015.IndexOf(shape_011);
				for (int i_031 = start; i_031 < end; i_031++)
				{
					if (EqualityComparer<global::Aspose.Pdf.Drawing.Shape>.Default.Equals(list_015[i_031], shape_011))
						return i_031;
				}
				return -1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		
		/// <summary>
		/// Counts matches over the whole list with the default equality comparer, and returns -1
		/// after an exception, a value no real count can take.
		/// </summary>
		public static int CountOf(nint listPtr, nint iarg_0)
		{
			try
			{
				IList<global::Aspose.Pdf.Drawing.Shape> list_013 = ((IList<global::Aspose.Pdf.Drawing.Shape>)(GCHandle.FromIntPtr(listPtr).Target));
				global::Aspose.Pdf.Drawing.Shape shape_009 = ((global::Aspose.Pdf.Drawing.Shape)(GenericMarshaler.ToObjInstance(iarg_0)));
				int result_011 = 0;
				for (int i_032 = 0; i_032 < list_013.Count; i_032++)
				{
					if (EqualityComparer<global::Aspose.Pdf.Drawing.Shape>.Default.Equals(list_013[i_032], shape_009))
						result_011++;
				}
				return result_011;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
	}
}
