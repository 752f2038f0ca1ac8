/*
 * Exposes a List<ThreadMessageResponse> to an interop caller as a set of Python-list-style
 * operations, such as length, append, remove, indexing, insert, pop, slice assignment and
 * deletion, sort, index and count. Each entry point receives the list as a GCHandle IntPtr and
 * casts its Target to the list type. Elements pass in and out through
 * GenericMarshaler.ToObjInstance and FromObjInstance. A PyInterruptContextException is swallowed
 * without reporting, and any other exception goes to ExchangeHost.ReportException; both are turned
 * into the method's failure value. The btp_ methods do type tests, casts and type lookup for the
 * list type itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Aspose.Pdf.AI;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
  public static class SiApiList_A4B71D55
  {
		/// <summary>
		/// Returns the list's Count, or -1 if the handle cannot be resolved or cast to the list
		/// type.
		/// </summary>
		public static Int32 SqLength(IntPtr listPtr) /* PyList length/sequence. */
		{
		  try
		  {
            var gch_listObj = GCHandle.FromIntPtr(listPtr);
            return ((List<ThreadMessageResponse>)gch_listObj.Target).Count;
		  }
		  catch (PyInterruptContextException)
		  {
		      // An interrupt yields the same -1 as a reported error, but nothing is reported.
		      return -1;
		  }
		  catch (Exception exp)
		  {
		    ExchangeHost.ReportException(exp);
		    return -1;
		  }
		}
		
		/// <summary>
		/// Converts the argument handle to an element and appends it; there is no status result, so
		/// a failed cast is only visible through ReportException.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr arg_0) /* PyList append. */
		{
		  try
		  {
		    var appList = (List<ThreadMessageResponse>)GCHandle.FromIntPtr(listPtr).Target;
		    appList.Add((ThreadMessageResponse)GenericMarshaler.ToObjInstance(arg_0));
		  }
		  catch (PyInterruptContextException)
		  {
		  }
		  catch (Exception exp)
		  {
		    ExchangeHost.ReportException(exp);
		  }
		}
		
		/// <summary>
		/// Returns 1 if an equal item was removed, 0 if none matched, -1 on error. List.Remove
		/// drops only the first match, so Count falls by at most one.
		/// </summary>
		public static Int32 Remove(IntPtr listPtr, IntPtr arg_0) /* PyList remove. */
		{
		  try
		  {
		    var appList = (List<ThreadMessageResponse>)GCHandle.FromIntPtr(listPtr).Target;
		    var countBefore = appList.Count;
		    appList.Remove((ThreadMessageResponse)GenericMarshaler.ToObjInstance(arg_0));
		    return (appList.Count < countBefore) ? 1 : 0;
		  }
		  catch (PyInterruptContextException)
		  {
		    return -1;
		  }
		  catch (Exception exp)
		  {
		    ExchangeHost.ReportException(exp);
		    return -1;
		  }
		}
		
		public static void Clear(IntPtr listPtr) /* PyList clear. */
		{
		  try
		  {
		    ((List<ThreadMessageResponse>)GCHandle.FromIntPtr(listPtr).Target).Clear();
		  }
		  catch (PyInterruptContextException)
		  {
		  }
		  catch (Exception exp)
		  {
		    ExchangeHost.ReportException(exp);
		  }
		}
		
		/// <summary>
		/// Returns 1 or 0 from List.Contains, which uses the default equality comparer, or -1 on
		/// error.
		/// </summary>
		public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0) /* PyList contains SQ. */
		{
		  try
		  {
		    var gch_listObj = GCHandle.FromIntPtr(listPtr);
		    var appList = (List<ThreadMessageResponse>)gch_listObj.Target;
		    return appList.Contains((ThreadMessageResponse)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
		  }
		  catch (PyInterruptContextException)
		  {
		    return -1;
		  }
		  catch (Exception exp)
		  {
		    ExchangeHost.ReportException(exp);
		    return -1;
		  }
		}
		
		/// <summary>
		/// Status 0 means the marshaled item was written to *argOut_0; 2 means out of range; 3
		/// means error. Negative indexes are not wrapped here, so -1 returns 2. The output is left
		/// unwritten for 2 and 3.
		/// </summary>
		public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0) /* PyList getitem SQ. */
		{
		  try
		  {
		    var gch_listObj = GCHandle.FromIntPtr(listPtr);
		    var appList = (List<ThreadMessageResponse>)gch_listObj.Target;
		    if (index < 0 || index >= appList.Count)
		      return 2;
		    *argOut_0 = GenericMarshaler.FromObjInstance(appList[index]).ToPointer();
		    return 0;
		  }
		  catch (PyInterruptContextException)
		  {
		    return 3;
		  }
		  catch (Exception exp)
		  {
		    ExchangeHost.ReportException(exp);
		    return 3;
		  }
		}
		
		/// <summary>
		/// Has no range check, so an out-of-range index makes the List indexer throw
		/// ArgumentOutOfRangeException; that is reported and IntPtr.Zero is returned.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index) /* PyList getitem SQ without bounds check. */
		{
		  try
		  {
		    var gch_listObj = GCHandle.FromIntPtr(listPtr);
		    return GenericMarshaler.FromObjInstance(((List<ThreadMessageResponse>)gch_listObj.Target)[index]);
		  }
		  catch (PyInterruptContextException)
		  {
		    return IntPtr.Zero;
		  }
		  catch (Exception exp)
		  {
		    ExchangeHost.ReportException(exp);
		    return IntPtr.Zero;
		  }
		}
		
		/// <summary>
		/// Uses the same status codes as SqGetItem: 0 stored, 2 out of range with no wrapping of
		/// negatives, 3 error.
		/// </summary>
		public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0) /* PyList setitem SQ. */
		{
		  try
		  {
		    var appList = (List<ThreadMessageResponse>)GCHandle.FromIntPtr(listPtr).Target;
		    if (index < 0 || index >= appList.Count)
		      return 2;
		    appList[index] = (ThreadMessageResponse)GenericMarshaler.ToObjInstance(arg_0);
		    return 0;
		  }
		  catch (PyInterruptContextException)
		  {
		    return 3;
		  }
		  catch (Exception exp)
		  {
		    ExchangeHost.ReportException(exp);
		    return 3;
		  }
		}
		
		/// <summary>
		/// With no range check, a bad index surfaces only as a reported exception, since the method
		/// returns nothing.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0) /* PyList setitem/SetItem SQ. */
		{
		  try
		  {
		    var gch_listObj = GCHandle.FromIntPtr(listPtr);
		      ((List<ThreadMessageResponse>)gch_listObj.Target)[index] = (ThreadMessageResponse)GenericMarshaler.ToObjInstance(arg_0);
    	  }
		  catch (PyInterruptContextException)
		  {
		  }
		  catch (Exception exp)
		  {
		    ExchangeHost.ReportException(exp);
		  }
		}
		
		/// <summary>
		/// Clamps the index like Python insert. For example, with 5 items, -2 becomes 3, -9 becomes
		/// -4 and then 0, and 7 becomes 5, which appends.
		/// </summary>
		public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0) /* PyList insert. */
		{
		  try
		  {
		    var appList = (List<ThreadMessageResponse>)GCHandle.FromIntPtr(listPtr).Target;
		    if (index < 0)
		      index += appList.Count;
		    if (index < 0)
		      index = 0;
		    if (index > appList.Count)
		      index = appList.Count;
		    appList.Insert(index, (ThreadMessageResponse)GenericMarshaler.ToObjInstance(arg_0));
		  }
		  catch (PyInterruptContextException)
		  {
		  }
		  catch (Exception exp)
		  {
		    ExchangeHost.ReportException(exp);
		  }
		}
		
		/// <summary>
		/// Returns 0 when removed, 2 when out of range (negatives are not wrapped) and 3 on error.
		/// </summary>
		public static Int32 RemoveAt(IntPtr listPtr, Int32 index) /* PyList delitem SQ. */
		{
		  try
		  {
		    var appList = (List<ThreadMessageResponse>)GCHandle.FromIntPtr(listPtr).Target;
		    if (index < 0 || index >= appList.Count)
		      return 2;
		    appList.RemoveAt(index);
		    return 0;
		  }
		  catch (PyInterruptContextException)
		  {
		    return 3;
		  }
		  catch (Exception exp)
		  {
		    ExchangeHost.ReportException(exp);
		    return 3;
		  }
		}
		
		/// <summary>
		/// Returns 0 and writes the removed item, 1 for an empty list, 2 for a bad index and 3 on
		/// error. hasIndex 0 pops the last item. For example, with 4 items, index -1 becomes 3, and
		/// -5 becomes -1 and gives 2.
		/// </summary>
		public static unsafe Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0) /* PyList pop. */
		{
		  try
		  {
		    var gch_listObj = GCHandle.FromIntPtr(listPtr);
		    var appList = (List<ThreadMessageResponse>)gch_listObj.Target;
		    // Checking for emptiness first makes an empty list report 1 rather than falling
		    // through to the range check's 2.
		    if (appList.Count == 0)
		      return 1;
		    if (hasIndex == 0)
		      index = appList.Count - 1;
		    if (index < 0)
		      index += appList.Count;
		    if (index < 0 || index >= appList.Count)
		      return 2;
		    // The item is read before RemoveAt so that it can still be marshaled out after
		    // removal.
		    var appItem = appList[index];
		    appList.RemoveAt(index);
		    *argOut_0 = GenericMarshaler.FromObjInstance(appItem).ToPointer();
		    return 0;
		  }
		  catch (PyInterruptContextException)
		  {
		    return 3;
		  }
		  catch (Exception exp)
		  {
		    ExchangeHost.ReportException(exp);
		    return 3;
		  }
		}
		
		/// <summary>
		/// Only ever grows the capacity; setting Capacity below Count would throw, so a smaller
		/// request is ignored.
		/// </summary>
		private static void TryEnsureCapacity(List<ThreadMessageResponse> list, Int32 incCapacity)
		{
		  if (list.Capacity < incCapacity)
		      list.Capacity = incCapacity;
		}
		
		/// <summary>
		/// incCapacity is extra room beyond the current Count; for example, Count 3 with
		/// incCapacity 5 ensures a capacity of at least 8.
		/// </summary>
		public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity)
		{
		  try
		  {
		    var appList = (List<ThreadMessageResponse>)GCHandle.FromIntPtr(listPtr).Target;
		    TryEnsureCapacity(appList, appList.Count + incCapacity);
		  }
		  catch (PyInterruptContextException)
		  {
		  }
		  catch (Exception exp)
		  {
		    ExchangeHost.ReportException(exp);
		  }
		}
		
		/// <summary>
		/// Repeats the contents in place. For example, [a, b] with value 3 becomes [a, b, a, b, a,
		/// b], value 1 leaves it unchanged, and any value of 0 or below clears it.
		/// </summary>
		private static void InplaceRepeat(List<ThreadMessageResponse> list, Int32 value)
		{
		  if (value <= 0)
		  {
		    list.Clear();
		    return;
		  }
		  // The inner loop is bounded by originalCount rather than list.Count, because the list
		  // grows while it is being copied.
		  var originalCount = list.Count;
		  TryEnsureCapacity(list, originalCount * value);
		  for (Int32 repeat = 1; repeat < value; ++repeat)
		  {
		    for (Int32 i = 0; i < originalCount; ++i)
		      list.Add(list[i]);
		  }
		}
		
		/// <summary>
		/// Used only as a presizing hint; a source of unknown kind yields 0, so no extra capacity
		/// is reserved and nothing fails.
		/// </summary>
		private static Int32 GetLengthOf(object obj)
		{
		  if (obj is ICollection<ThreadMessageResponse> collection)
		    return collection.Count;
		  if (obj is IReadOnlyCollection<ThreadMessageResponse> readOnlyCollection)
		    return readOnlyCollection.Count;
		  if (obj is ICollection plainCollection)
		    return plainCollection.Count;
		  return 0;
		}
		
		/// <summary>
		/// Appends the source's items to the list. Returns 1 on success, 0 if the source is neither
		/// an IEnumerable nor an IEnumerator of the element type, and -1 on error.
		/// </summary>
		public static unsafe Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) /* PyList InplaceConcat SQ. */
		{
		  var srcNetObjeOfPtr = *srcPtr;
		  IEnumerator<ThreadMessageResponse> dstIter = null;
		  try
		  {
		    var gch_listObj = GCHandle.FromIntPtr(listPtr);
		    var dstList = (List<ThreadMessageResponse>)gch_listObj.Target;
		    // A VariantArg of Kind 0 holds the object directly; any other Kind holds an
		    // ISiApiStruct whose Target is the real source.
		    var srcNetObj = (srcNetObjeOfPtr.Kind == 0) ? GCHandle.FromIntPtr(srcNetObjeOfPtr.Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcNetObjeOfPtr.Value).Target).Target;
		    // Appending a list to itself while enumerating it would throw
		    // InvalidOperationException from the List enumerator, so self-concatenation is done as
		    // a doubling.
		    if (dstList == srcNetObj)
		    {
		      InplaceRepeat(dstList, 2);
		      return 1;
		    }
		    // The source may be an enumerable or a bare enumerator; in either case the enumerator
		    // is disposed in the finally block, including one supplied by the caller.
		    if (srcNetObj is IEnumerable<ThreadMessageResponse> srcEnumerable)
		    {
		        dstIter = srcEnumerable.GetEnumerator();
		        if (dstIter == null)
		            return 0;
		    }
		    else if ((dstIter = srcNetObj as IEnumerator<ThreadMessageResponse>) == null)
		        return 0;
		    TryEnsureCapacity(dstList, dstList.Count + GetLengthOf(srcNetObj));
		    while (dstIter.MoveNext())
		      dstList.Add(dstIter.Current);
		    return 1;
		  }
		  catch (PyInterruptContextException)
		  {
		    return -1;
		  }
		  catch (Exception exp)
		  {
		    ExchangeHost.ReportException(exp);
		    return -1;
		  }
		  finally
		  {
		    if (dstIter != null)
		      dstIter.Dispose();
		  }
		}
		
		public static void SqInplaceRepeat(IntPtr listPtr, Int32 value) /* S{iLi} InplaceRepeat/SInPlaceRepeat SQ. */
		{
		  try
		  {
		      InplaceRepeat((List<ThreadMessageResponse>)GCHandle.FromIntPtr(listPtr).Target, value);
		  }
		  catch (PyInterruptContextException)
		  {
		  }
		  catch (Exception exp)
		  {
		    ExchangeHost.ReportException(exp);
		  }
		}
		
		/// <summary>
		/// Writes source items to start, start + step, and so on, length times; for example, start
		/// 1, length 3, step 2 writes indexes 1, 3 and 5. Returns 1 on success, 0 for a source of
		/// another kind, and -1 on error.
		/// </summary>
		public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step) /* PyList SetSlice/AssSubScript MP. */
		{
		  var srcNetObjeOfPtr = *srcPtr;
		  IEnumerator<ThreadMessageResponse> dstIter = null;
		  try
		  {
		    var gch_listObj = GCHandle.FromIntPtr(listPtr);
		    var dstList = (List<ThreadMessageResponse>)gch_listObj.Target;
		    var srcNetObj = (srcNetObjeOfPtr.Kind == 0) ? GCHandle.FromIntPtr(srcNetObjeOfPtr.Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcNetObjeOfPtr.Value).Target).Target;
		    // When the source is the list itself, start and length are not used: a negative step
		    // reverses the whole list, and otherwise every element is written back to its own
		    // slot.
		    if (dstList == srcNetObj)
		    {
		      if (step < 0)
		        dstList.Reverse();
		      else
		      {
		        for (Int32 i = 0; i < dstList.Count; ++i)
		          dstList[i] = dstList[i];
		      }
		      return 1;
		    }
		    // Unlike SqInplaceConcat, a bare IEnumerator source is not accepted here.
		    if (!(srcNetObj is IEnumerable<ThreadMessageResponse> srcEnumerable))
		        return 0;
		    else
		    {
		        dstIter = srcEnumerable.GetEnumerator();
		        if (dstIter == null)
		            return 0;
		        var index = start;
		        for (var i = 0; i < length; ++i)
		        {
                    // A source that is too short throws after the earlier slots have already been
                    // written; those writes stay in place.
                    if (!dstIter.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    // index is not range-checked here, so a bad slice makes the indexer throw,
                    // which is reported and returns -1.
                    dstList[index] = dstIter.Current;
                    index += step;
                }
                // One extra MoveNext detects a source longer than the slice.
                if (dstIter.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
		        return 1;
		    }
		  }
		  catch (PyInterruptContextException)
		  {
		    return -1;
		  }
		  catch (Exception exp)
		  {
		    ExchangeHost.ReportException(exp);
		    return -1;
		  }
		  finally
		  {
            if (dstIter != null)
              dstIter.Dispose();
		  }
		}
		
		/// <summary>
		/// A step of -1 removes the contiguous block that ends at start. For any other step, each
		/// RemoveAt shifts later items left, so a positive step moves index by step - 1 places in
		/// the list as it is after that removal.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step) /* PyList SetSlice/AssSubScript MP. */
		{
		  try
		  {
            var gch_listObj = GCHandle.FromIntPtr(listPtr);
            var appList = (List<ThreadMessageResponse>)gch_listObj.Target;
              // For example, start 5 and length 3 with step -1 become RemoveRange(3, 3), which
              // removes indexes 3, 4 and 5.
              if (step == -1)
              {
                appList.RemoveRange(start - length + 1, length);
              }
              else
              {
                var index = start;
                for (var i = 0; i < length; ++i)
                {
                    appList.RemoveAt(index);
                    // For example, step 2, start 1 and length 3 on [0..6] remove the original
                    // items 1, 3 and 5. A negative step such as -2 from start 5 removes 5, 3 and
                    // 1, because removing a higher index does not shift lower ones.
                    index += (step > 0) ? step - 1 : step;
                }
              }
		  }
		  catch (PyInterruptContextException)
		  {
		  }
		  catch (Exception exp)
		  {
		    ExchangeHost.ReportException(exp);
		  }
		}
		
		public static void Reverse(IntPtr listPtr) /* PyList reverse. */
		{
		  try
		  {
		    ((List<ThreadMessageResponse>)GCHandle.FromIntPtr(listPtr).Target).Reverse();
		  }
		  catch (PyInterruptContextException)
		  {
		  }
		  catch (Exception exp)
		  {
		    ExchangeHost.ReportException(exp);
		  }
		}
		
		/// <summary>
		/// reverse == 1 sorts with btp_mHiToLoSort, and any other value sorts with the default
		/// comparer. Comparer&lt;T&gt;.Default makes List.Sort throw InvalidOperationException if
		/// the element type is not comparable; that exception is reported here.
		/// </summary>
		public static void Sort(IntPtr listPtr, Int32 reverse) /* PyList Sort. */
		{
		  try
		  {
            var gch_listObj = GCHandle.FromIntPtr(listPtr);
            var appList = (List<ThreadMessageResponse>)gch_listObj.Target;
              if (reverse == 1)
                appList.Sort(btp_mHiToLoSort);
              else
                appList.Sort();
		  }
		  catch (PyInterruptContextException)
		  {
		  }
		  catch (Exception exp)
		  {
		    ExchangeHost.ReportException(exp);
		  }
		}
		
		/// <summary>
		/// Searches [start, end) for the first equal item and returns its position, or -1 when it
		/// is not found, the range is empty, or an error occurs. For example, with 5 items, start
		/// -2 and no end search indexes 3 and 4.
		/// </summary>
		public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0) /* To the PyList Index. */
		{
		  try
		  {
            var gch_listObj = GCHandle.FromIntPtr(listPtr);
            var appList = (List<ThreadMessageResponse>)gch_listObj.Target;
              if (start < 0)
              {
                start += appList.Count;
                if (start < 0)
                  start = 0;
              }
              if (hasEnd == 0)
                end = appList.Count;
              // A negative end has Count added, like start, e.g. end -1 on 5 items becomes
              // 4.
              if (end < 0)
                end += appList.Count;
              if (end > appList.Count)
                end = appList.Count;
              // An end that is still negative after the adjustment, or a start at or past end,
              // leaves the range empty; for example, end -9 on 5 items becomes -4, which gives -1.
              if (start < end)
                return appList.IndexOf((ThreadMessageResponse)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
              return -1;
		  }
		  catch (PyInterruptContextException)
		  {
		        return -1;
		  }
		  catch (Exception exp)
		  {
		    ExchangeHost.ReportException(exp);
		    return -1;
		  }
		}
		
		/// <summary>
		/// Counts equal items with a linear scan using the default equality comparer, the same
		/// comparer Contains and IndexOf use; returns -1 on error.
		/// </summary>
		public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0) /* To the PyList Count. */
		{
		  try
		  {
            var gch_listObj = GCHandle.FromIntPtr(listPtr);
            var appList = (List<ThreadMessageResponse>)gch_listObj.Target;
              var appItem = (ThreadMessageResponse)GenericMarshaler.ToObjInstance(arg_0);
              Int32 count = 0;
              for (Int32 i = 0; i < appList.Count; ++i)
              {
                if (EqualityComparer<ThreadMessageResponse>.Default.Equals(appList[i], appItem))
                  ++count;
              }
              return count;
		  }
		  catch (PyInterruptContextException)
		  {
		    return -1;
		  }
		  catch (Exception exp)
		  {
		    ExchangeHost.ReportException(exp);
		    return -1;
		  }
		}
		
		/// <summary>
		/// Kind 0 is unwrapped as an existing list; Kinds 2 and 3 build a list through
		/// HlpList_D73043F9 from a Python list or sequence; any other Kind throws
		/// NotImplementedException to the caller, because this method has no catch.
		/// </summary>
		internal static unsafe List<ThreadMessageResponse> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
		{
		  if (arg->Kind == 0)
		    return (List<ThreadMessageResponse>)GenericMarshaler.ToObjInstance(arg->Value);
		  else if (arg->Kind == 2)
		    return HlpList_D73043F9.CreateListFromPyList(arg->Value, origin);
		  else if (arg->Kind == 3)
		    return HlpList_D73043F9.CreateListFromPySequence(arg->Value, origin);
		  else
		    throw new NotImplementedException();
		}
		
		/// <summary>
		/// Returns 1 and writes a handle when the value is null or a List of this element type, 0
		/// for any other type, and -1 on error. A null value counts as a successful cast.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
		  try
		  {
		    var netObj = GenericMarshaler.ToVarInstance(arg_0);
		    if (netObj == null)
		    {
		      *argOut_1 = GenericMarshaler.FromObjInstance(netObj).ToPointer();
		      return 1;
		    }
		    if (netObj is List<ThreadMessageResponse> castList)
		    {
		      *argOut_1 = GenericMarshaler.FromObjInstance(castList).ToPointer();
		      return 1;
		    }
		    return 0;
		  }
		  catch (PyInterruptContextException)
		  {
		    return -1;
		  }
		  catch (Exception exp)
		  {
		    ExchangeHost.ReportException(exp);
		    return -1;
		  }
		}
		
		/// <summary>
		/// Like btp_CastTo but resolved with ToNotNullInstance; returns 1 and writes the handle
		/// only for a List of this element type, 0 otherwise, and -1 on error.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
		  try
		  {
		    if (GenericMarshaler.ToNotNullInstance(arg_0) is List<ThreadMessageResponse> castList)
		    {
		      *argOut_1 = GenericMarshaler.FromObjInstance(castList).ToPointer();
		      return 1;
		    }
		    return 0;
		  }
		  catch (PyInterruptContextException)
		  {
		    return -1;
		  }
		  catch (Exception exp)
		  {
		    ExchangeHost.ReportException(exp);
		    return -1;
		  }
		}
		
		/// <summary>
		/// Has no try/catch, so any exception from ToNotNullInstance reaches the caller instead of
		/// being reported.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
		  return (GenericMarshaler.ToNotNullInstance(arg_0) is List<ThreadMessageResponse>) ? 1 : 0;
		}
		
		/// <summary>
		/// Performs an unchecked cast; a wrong type throws, which is reported, and then 0 is
		/// returned. This method and btp_TypeOf use 1 for success and 0 for failure.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
		  try
		  {
		    var appList = (List<ThreadMessageResponse>)GenericMarshaler.ToObjInstance(arg_0);
		    *argOut_1 = GenericMarshaler.FromObjInstance(appList).ToPointer();
		    return 1;
		  }
		  catch (PyInterruptContextException)
		  {
		    return 0;
		  }
		  catch (Exception exp)
		  {
		    ExchangeHost.ReportException(exp);
		    return 0;
		  }
		}
		
		/// <summary>
		/// Writes a marshaled handle to the Type object of the list type.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
		  try
		  {
		    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<ThreadMessageResponse>)).ToPointer();
		    return 1;
		  }
		  catch (PyInterruptContextException)
		  {
		    return 0;
		  }
		  catch (Exception exp)
		  {
		    ExchangeHost.ReportException(exp);
		    return 0;
		  }
		}
		
		/// <summary>
		/// Shared comparer for Sort when reverse == 1, built by wrapping
		/// Comparer&lt;ThreadMessageResponse&gt;.Default in ReverseComparer.
		/// </summary>
		private static IComparer<ThreadMessageResponse> btp_mHiToLoSort = new ReverseComparer<ThreadMessageResponse>(Comparer<ThreadMessageResponse>.Default);
		
  }
}
