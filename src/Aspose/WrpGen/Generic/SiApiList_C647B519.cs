/*
 * Exposes a .NET List<Aspose.Pdf.AI.Annotation> to a Python-style sequence protocol through static
 * entry points that take the list as a GCHandle pointer. Each entry point turns the pointer back
 * into the list with GCHandle.FromIntPtr and a cast, converts argument handles with
 * GenericMarshaler.ToObjInstance, and returns results as ints or handles. A
 * PyInterruptContextException is caught without being reported, while any other exception goes to
 * ExchangeHost.ReportException and becomes a failure value: -1 for count-style results, 3 for
 * index-checked operations, 0 for the btp_ cast helpers. The private helpers TryEnsureCapacity,
 * InplaceRepeat and GetLengthOf serve the concatenate and repeat paths, and the only shared state
 * is one static comparer used for descending sorts.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Collections.Generic;
namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    
    public static class SiApiList_C647B519
    {
        /// <summary>
        /// Returns the item count, or -1 on any failure, so a caller can tell an error apart from
        /// an empty list, which gives 0.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr) {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr on a live handle; if the target is not
                // this exact list type, the cast throws InvalidCastException, which is reported by
                // the general catch below.
                var listHanle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr );
                var list = (System.Collections.Generic.List<Aspose.Pdf.AI.Annotation>)(listHanle.Target);
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields the same -1 as a reported error but is not passed to
                // ReportException.
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Has no return value, so a failed conversion or cast can only be seen through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void Add(System.IntPtr listPtr, System.IntPtr iarg_0) {
            try
            {
                var list = (System.Collections.Generic.List<Aspose.Pdf.AI.Annotation>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
                var arg_0 = (Aspose.Pdf.AI.Annotation)GenericMarshaler.ToObjInstance(iarg_0);
                list.Add(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// List.Remove takes out only the first item equal under the default equality comparer, and
        /// the before and after counts tell the caller whether anything went.
        /// </summary>
        public static int Remove(System.IntPtr listPtr, System.IntPtr iarg_0) {
            try
            {
                var list = (System.Collections.Generic.List<Aspose.Pdf.AI.Annotation>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
                var oldCount = list.Count;
                var arg_0 = (Aspose.Pdf.AI.Annotation)GenericMarshaler.ToObjInstance(iarg_0);
                list.Remove(arg_0);
                // For example, 3 items before and 2 after gives 1; an item that was not found
                // leaves the count at 3 and gives 0.
                return list.Count < oldCount ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static void Clear(System.IntPtr listPtr) {
            try
            {
                var list = (System.Collections.Generic.List<Aspose.Pdf.AI.Annotation>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 1 if found, 0 if not, -1 on failure, using the same default equality as Remove
        /// and CountOf.
        /// </summary>
        public static int SqContains(System.IntPtr listPtr, System.IntPtr iarg_0) {
            try
            {
                var listHanle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr );
                var list = (System.Collections.Generic.List<Aspose.Pdf.AI.Annotation>)(listHanle.Target);
                var arg_0 = (Aspose.Pdf.AI.Annotation)GenericMarshaler.ToObjInstance(iarg_0);
                return list.Contains(arg_0) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Status codes are 0 for success, 2 for an index outside 0..Count-1 and 3 for a failure.
        /// Negative indices are not wrapped here, so -1 returns 2 and leaves *oarg_0 unwritten.
        /// </summary>
        public unsafe static int SqGetItem(System.IntPtr listPtr, int index, System.IntPtr* oarg_0) {
            try
            {
                var list = (System.Collections.Generic.List<Aspose.Pdf.AI.Annotation>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
                if (index < 0 || index >= list.Count) {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// Skips the bounds test, so an out-of-range index makes the list indexer throw
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero comes back.
        /// </summary>
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index) {
            try
            {
                var listHanle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr );
                var list = (System.Collections.Generic.List<Aspose.Pdf.AI.Annotation>)(listHanle.Target);
                var resultValue = list[index];
                return GenericMarshaler.FromObjInstance(resultValue);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Uses the same 0/2/3 codes as SqGetItem, and the argument is converted only after the
        /// bounds test passes.
        /// </summary>
        public unsafe static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr iarg_0) {
            try
            {
                var list = (System.Collections.Generic.List<Aspose.Pdf.AI.Annotation>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
                if (index < 0 || index >= list.Count) {
                    return 2;
                }
                var arg_0 = (Aspose.Pdf.AI.Annotation)GenericMarshaler.ToObjInstance(iarg_0);
                list[index] = arg_0;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// Skips the bounds test, so an out-of-range index throws inside the indexer and is
        /// reported rather than returned as a code.
        /// </summary>
        public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr iarg_0) {
            try
            {
                var list = (System.Collections.Generic.List<Aspose.Pdf.AI.Annotation>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
                var arg_0 = (Aspose.Pdf.AI.Annotation)GenericMarshaler.ToObjInstance(iarg_0);
                list[index] = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Normalises the index the way Python's insert does. A negative value counts from the end
        /// and the result is then clamped to 0..Count, so an insert never fails on range.
        /// </summary>
        public static void Insert(System.IntPtr listPtr, int index, System.IntPtr iarg_0) {
            try
            {
                var list = (System.Collections.Generic.List<Aspose.Pdf.AI.Annotation>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
                // With 3 items, -1 becomes 2 and inserts before the last item, -5 becomes -2 and
                // is clamped to 0, and 10 is clamped to 3, which appends.
                if (index < 0) {
                    index += list.Count;
                }
                if (index < 0) {
                    index = 0;
                }
                if (index > list.Count) {
                    index = list.Count;
                }
                var arg_0 = (Aspose.Pdf.AI.Annotation)GenericMarshaler.ToObjInstance(iarg_0);
                list.Insert(index, arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 0, 2 or 3 like SqGetItem, and does not wrap negative indices.
        /// </summary>
        public static int RemoveAt(System.IntPtr listPtr, int index) {
            try
            {
                var list = (System.Collections.Generic.List<Aspose.Pdf.AI.Annotation>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
                if (index < 0 || index >= list.Count) {
                    return 2;
                }
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// Returns 1 for an empty list, 2 for an index still out of range after wrapping, 0 for
        /// success and 3 for a failure. When hasIndex is 0 the last item is taken.
        /// </summary>
        public unsafe static int Pop(System.IntPtr listPtr, int hasIndex, int index, System.IntPtr* oarg_0) {
            try
            {
                var list = (System.Collections.Generic.List<Aspose.Pdf.AI.Annotation>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
                if (list.Count == 0) {
                    return 1;
                }
                if (hasIndex == 0) {
                    index = list.Count - 1;
                }
                // A negative index counts from the end: with 4 items, -1 becomes 3, while -5
                // becomes -1 and gives code 2.
                if (index < 0) {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count) {
                    return 2;
                }
                // The item is read before RemoveAt so that it can still be handed back through
                // oarg_0.
                var result_ = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(result_);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// Only ever raises Capacity. A request at or below the current capacity, including a
        /// negative one, leaves the list unchanged, so it never shrinks below Count.
        /// </summary>
        private unsafe static void TryEnsureCapacity(System.Collections.Generic.List<Aspose.Pdf.AI.Annotation> list, int incCapacity)
        {
            if(list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }
        /// <summary>
        /// incCapacity is extra room beyond the current Count: with 10 items and incCapacity 5, the
        /// capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(System.IntPtr listPtr, int incCapacity) {
            try
            {
                var list = (System.Collections.Generic.List<Aspose.Pdf.AI.Annotation>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Implements Python's in-place list multiply. A value of 0 or less empties the list;
        /// otherwise value-1 further copies of the first old_count references are appended, with
        /// the same objects rather than clones.
        /// </summary>
        private unsafe static void InplaceRepeat(System.Collections.Generic.List<Aspose.Pdf.AI.Annotation> list, int value)
        {
            if (value <= 0)
            {
                list.Clear(); 
                return;
            }
            // old_count is fixed before any append, so the inner loop copies only the original
            // items. For example [a,b] with value 3 becomes [a,b,a,b,a,b].
            var old_count = list.Count;
            TryEnsureCapacity(list, old_count * value);

            //List<T> forward repeat b/z foward cloning is cheep and fast
            value = (value - 1);
            for (int i = 0; i < value; ++i)
            {
                for (int n = 0; n < old_count; ++n)
                {
                    list.Add(list[n]);
                }
            }
        }
        /// <summary>
        /// Gives a size hint for pre-sizing only. A source without a known count, such as a bare
        /// enumerator, gives 0, so no capacity is reserved, but every item is still copied.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is System.Collections.Generic.ICollection<Aspose.Pdf.AI.Annotation> coll_v1) return coll_v1.Count;
            if (obj is System.Collections.Generic.IReadOnlyCollection<Aspose.Pdf.AI.Annotation> coll_v2) return coll_v2.Count;
            if (obj is System.Collections.ICollection coll_v3) return coll_v3.Count;
            return 0;
        }


        /// <summary>
        /// Appends every item of the source for Python's +=. It returns 1 on success, 0 when the
        /// source is neither an enumerable nor an enumerator of Annotation, and -1 on failure.
        /// </summary>
        public unsafe static int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr) {
            System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.Annotation> srcProtoEnumerator = null;
            try
            {
                var list = (System.Collections.Generic.List<Aspose.Pdf.AI.Annotation>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
                // With Kind 0 the handle is used as the object itself; any other kind is unwrapped
                // as an ISiApiStruct and its Target is used.
                var srcProtoObj = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Enumerating the list while adding to it would make List's enumerator throw
                // InvalidOperationException, so self-concatenation is done by doubling the list
                // instead.
                if ((object)list == srcProtoObj) //list += list --> double self content 
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                else
                {
                    var srcProto = srcProtoObj as System.Collections.Generic.IEnumerable<Aspose.Pdf.AI.Annotation>;
                    if (srcProto == null)
                    {
                        // A source that is already an enumerator is read from its current
                        // position, and the finally block disposes it just as it disposes one
                        // created here.
                        srcProtoEnumerator = srcProtoObj as System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.Annotation>;
                        if (srcProtoEnumerator == null)
                        {
                            return 0;
                        }
                    }
                    else
                    {
                        srcProtoEnumerator = srcProto.GetEnumerator();
                        if (srcProtoEnumerator == null)
                        {
                            return 0;
                        }
                    }
                    // Reserves room for the known source length before copying, so the list grows
                    // at most once for a sized source.
                    TryEnsureCapacity(list, list.Count + GetLengthOf(srcProtoObj));
                    while (srcProtoEnumerator.MoveNext())
                    {
                        list.Add(srcProtoEnumerator.Current);
                    }
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Runs on every exit path, including the early returns, so an enumerator assigned
                // above is always disposed.
                if (srcProtoEnumerator != null)
                {
                    srcProtoEnumerator.Dispose();
                }
            }
        }
        /// <summary>
        /// Wraps InplaceRepeat for Python's *=; a count of 0 or less clears the list.
        /// </summary>
        public unsafe static void SqInplaceRepeat(System.IntPtr listPtr, int value) {
            try
            {
                var list = (System.Collections.Generic.List<Aspose.Pdf.AI.Annotation>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Assigns the source items to slice positions start, start+step, and so on for length
        /// positions. For example start 1, step 2 and length 3 writes indices 1, 3 and 5. It
        /// returns 1 on success, 0 for a non-enumerable source and -1 on failure.
        /// </summary>
        public unsafe static int MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
            System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.Annotation> srcProtoEnumerator = null;
            try
            {
                var listHandle_v = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr );
                var list = (System.Collections.Generic.List<Aspose.Pdf.AI.Annotation>)listHandle_v.Target;
                var srcProtoObj = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                if ((object)list == srcProtoObj)
                {
                    if (step < 0)//reverse
                    {
                        list.Reverse();
                    } 
                    else
                    {
                        for (int i = 0; i < list.Count; ++i)
                        {
                            list[i] = list[i];
                        }
                    }
                }
                else
                {
                    var srcProto = srcProtoObj as System.Collections.Generic.IEnumerable<Aspose.Pdf.AI.Annotation>;
                    if (srcProto == null)
                    {
                        // A source that cannot be enumerated as Annotation gives 0 and is not
                        // reported.
                        return 0;
                    }
                    srcProtoEnumerator = srcProto.GetEnumerator();
                    if (srcProtoEnumerator == null)
                    {
                        return 0;
                    }
                    int n = 0;
                    int copy_idx = start;
                    // The source must yield exactly length items. Running short throws
                    // ArgumentException, which is reported and gives -1, and the positions already
                    // written keep their new values.
                    for (; n < length; ++n)
                    {
                        if (!srcProtoEnumerator.MoveNext())
                        {
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        // The caller's start, step and length are used as given, so a position
                        // outside the list makes the indexer throw, which is reported.
                        list[copy_idx] = srcProtoEnumerator.Current;
                        copy_idx += step;
                    }
                    // One item left over after length writes is also a size mismatch and is
                    // treated the same way as running short.
                    if (srcProtoEnumerator.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                if (srcProtoEnumerator != null)
                {
                    srcProtoEnumerator.Dispose();
                }
            }
        }
        /// <summary>
        /// Removes a slice described by start, length and step. It has no return value, so an
        /// out-of-range slice shows up only as a reported exception.
        /// </summary>
        public unsafe static void MpRemoveItems(System.IntPtr listPtr, int start, int length, int step) {
            try
            {
                var list = (System.Collections.Generic.List<Aspose.Pdf.AI.Annotation>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
                // With step -1 the range is taken to be contiguous, so start is the highest
                // index. For example start 4 and length 3 removes 2..4.
                if(step == -1)
                {
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    var i = 0;
                    var di = start;
                    // Each RemoveAt shifts later items down by one, so a positive step advances
                    // di by step - 1: step 2 from start 2 removes the old items 2, 4 and 6.
                    for(; i < length; ++i)
                    {
                        list.RemoveAt(di);
                        // With a negative step, removing at di does not shift lower indices, so di
                        // simply moves by step: start 6, step -2 and length 3 removes 6, 4 and
                        // then 2.
                        di += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static void Reverse(System.IntPtr listPtr) {
            try
            {
                var list = (System.Collections.Generic.List<Aspose.Pdf.AI.Annotation>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
                list.Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// A reverse value of exactly 1 sorts with the cached btp_mHiToLoSort comparer; any other
        /// value sorts with the default comparer. If Annotation cannot be compared, List.Sort
        /// throws InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(System.IntPtr listPtr, int reverse) {
            try
            {
                var list = (System.Collections.Generic.List<Aspose.Pdf.AI.Annotation>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
                if(reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Built once when the class is initialised by wrapping Comparer.Default in
        /// ReverseComparer, and shared by every Sort call.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.Pdf.AI.Annotation> btp_mHiToLoSort = new ReverseComparer<Aspose.Pdf.AI.Annotation>(System.Collections.Generic.Comparer<Aspose.Pdf.AI.Annotation>.Default);
        /// <summary>
        /// Searches the half-open range start..end for the first item equal to the argument and
        /// returns its index in the whole list, or -1 when it is absent, the range is empty, or a
        /// failure occurs.
        /// </summary>
        public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr iarg_0) {
            try
            {
                var list = (System.Collections.Generic.List<Aspose.Pdf.AI.Annotation>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
                // A negative start counts from the end and is clamped at 0: with 5 items, start -2
                // becomes 3 and, with no end given, items 3 and 4 are searched.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0) start = 0;
                }
                // When hasEnd is 0, end is set to Count, so the search runs to the end of the
                // list.
                if (hasEnd == 0) end = list.Count;
                if (end < 0)
                {
                    // Adding Count maps a negative end the way Python does, so exclusive end -1
                    // becomes Count-1. For a 5-item list, end -1 gives 4.
                    end += list.Count;//point to last 
                }
                if (end > list.Count) end = list.Count;//point to last 
                // This test also covers a start at or past Count and an end that is still negative
                // after adjustment, such as -10 on 5 items becoming -5. Both return -1 before
                // IndexOf could throw on an invalid range.
                if (start < end)
                {
                    return list.IndexOf((Aspose.Pdf.AI.Annotation)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Counts every item equal to the argument under the default equality comparer, the same
        /// equality that Contains and Remove use. The result is -1 on failure.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr iarg_0) {
            try
            {
                var list = (System.Collections.Generic.List<Aspose.Pdf.AI.Annotation>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
                var obj = (Aspose.Pdf.AI.Annotation)GenericMarshaler.ToObjInstance(iarg_0);
                var test_count = 0;
                for (var i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<Aspose.Pdf.AI.Annotation>.Default.Equals(list[i], obj))
                        ++test_count;
                }
                return test_count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Builds the list view of a variant argument. Kind 0 is an existing list handle, Kind 2 a
        /// Python list and Kind 3 a Python sequence, both of which go to the HlpList_C647B519
        /// helpers. Any other kind throws NotSupportedException, which is not caught here and so
        /// reaches the caller.
        /// </summary>
        unsafe internal static System.Collections.Generic.List<Aspose.Pdf.AI.Annotation> ToProtoList(VariantArg* arg, PyExceptionOrigin origin) 
        { 
            if ((*arg).Kind == 0)
            {
                return (System.Collections.Generic.List<Aspose.Pdf.AI.Annotation>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == 2)
            {
                return HlpList_C647B519.CreateListFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == 3)
            {
                return HlpList_C647B519.CreateListFromPySequence((*arg).Value, origin);
            }
            throw new System.NotSupportedException(); 
        }
        
        /// <summary>
        /// Returns 1 when the argument is null or is this list type, 0 when it is some other object
        /// and -1 on failure. A null is passed through as whatever handle FromObjInstance makes for
        /// null.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try
            {
                var protoObj = GenericMarshaler.ToDualGensInstance(iarg_0); //null pass
                if (protoObj == null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(protoObj);
                    return 1;
                }
                var proto = protoObj as System.Collections.Generic.List<Aspose.Pdf.AI.Annotation>;
                if(proto != null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(proto);
                    return 1;
                }
                //can't case 
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo but resolves the handle with ToNotNullInstance; it returns 1 for this
        /// list type, 0 for any other type and -1 on failure.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            try
            {
                var proto = GenericMarshaler.ToNotNullInstance(iarg_0) as System.Collections.Generic.List<Aspose.Pdf.AI.Annotation>;
                if(proto != null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(proto);
                    return 1;
                }
                //can't case 
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Has no try/catch, so unlike the other entry points any exception from ToNotNullInstance
        /// goes straight to the caller. It returns 1 only for this exact list type.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            var proto = GenericMarshaler.ToNotNullInstance(iarg_0);
            if(proto is System.Collections.Generic.List<Aspose.Pdf.AI.Annotation>)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Casts without testing the type first, so an object of another type throws
        /// InvalidCastException, which is reported and gives 0. Here 0 means failure and 1 means
        /// success.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            try
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance((System.Collections.Generic.List<Aspose.Pdf.AI.Annotation>)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Hands back a handle to the Type object of the closed
        /// List&lt;Aspose.Pdf.AI.Annotation&gt;, returning 1 on success and 0 on failure.
        /// </summary>
        unsafe public static int btp_TypeOf(System.IntPtr* oarg_0) {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.Pdf.AI.Annotation>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
