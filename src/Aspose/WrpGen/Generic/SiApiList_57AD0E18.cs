/*
 * Python sequence operations on a List<List<DiffOperation>> reached through a GCHandle pointer,
 * which every entry point turns back into the list before it works on it. Incoming elements are
 * converted by SiApiList_B85DA54F.ToProtoList, and outgoing ones are written through
 * ProtoObjectMarshaler.FromProtoInhInstance. No exception leaves a method:
 * PyInterruptContextException is swallowed without a report, any other goes to
 * ExchangeHost.ReportException, and the method then returns its failure code (-1 or 3, by method)
 * or simply returns if void. Insert, Pop and IndexBy wrap negative indexes as Python does, while
 * the slice methods use start, length and step exactly as given.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Pdf.Comparison.Diff;


namespace Aspose.WrpGen.Generic
{
	
	public static partial class SiApiList_57AD0E18
	{
		
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				var listInst = GCHandle.FromIntPtr(listPtr);
				return ((List<List<DiffOperation>>)listInst.Target).Count;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		
		public static unsafe void Add(IntPtr listPtr, VariantArg * arg_0)
		{
			try
			{
				var listInst = GCHandle.FromIntPtr(listPtr);
				var list = (List<List<DiffOperation>>)listInst.Target;

				list.Add(SiApiList_B85DA54F.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException) { /* skip exception */ }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		
		/// <summary>
		/// Only the first matching element goes, so the result is 1 when Count dropped and 0 when
		/// nothing matched.
		/// </summary>
		public static unsafe int Remove(IntPtr listPtr, VariantArg * arg_0)
		{
			try
			{
				var listInst = GCHandle.FromIntPtr(listPtr);
				var list = (List<List<DiffOperation>>)listInst.Target;

				int oldCount = list.Count;
				list.Remove(SiApiList_B85DA54F.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt));
				return (list.Count < oldCount) ? 1 : 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		
		public static void Clear(IntPtr listPtr)
		{
			try
			{
				var listInst = GCHandle.FromIntPtr(listPtr);
				var list = (List<List<DiffOperation>>)listInst.Target;

				list.Clear();
			}
			catch (PyInterruptContextException) { /* skip exception */ }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		
		public static unsafe int SqContains(IntPtr listPtr, VariantArg * arg_0)
		{
			try
			{
				var listInst = GCHandle.FromIntPtr(listPtr);
				var list = (List<List<DiffOperation>>)listInst.Target;

				var val = SiApiList_B85DA54F.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
				return (list.Contains(val)) ? 1 : 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		
		/// <summary>
		/// Returns 0 with the item written to argOut_0, 2 for an index outside 0..Count-1
		/// (negatives are not wrapped here), and 3 after an exception.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, PyCollectionArg * argOut_0)
		{
			try
			{
				var listInst = GCHandle.FromIntPtr(listPtr);
				var list = (List<List<DiffOperation>>)listInst.Target;

				if (index < 0 || index >= list.Count)
				{ return 2; }
				else
				{
					var item = list[index];
					ProtoObjectMarshaler.FromProtoInhInstance((List<DiffOperation>)item, argOut_0);
					return 0;
				}
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
		}
		
		/// <summary>
		/// There is no range check, so an out-of-range index throws ArgumentOutOfRangeException,
		/// which is reported and leaves argRes unwritten.
		/// </summary>
		public static unsafe void SqGetItemNoCheck(IntPtr listPtr, int index, PyCollectionArg * argRes)
		{
			try
			{
				var listInst = GCHandle.FromIntPtr(listPtr);
				var list = (List<List<DiffOperation>>)listInst.Target;

				var item = list[index];
				ProtoObjectMarshaler.FromProtoInhInstance((List<DiffOperation>)item, argRes);
			}
			catch (PyInterruptContextException) { /* skip exception */ }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		
		/// <summary>
		/// Uses the same codes as SqGetItem, and the value is converted only after the range check
		/// passes.
		/// </summary>
		public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg * arg_0)
		{
			try
			{
				var listInst = GCHandle.FromIntPtr(listPtr);
				var list = (List<List<DiffOperation>>)listInst.Target;

				if (index < 0 || index >= list.Count)
				{ return 2; }
				else
				{
					var val = SiApiList_B85DA54F.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
					list[index] = val;
					return 0;
				}
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
		}
		
		public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg * arg_0)
		{
			try
			{
				var listInst = GCHandle.FromIntPtr(listPtr);
				var list = (List<List<DiffOperation>>)listInst.Target;

				var val = SiApiList_B85DA54F.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
				list[index] = val;
			}
			catch (PyInterruptContextException) { /* skip exception */ }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		
		/// <summary>
		/// Python insert clamping on 5 items: -1 becomes 4 (before the last item), -9 clamps to 0,
		/// and 9 clamps to 5, which appends.
		/// </summary>
		public static unsafe void Insert(IntPtr listPtr, int index, VariantArg * arg_0)
		{
			try
			{
				var listInst = GCHandle.FromIntPtr(listPtr);
				var list = (List<List<DiffOperation>>)listInst.Target;

				if (index < 0) { index += list.Count; };
				if (index < 0) { index = 0; };
				if (index > list.Count) { index = list.Count; };

				var val = SiApiList_B85DA54F.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
				list.Insert(index, val);
			}
			catch (PyInterruptContextException) { /* skip exception */ }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		
		/// <summary>
		/// Returns 0 once the item is removed, 2 for an index outside 0..Count-1 and 3 after an
		/// exception.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				var listInst = GCHandle.FromIntPtr(listPtr);
				var list = (List<List<DiffOperation>>)listInst.Target;

				if (index < 0 || index >= list.Count)
				{ return 2; }
				else
				{
					list.RemoveAt(index);
					return 0;
				}
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
		}
		
		/// <summary>
		/// Returns 1 for an empty list, 2 for a bad index, 0 on success and 3 after an exception.
		/// With hasIndex 0 the last item is taken, and on 5 items index -2 becomes 3. The item is
		/// read before RemoveAt and marshaled after it.
		/// </summary>
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, PyCollectionArg * argOut_0)
		{
			try
			{
				var listInst = GCHandle.FromIntPtr(listPtr);
				var list = (List<List<DiffOperation>>)listInst.Target;

				if (list.Count == 0) { return 1; };
				if (hasIndex == 0) { index = list.Count - 1; };
				if (index < 0) { index += list.Count; };
				if (index < 0 || index >= list.Count) { return 2; };
				var item = list[index];
				list.RemoveAt(index);

				ProtoObjectMarshaler.FromProtoInhInstance((List<DiffOperation>)item, argOut_0);
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
		}
		
		/// <summary>
		/// Only grows Capacity and never shrinks it; incCapacity is the total size wanted.
		/// </summary>
		static void TryEnsureCapacity(List<List<DiffOperation>> list, int incCapacity)
		{
			if (list.Capacity < incCapacity) { list.Capacity = incCapacity; }
		}
		
		/// <summary>
		/// incCapacity is extra room beyond the current Count, e.g. Count 3 and incCapacity 4 ask
		/// for a capacity of at least 7.
		/// </summary>
		public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
		{
			try
			{
				var listInst = GCHandle.FromIntPtr(listPtr);
				var list = (List<List<DiffOperation>>)listInst.Target;

				TryEnsureCapacity(list, list.Count + incCapacity);
			}
			catch (PyInterruptContextException) { /* skip exception */ }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		
		/// <summary>
		/// Repeats in place the way Python's *= does: a value of 0 or less clears, 1 leaves the
		/// list as it is. For [a,b] with value 3 the capacity becomes 6 and two passes append a,b
		/// each, giving [a,b,a,b,a,b]. The same inner list references are repeated, not copied.
		/// </summary>
		static void InplaceRepeat(List<List<DiffOperation>> list, int value)
		{
			if (value <= 0) { list.Clear(); }
			else if (value == 1) { return; }
			else
			{
				var length = list.Count;
				TryEnsureCapacity(list, length * value);

				// The existing contents count as one repetition. The inner loop reads only indexes
				// below length, so appended items are never copied again.
				--value;
				for (int r = 0; r < value; ++r)
				{
					for (int i = 0; i < length; ++i)
					{
						list.Add(list[i]);
					}
				}
			}
		}
		
		/// <summary>
		/// Gives the capacity hint for concatenation, with 0 for plain enumerables and enumerators,
		/// whose items then grow the list through Add.
		/// </summary>
		static int GetLengthOf(object obj)
		{
			if (obj is ICollection<List<DiffOperation>> iCollection1) { return iCollection1.Count; }
			else if (obj is IReadOnlyCollection<List<DiffOperation>> iCollection2) { return iCollection2.Count; }
			else if (obj is ICollection iCollection3) { return iCollection3.Count; }
			else { return 0; }
		}
		
		/// <summary>
		/// Appends every item of the source, given either as a sequence handle or as an
		/// ISiApiStruct wrapper whose Target holds it. Returns 1 on success, 0 when the source is
		/// neither an enumerable nor an enumerator of the element type, and -1 after an exception.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg * srcPtr)
		{
			// Declared outside try so that finally can dispose the enumerator on every exit path.
			IEnumerator<List<DiffOperation>> srcIter = default;
			try
			{
				var listInst = GCHandle.FromIntPtr(listPtr);
				var list = (List<List<DiffOperation>>)listInst.Target;


				object src = default;
				if (srcPtr->Kind == PyTripleKind.Sequence) {
					var srcSeqInst = GCHandle.FromIntPtr(srcPtr->Value);
					src = srcSeqInst.Target;
				}
				else {
					var srcSeqInst = GCHandle.FromIntPtr(srcPtr->Value);
					src = ((ISiApiStruct)srcSeqInst.Target).Target;
				}
				// Adding to a List<T> while enumerating it throws, so concatenating the list with
				// itself is done as a doubling instead.
				if (((object)list) == src) { InplaceRepeat(list, 2); return 1; }
				// An enumerator given directly is used as it is, so its remaining items are what
				// get appended.
				if (src is IEnumerable<List<DiffOperation>> srcSeq) { srcIter = srcSeq.GetEnumerator(); } else { srcIter = (src as IEnumerator<List<DiffOperation>>); }
				if (srcIter == null) { return 0; }

				TryEnsureCapacity(list, list.Count + GetLengthOf(src));
				while (srcIter.MoveNext()) { list.Add(srcIter.Current); }
				return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
			finally { if (srcIter != null) { srcIter.Dispose(); } }
		}
		
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				var listInst = GCHandle.FromIntPtr(listPtr);
				var list = (List<List<DiffOperation>>)listInst.Target;

				InplaceRepeat(list, value);
			}
			catch (PyInterruptContextException) { /* skip exception */ }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		
		/// <summary>
		/// Assigns source items to indexes start, start+step and onward, length times, e.g. start
		/// 1, step 2, length 3 writes indexes 1, 3 and 5. The source must yield exactly length
		/// items, otherwise ArgumentException is reported and -1 returned, after any earlier writes
		/// already took effect. Returns 0 when the source is not an enumerable.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg * srcPtr, int start, int length, int step)
		{
			IEnumerator<List<DiffOperation>> srcIter = default;
			try
			{
				var listInst = GCHandle.FromIntPtr(listPtr);
				var list = (List<List<DiffOperation>>)listInst.Target;

				object src;
				if (srcPtr->Kind == PyTripleKind.Sequence) {
					var srcSeqInst = GCHandle.FromIntPtr(srcPtr->Value);
					src = srcSeqInst.Target;
				}
				else {
					var srcSeqInst = GCHandle.FromIntPtr(srcPtr->Value);
					src = ((ISiApiStruct)srcSeqInst.Target).Target;
				}
				// When the source is the list itself, step < 0 reverses the whole list and any
				// other step leaves the contents as they are. start and length are not used on
				// this path.
				if (((object)list) == src) {
					if (step < 0) { list.Reverse(); } else { for (int i = 0; i < list.Count; ++i) { list[i] = list[i]; } }
				}
				else
				{
					if (!(src is IEnumerable<List<DiffOperation>> srcSeq)) { return 0; }
					srcIter = srcSeq.GetEnumerator();
					if (srcIter == null) { return 0; }

					int i = 0, j = start;
					for (; i < length; ++i)
					{
						if (!srcIter.MoveNext()) { throw new ArgumentException("the length of extended slice not equal to sequence length"); }
						list[j] = srcIter.Current;
						j += step;
					}
					// An extra source item is an error just like a missing one.
					if (srcIter.MoveNext()) { throw new ArgumentException("the length of extended slice not equal to sequence length"); }
				}
				return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
			finally { if (srcIter != null) { srcIter.Dispose(); } }
		}
		
		/// <summary>
		/// For steps other than -1 each RemoveAt shifts later items left by one, so a positive step
		/// moves on by step-1. For example, start 0, step 2, length 3 on [a,b,c,d,e,f] removes
		/// indexes 0, 1 and 2 in turn, leaving [b,d,f]. A negative step removes from high to low,
		/// where no shift touches lower indexes, e.g. start 5, step -2 removes 5, 3, 1.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				var listInst = GCHandle.FromIntPtr(listPtr);
				var list = (List<List<DiffOperation>>)listInst.Target;

				// With step -1 the run from start-length+1 to start is removed in one call, as
				// start is the highest index of the slice.
				if (step == -1) { list.RemoveRange(start - length + 1, length); }
				else { for (int i = 0, j = start; i < length; ++i) { list.RemoveAt(j); j += step > 0 ? step - 1 : step; } }
			}
			catch (PyInterruptContextException) { /* skip exception */ }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		
		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				var listInst = GCHandle.FromIntPtr(listPtr);
				var list = (List<List<DiffOperation>>)listInst.Target;

				list.Reverse();
			}
			catch (PyInterruptContextException) { /* skip exception */ }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		
		/// <summary>
		/// A shared comparer that reverses the default ordering of the element type, used for
		/// descending sorts.
		/// </summary>
		private static IComparer<List<DiffOperation>> btp_mHiToLoSort = new ReverseComparer<List<DiffOperation>>(Comparer<List<DiffOperation>>.Default);
		
		/// <summary>
		/// Only reverse == 1 sorts high to low, and any other value sorts ascending.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var listInst = GCHandle.FromIntPtr(listPtr);
				var list = (List<List<DiffOperation>>)listInst.Target;

				if (reverse == 1) { list.Sort(btp_mHiToLoSort); }
				else { list.Sort(); }
			}
			catch (PyInterruptContextException) { /* skip exception */ }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		
		/// <summary>
		/// start wraps as in Python, e.g. -2 on 5 items becomes 3, and is floored at 0. end
		/// defaults to Count, wraps once and is capped at Count. Searching start 1, end 4 covers
		/// indexes 1 to 3, and IndexOf returns a whole-list index. An empty or inverted range, e.g.
		/// end -9 on 5 items giving -4, returns -1, the same value as not found or an exception.
		/// </summary>
		public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg * arg_0)
		{
			try
			{
				var listInst = GCHandle.FromIntPtr(listPtr);
				var list = (List<List<DiffOperation>>)listInst.Target;

				if (start < 0)
				{
					start += list.Count;
					if (start < 0) { start = 0; }
				}
				if (hasEnd == 0) { end = list.Count; }
				if (end < 0)
				{
					// A negative end has Count added, e.g. -1 on 5 items gives 4 and
					// leaves out the last item.
					end += list.Count;
				}
				if (end > list.Count) { end = list.Count; }

				if (start < end)
				{
					var val = SiApiList_B85DA54F.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
					return list.IndexOf(val, start, end - start);
				}
				else { return -1; }
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		
		/// <summary>
		/// List&lt;DiffOperation&gt; does not override Equals, so the default comparer matches only
		/// the very same inner list instance.
		/// </summary>
		public static unsafe int CountOf(IntPtr listPtr, VariantArg * arg_0)
		{
			try
			{
				var listInst = GCHandle.FromIntPtr(listPtr);
				var list = (List<List<DiffOperation>>)listInst.Target;

				var val = SiApiList_B85DA54F.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);

				int count = 0;
				for (int i = 0; i < list.Count; ++i)
				{
					if (EqualityComparer<List<DiffOperation>>.Default.Equals(list[i], val))
					{
						++count;
					}
				}
				return count;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		
		/// <summary>
		/// Converts a variant argument by its kind: a Sequence yields the list behind the handle,
		/// the two iterator kinds go to the HlpList_57AD0E18 helpers with the given origin, and any
		/// other kind throws NotImplementedException.
		/// </summary>
		internal static unsafe List<List<DiffOperation>> ToProtoList(VariantArg * arg, PyExceptionOrigin origin)
		{
			if (arg->Kind == PyTripleKind.Sequence) { return (List<List<DiffOperation>>)GenericMarshaler.ToObjInstance(arg->Value); }
			else if (arg->Kind == PyTripleKind.SequenceIter) { return HlpList_57AD0E18.CreateListFromPyList(arg->Value, origin); }
			else if (arg->Kind == PyTripleKind.SequenceRevIter) { return HlpList_57AD0E18.CreateListFromPySequence(arg->Value, origin); }
			else { throw new NotImplementedException(); }
		}
	}
}
