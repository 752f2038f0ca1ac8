/*
 * Exposes a List<Aspose.Pdf.XmpPdfAExtensionObject> to native callers through flat static
 * functions. Each list operation receives the list as a GCHandle turned into an IntPtr, resolves
 * it with GCHandle.FromIntPtr, and reinterprets the target with Unsafe.As, which performs no type
 * check. Items cross the boundary through GenericMarshaler: ToObjInstance on the way in and
 * FromObjInstance on the way out. Except in btp_IsAssignable, exceptions become status results
 * instead of propagating; a PyInterruptContextException is swallowed silently, and any other
 * exception is first passed to ExchangeHost.ReportException. Insert, Pop and IndexBy count
 * negative indices from the end, while the btp_ functions test, cast and describe the list type
 * itself.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649

using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Buffers;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;



namespace Aspose.WrpGen.Generic
{
	public static unsafe class SiApiList_ADC3DBE7
	{
		/// <summary>
		/// Returns Count, or -1 if anything throws; -1 marks failure because a real count is never
		/// negative.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try {
				var target = GCHandle.FromIntPtr(listPtr);
				return Unsafe.As<List<Aspose.Pdf.XmpPdfAExtensionObject>>(target.Target).Count;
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
		/// <summary>
		/// Appends the item; the argument converted by ToObjInstance is cast with no type check,
		/// and a failure leaves no return value, only what ExchangeHost.ReportException receives.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr iarg_0)
		{
			try {
				var target = GCHandle.FromIntPtr(listPtr);
				Unsafe.As<List<Aspose.Pdf.XmpPdfAExtensionObject>>(target.Target).Add(Unsafe.As<Aspose.Pdf.XmpPdfAExtensionObject>(GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Removes only the first item equal to the argument under default equality; the result is
		/// 1 when Count shrank, 0 when nothing matched and -1 on failure.
		/// </summary>
		public static int Remove(IntPtr listPtr, IntPtr iarg_0)
		{
			try {
				var target = GCHandle.FromIntPtr(listPtr);
				var listVal = Unsafe.As<List<Aspose.Pdf.XmpPdfAExtensionObject>>(target.Target);
				var oldCount = listVal.Count;
				listVal.Remove(Unsafe.As<Aspose.Pdf.XmpPdfAExtensionObject>(GenericMarshaler.ToObjInstance(iarg_0)));
				return listVal.Count < oldCount ? 1 : 0;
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
		public static void Clear(IntPtr listPtr)
		{
			try {
				var target = GCHandle.FromIntPtr(listPtr);
				Unsafe.As<List<Aspose.Pdf.XmpPdfAExtensionObject>>(target.Target).Clear();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Returns 1 or 0 for membership under default equality, -1 on failure.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
		{
			try {
				var target = GCHandle.FromIntPtr(listPtr);
				return Unsafe.As<List<Aspose.Pdf.XmpPdfAExtensionObject>>(target.Target).Contains(Unsafe.As<Aspose.Pdf.XmpPdfAExtensionObject>(GenericMarshaler.ToObjInstance(iarg_0))) ? 1 : 0;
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
		/// <summary>
		/// Status result: 0 with the marshaled item written to *oarg_0, 2 when index lies outside
		/// 0..Count-1 (negative indices are not counted from the end here), 3 on any exception;
		/// *oarg_0 is written only when the result is 0.
		/// </summary>
		public static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
		{
			try {
				var target = GCHandle.FromIntPtr(listPtr);
				var listVal = Unsafe.As<List<Aspose.Pdf.XmpPdfAExtensionObject>>(target.Target);
				if (index < 0 || index >= listVal.Count)
				{
					return 2;
				}
				*oarg_0 = GenericMarshaler.FromObjInstance(listVal[index]);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		/// <summary>
		/// Skips the range check, so an out-of-range index makes the List indexer throw; that is
		/// reported and IntPtr.Zero returned, the same value a caught interrupt yields.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try {
				var target = GCHandle.FromIntPtr(listPtr);
				return GenericMarshaler.FromObjInstance(Unsafe.As<List<Aspose.Pdf.XmpPdfAExtensionObject>>(target.Target)[index]);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Same status codes as SqGetItem: 0 replaced, 2 index outside 0..Count-1, 3 exception.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try {
				var target = GCHandle.FromIntPtr(listPtr);
				var listVal = Unsafe.As<List<Aspose.Pdf.XmpPdfAExtensionObject>>(target.Target);
				if (index < 0 || index >= listVal.Count)
				{
					return 2;
				}
				listVal[index] = Unsafe.As<Aspose.Pdf.XmpPdfAExtensionObject>(GenericMarshaler.ToObjInstance(iarg_0));
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		/// <summary>
		/// Unchecked counterpart of SqSetItem; a bad index throws inside the indexer and is only
		/// reported.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try {
				var target = GCHandle.FromIntPtr(listPtr);
				Unsafe.As<List<Aspose.Pdf.XmpPdfAExtensionObject>>(target.Target)[index] = Unsafe.As<Aspose.Pdf.XmpPdfAExtensionObject>(GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try {
				var target = GCHandle.FromIntPtr(listPtr);
				var listVal = Unsafe.As<List<Aspose.Pdf.XmpPdfAExtensionObject>>(target.Target);
				// A negative index is counted from the end and then clamped into 0..Count, so
				// Insert never fails for range: with 5 items, -2 becomes 3, -7 becomes -2 then 0,
				// and 9 becomes 5, which appends.
				if (index < 0)
				{
					index += listVal.Count;
				}
				if (index < 0)
				{
					index = 0;
				}
				if (index > listVal.Count)
				{
					index = listVal.Count;
				}
				listVal.Insert(index, Unsafe.As<Aspose.Pdf.XmpPdfAExtensionObject>(GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Unlike Insert, a negative index is rejected with 2 rather than counted from the end; 0
		/// means removed, 3 exception.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try {
				var target = GCHandle.FromIntPtr(listPtr);
				var listVal = Unsafe.As<List<Aspose.Pdf.XmpPdfAExtensionObject>>(target.Target);
				if (index < 0 || index >= listVal.Count)
				{
					return 2;
				}
				listVal.RemoveAt(index);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		/// <summary>
		/// Result 1 means the list was empty, 2 the index was out of range after adjustment, 3 an
		/// exception, and 0 success with the removed item in *oarg_0.
		/// </summary>
		public static int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
		{

			try {
				var target = GCHandle.FromIntPtr(listPtr);
				var listVal = Unsafe.As<List<Aspose.Pdf.XmpPdfAExtensionObject>>(target.Target);
				if (listVal.Count == 0)
				{
					return 1;
				}
				// hasIndex 0 ignores the passed index and takes the last item. With 4 items: no
				// index gives 3, index -1 gives 3, and index -5 gives -1, which returns 2.
				if (hasIndex == 0)
				{
					index = listVal.Count - 1;
				}
				if (index < 0)
				{
					index += listVal.Count;
				}
				if (index < 0 || index >= listVal.Count)
				{
					return 2;
				}
				// The item is read before RemoveAt so it can still be marshaled after it has left
				// the list.
				var old = listVal[index];
				listVal.RemoveAt(index);
				*oarg_0 = GenericMarshaler.FromObjInstance(old);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		/// <summary>
		/// Only grows Capacity and never shrinks it, since setting Capacity below Count throws;
		/// incCapacity here is the total wanted, not an increment.
		/// </summary>
		private static void TryEnsureCapacity(List<Aspose.Pdf.XmpPdfAExtensionObject> list, int incCapacity)
		{
			if (list.Capacity < incCapacity)
			{
				list.Capacity = incCapacity;
			}
		}
		/// <summary>
		/// Here incCapacity is an increment on top of Count: with 3 items and 5, capacity becomes
		/// at least 8.
		/// </summary>
		public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
		{
			try {
				var target = GCHandle.FromIntPtr(listPtr);
				var listVal = Unsafe.As<List<Aspose.Pdf.XmpPdfAExtensionObject>>(target.Target);
				TryEnsureCapacity(listVal, listVal.Count + incCapacity);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Repeats the current contents in place to value times their length; value 0 or below
		/// clears. For [a, b] and 3, capacity is raised to 6, value drops to 2 extra rounds, and
		/// the list becomes [a, b, a, b, a, b].
		/// </summary>
		private static void InplaceRepeat(List<Aspose.Pdf.XmpPdfAExtensionObject> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			var oldCount = list.Count;
			TryEnsureCapacity(list, oldCount * value);
			--value;
			for (int i = 0; i < value; ++i)
			{
				// Reading only indices below oldCount copies the original block each round, never
				// items appended during the loop.
				for (int j = 0; j < oldCount; ++j)
				{
					list.Add(list[j]);
				}
			}
		}
		/// <summary>
		/// Supplies only a capacity hint: a source that exposes no count gives 0, and callers still
		/// add every enumerated item.
		/// </summary>
		private static int GetLengthOf(object? obj)
		{
			if (obj is ICollection<Aspose.Pdf.XmpPdfAExtensionObject> genericCol)
			{
				return genericCol.Count;
			}
			if (obj is IReadOnlyCollection<Aspose.Pdf.XmpPdfAExtensionObject> genericROCol)
			{
				return genericROCol.Count;
			}
			if (obj is ICollection col)
			{
				return col.Count;
			}
			return 0;
		}
		/// <summary>
		/// Result 1 after appending, 0 when the source is neither an enumerable nor an enumerator
		/// of the item type, -1 on failure.
		/// </summary>
		public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<Aspose.Pdf.XmpPdfAExtensionObject>? srcEnumerator = null;
			try
			{
				var target = GCHandle.FromIntPtr(listPtr);
				var listVal = Unsafe.As<List<Aspose.Pdf.XmpPdfAExtensionObject>>(target.Target);
				// An Instance-kind argument is used as is; any other kind is unwrapped through
				// ISiApiStruct.Target to reach the underlying object.
				var srcObj = srcPtr->Kind == VariantArgKind.Instance ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : Unsafe.As<ISiApiStruct>(GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// Appending a list to itself while enumerating it would make the List enumerator
				// throw on the changed version, so self-concatenation is done as a repeat by 2
				// instead.
				if (listVal == srcObj)
				{
					InplaceRepeat(listVal, 2);
					return 1;
				}
				if (srcObj is IEnumerable<Aspose.Pdf.XmpPdfAExtensionObject> source2)
				{
					srcEnumerator = source2.GetEnumerator();
					if (srcEnumerator != null)
					{
						TryEnsureCapacity(listVal, listVal.Count + GetLengthOf(srcObj));
						while (srcEnumerator.MoveNext())
						{
							listVal.Add(srcEnumerator.Current);
						}
						return 1;
					}
					return 0;
				}
				// A bare enumerator is consumed from its current position, and the finally block
				// disposes it as well, even though it came from the caller.
				if (srcObj is IEnumerator<Aspose.Pdf.XmpPdfAExtensionObject> iter1)
				{
					srcEnumerator = iter1;
					TryEnsureCapacity(listVal, listVal.Count + GetLengthOf(srcObj));
					while (srcEnumerator.MoveNext())
					{
						listVal.Add(srcEnumerator.Current);
					}
					return 1;
				}
				else
				{
					return 0;
				}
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
				srcEnumerator?.Dispose();
			}
		}
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try {
				var target = GCHandle.FromIntPtr(listPtr);
				InplaceRepeat(Unsafe.As<List<Aspose.Pdf.XmpPdfAExtensionObject>>(target.Target), value);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Assigns source items to the length positions start, start + step, and so on; start,
		/// length and step are used as given, with no normalization here. With start 1, step 2 and
		/// length 3 the positions are 1, 3 and 5. Returns 1, 0 for a source that is not an
		/// enumerable of the item type, -1 on failure.
		/// </summary>
		public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<Aspose.Pdf.XmpPdfAExtensionObject>? srcEnumerator = null;
			try
			{
				var target = GCHandle.FromIntPtr(listPtr);
				var listVal = Unsafe.As<List<Aspose.Pdf.XmpPdfAExtensionObject>>(target.Target);
				var srcObj = srcPtr->Kind == VariantArgKind.Instance ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : Unsafe.As<ISiApiStruct>(GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				if (listVal == srcObj)
				{
					// When the source is the list itself, a negative step is handled by reversing
					// the list.
					if (step < 0)
					{
						listVal.Reverse();
					}
					else
					{
						for (int index = 0; index < listVal.Count; ++index)
						{
							listVal[index] = listVal[index];
						}
					}
					return 1;
				}
				if (srcObj is not IEnumerable<Aspose.Pdf.XmpPdfAExtensionObject> source2)
				{
					return 0;
				}
				srcEnumerator = source2.GetEnumerator();
				if (srcEnumerator == null)
				{
					return 0;
				}
				// The source must yield exactly length items; a shorter or longer one throws,
				// which is reported and returns -1, and positions written before the mismatch keep
				// their new values.
				for (int seqIndex = 0, itemIndex = start; seqIndex < length; ++seqIndex)
				{
					if (!srcEnumerator.MoveNext())
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
					listVal[itemIndex] = srcEnumerator.Current;
					itemIndex += step;
				}
				if (srcEnumerator.MoveNext())
				{
					throw new ArgumentException("the length of extended slice not equal to sequence length");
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
				srcEnumerator?.Dispose();
			}
		}
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try {
				var target = GCHandle.FromIntPtr(listPtr);
				var listVal = Unsafe.As<List<Aspose.Pdf.XmpPdfAExtensionObject>>(target.Target);
				// A step of -1 is removed as one contiguous range ending at start; the range
				// begins at start - length + 1.
				if (step == -1)
				{
					listVal.RemoveRange(start - length + 1, length);
				}
				else
				{
					// Each RemoveAt shifts later items left by one, so a positive step advances
					// itemIndex by step - 1 to reach the next original index.
					for (int seqIndex = 0, itemIndex = start; seqIndex < length; ++seqIndex)
					{
						listVal.RemoveAt(itemIndex);
						// A negative step needs no correction, because removing an item leaves
						// lower indices in place: start 6, step -2, length 3 removes 6, then 4,
						// then 2.
						itemIndex += step > 0 ? step - 1 : step;
					}
				}
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static void Reverse(IntPtr listPtr)
		{
			try {
				var target = GCHandle.FromIntPtr(listPtr);
				Unsafe.As<List<Aspose.Pdf.XmpPdfAExtensionObject>>(target.Target).Reverse();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Only reverse equal to 1 sorts high to low through btp_mHiToLoSort; any other value sorts
		/// ascending with the default comparer.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try {
				var target = GCHandle.FromIntPtr(listPtr);
				var listVal = Unsafe.As<List<Aspose.Pdf.XmpPdfAExtensionObject>>(target.Target);
				if (reverse == 1)
				{
					listVal.Sort(btp_mHiToLoSort);
				}
				else
				{
					listVal.Sort();
				}
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
		{
			try {
				var target = GCHandle.FromIntPtr(listPtr);
				var listVal = Unsafe.As<List<Aspose.Pdf.XmpPdfAExtensionObject>>(target.Target);
				// With 5 items, start -2 becomes 3 and start -9 clamps to 0.
				if (start < 0)
				{
					start += listVal.Count;
					if (start < 0)
					{
						start = 0;
					}
				}
				// hasEnd 0 means no end was given, so the search runs to Count.
				if (hasEnd == 0)
				{
					end = listVal.Count;
				}
				if (end < 0)
				{
					// A negative end gets Count added, the same as start gets, so -1 gives
					// Count - 1; with 5 items, end -1 gives 4 and end -2 gives 3.
					end += listVal.Count;
				}
				if (end > listVal.Count)
				{
					end = listVal.Count;
				}
				// An empty or inverted range returns -1 without searching, the same value used for
				// not found and for failure.
				if (start < end)
				{
					// IndexOf takes a start and a count, hence end - start; the index it returns
					// is relative to the whole list.
					return listVal.IndexOf(Unsafe.As<Aspose.Pdf.XmpPdfAExtensionObject>(GenericMarshaler.ToObjInstance(iarg_0)), start, end - start);
				}
				else
				{
					return -1;
				}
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
		/// <summary>
		/// Counts matches by scanning every item with the default equality comparer, the same
		/// equality that Contains and Remove use.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try {
				var target = GCHandle.FromIntPtr(listPtr);
				var listVal = Unsafe.As<List<Aspose.Pdf.XmpPdfAExtensionObject>>(target.Target);
				var item = Unsafe.As<Aspose.Pdf.XmpPdfAExtensionObject>(GenericMarshaler.ToObjInstance(iarg_0));
				var count = 0;
				for (int index = 0; index < listVal.Count; ++index)
				{
					if (EqualityComparer<Aspose.Pdf.XmpPdfAExtensionObject>.Default.Equals(listVal[index], item))
					{
						++count;
					}
				}
				return count;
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
		/// <summary>
		/// Returns 1 with the marshaled result for null or for an object that is a List of this
		/// element type, 0 for any other object, and -1 on failure; a null input succeeds, and the
		/// null is handed to FromObjInstance.
		/// </summary>
		public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (instance == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(instance);
					return 1;
				}
				if (instance is List<Aspose.Pdf.XmpPdfAExtensionObject> instanceCasted)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(instanceCasted);
					return 1;
				}
				return 0;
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
		/// <summary>
		/// Unlike btp_CastTo, the input goes through ToNotNullInstance; the result is 1 when the
		/// object is this list type, 0 otherwise, -1 on failure.
		/// </summary>
		public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{

			try {
				var instance = GenericMarshaler.ToNotNullInstance(iarg_0) as List<Aspose.Pdf.XmpPdfAExtensionObject>;
				if (instance != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(instance);
					return 1;
				}
				else
				{
					return 0;
				}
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
		/// <summary>
		/// Has no try block, so anything thrown by ToNotNullInstance reaches the caller directly; 1
		/// means the object is this list type, 0 that it is not.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is List<Aspose.Pdf.XmpPdfAExtensionObject>))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Unsafe.As checks nothing, so the object is passed back as this list type whatever it is;
		/// 1 means success and 0 failure, unlike the -1 the cast functions use.
		/// </summary>
		public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(Unsafe.As<List<Aspose.Pdf.XmpPdfAExtensionObject>>(GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Writes the Type of List&lt;Aspose.Pdf.XmpPdfAExtensionObject&gt; to *oarg_0; 1 on
		/// success, 0 on failure.
		/// </summary>
		public static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Pdf.XmpPdfAExtensionObject>));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Created once and shared by every Sort call with reverse 1; it wraps the element type's
		/// default comparer in ReverseComparer.
		/// </summary>
		private static IComparer<Aspose.Pdf.XmpPdfAExtensionObject> btp_mHiToLoSort = new ReverseComparer<Aspose.Pdf.XmpPdfAExtensionObject>(Comparer<Aspose.Pdf.XmpPdfAExtensionObject>.Default);
	}
}
