/*
 * Exposes a List<Aspose.Pdf.AI.VectorStoreResponse> to a caller that holds it only as a GCHandle
 * pointer, offering length, membership, indexing, insertion, removal, slice assignment and
 * removal, repetition, concatenation, sorting, searching and type checks. Each public method that
 * takes listPtr first recovers the list from the handle, does its work, and then converts any
 * exception into a return value. A PyInterruptContextException gives the failure value silently,
 * while other exceptions are passed to ExchangeHost.ReportException first. Void methods only
 * report. Elements cross the boundary through GenericMarshaler, with ToObjInstance for incoming
 * items and FromObjInstance for outgoing ones.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    /// <summary>
    /// Holds no per-instance state; the only field is the comparer shared by every descending Sort
    /// call.
    /// </summary>
    public static class SiApiList_04E3F75D
    {
        /// <summary>
        /// Returns the item count, or -1 on failure, which cannot be confused with a real count
        /// because counts are never negative.
        /// </summary>
        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr on a handle whose target is this list
                // type; a wrong target type fails the cast below and is reported like any other
                // exception.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.VectorStoreResponse> list = (List<Aspose.Pdf.AI.VectorStoreResponse>)handle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns the failure value without calling ReportException, unlike
                // the general catch below.
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Returns nothing, so a failed conversion or cast of iarg0 is visible to the caller only
        /// through ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.VectorStoreResponse> list = (List<Aspose.Pdf.AI.VectorStoreResponse>)handle.Target;
                list.Add((Aspose.Pdf.AI.VectorStoreResponse)GenericMarshaler.ToObjInstance(iarg0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Returns 1 if an item was removed, 0 if none matched, and -1 on failure. Only the first
        /// equal item goes, so [a,b,a] minus a leaves [b,a].
        /// </summary>
        public static Int32 Remove(IntPtr listPtr, IntPtr iarg0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.VectorStoreResponse> list = (List<Aspose.Pdf.AI.VectorStoreResponse>)handle.Target;
                Int32 _num = list.Count;
                list.Remove((Aspose.Pdf.AI.VectorStoreResponse)GenericMarshaler.ToObjInstance(iarg0));
                // Success is judged by comparing counts before and after the removal, for example
                // 3 before and 2 after gives 1.
                return list.Count < _num ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.VectorStoreResponse> list = (List<Aspose.Pdf.AI.VectorStoreResponse>)handle.Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        public static Int32 SqContains(IntPtr listPtr, IntPtr iarg0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.VectorStoreResponse> list = (List<Aspose.Pdf.AI.VectorStoreResponse>)handle.Target;
                return list.Contains((Aspose.Pdf.AI.VectorStoreResponse)GenericMarshaler.ToObjInstance(iarg0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Writes the item to oarg_0 only when it returns 0. It returns 2 for an index outside
        /// 0..Count-1 and 3 on failure. Negative indices are not wrapped, so with 3 items both 3
        /// and -1 give 2.
        /// </summary>
        public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.VectorStoreResponse> list = (List<Aspose.Pdf.AI.VectorStoreResponse>)handle.Target;
                if (index < 0 || index >= list.Count)
                {
                    // The output pointer is left untouched on this path.
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }
        /// <summary>
        /// With no bounds check, an out-of-range index throws from the List indexer, is reported,
        /// and yields IntPtr.Zero, the same value as an interrupt.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.VectorStoreResponse> list = (List<Aspose.Pdf.AI.VectorStoreResponse>)handle.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Uses the same codes as SqGetItem: 0 when stored, 2 for an index outside 0..Count-1, and
        /// 3 on failure.
        /// </summary>
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr iarg0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.VectorStoreResponse> list = (List<Aspose.Pdf.AI.VectorStoreResponse>)handle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // iarg0 is converted only after the bounds check passes, so a rejected index never
                // touches the incoming object.
                list[index] = (Aspose.Pdf.AI.VectorStoreResponse)GenericMarshaler.ToObjInstance(iarg0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }
        /// <summary>
        /// An out-of-range index throws from the indexer and is only reported, because this method
        /// returns no status.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr iarg0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.VectorStoreResponse> list = (List<Aspose.Pdf.AI.VectorStoreResponse>)handle.Target;
                list[index] = (Aspose.Pdf.AI.VectorStoreResponse)GenericMarshaler.ToObjInstance(iarg0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Normalizes index before inserting. A negative value is shifted by Count and the result
        /// is clamped to 0..Count. With 3 items, -1 becomes 2 and goes before the last item, -10
        /// becomes -7 and then 0, and 10 becomes 3 and appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, Int32 index, IntPtr iarg0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.VectorStoreResponse> list = (List<Aspose.Pdf.AI.VectorStoreResponse>)handle.Target;
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > list.Count)
                {
                    index = list.Count;
                }
                // After the clamping, List.Insert always gets an index in range, so only a bad
                // conversion of iarg0 can fail here.
                list.Insert(index, (Aspose.Pdf.AI.VectorStoreResponse)GenericMarshaler.ToObjInstance(iarg0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Unlike Insert and Pop, a negative index is rejected with 2 rather than counted from the
        /// end.
        /// </summary>
        public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.VectorStoreResponse> list = (List<Aspose.Pdf.AI.VectorStoreResponse>)handle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }
        /// <summary>
        /// Returns 0 with the removed item in oarg_0, 1 for an empty list, 2 for an index out of
        /// range, and 3 on failure. When hasIndex is 0 the last item is taken and index is ignored.
        /// </summary>
        public static unsafe Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.VectorStoreResponse> list = (List<Aspose.Pdf.AI.VectorStoreResponse>)handle.Target;
                if (list.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // With 4 items, -1 becomes 3 and selects the last item. -5 becomes -1, which the
                // next check rejects with 2.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The item is read before RemoveAt shifts the later items down.
                Aspose.Pdf.AI.VectorStoreResponse item = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(item);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }
        /// <summary>
        /// incCapacity is the total capacity wanted here, not an increment. Capacity only grows,
        /// which also keeps it from being set below Count, since List throws in that case.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.Pdf.AI.VectorStoreResponse> list, Int32 incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }
        public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.VectorStoreResponse> list = (List<Aspose.Pdf.AI.VectorStoreResponse>)handle.Target;
                // The public incCapacity is extra room beyond the current items. With 10 items and
                // 5 requested, the capacity becomes at least 15.
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Repeats the current contents so the list holds value copies in all, and clears it for
        /// value ≤ 0. Example: with [a,b] and value 3, count is 2, capacity becomes 6, value drops
        /// to 2, and a,b is appended twice to give [a,b,a,b,a,b]. A value of 1 leaves the list
        /// unchanged.
        /// </summary>
        private static void InplaceRepeat(List<Aspose.Pdf.AI.VectorStoreResponse> list, Int32 value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // count is captured before the loop so that only the original items are copied while
            // the list grows.
            Int32 count = list.Count;
            TryEnsureCapacity(list, count * value);
            --value;
            for (Int32 i = 0; i < value; ++i)
            {
                for (Int32 j = 0; j < count; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }
        /// <summary>
        /// Gives only a capacity hint for SqInplaceConcat. The generic collection interfaces are
        /// tried first, then the non-generic one, and 0 is returned for anything else, which simply
        /// skips preallocation.
        /// </summary>
        private static Int32 GetLengthOf(Object obj)
        {
            ICollection<Aspose.Pdf.AI.VectorStoreResponse> coll = obj as ICollection<Aspose.Pdf.AI.VectorStoreResponse>;
            if (coll != null)
            {
                return coll.Count;
            }
            IReadOnlyCollection<Aspose.Pdf.AI.VectorStoreResponse> roColl = obj as IReadOnlyCollection<Aspose.Pdf.AI.VectorStoreResponse>;
            if (roColl != null)
            {
                return roColl.Count;
            }
            System.Collections.ICollection nColl = obj as System.Collections.ICollection;
            if (nColl != null)
            {
                return nColl.Count;
            }
            return 0;
        }
        /// <summary>
        /// Appends the items of a source resolved from the variant. A Value kind uses the object
        /// itself, and any other kind uses the Target of the ISiApiStruct wrapper. Returns 1 when
        /// appended, 0 when the source yields no items of this element type, and -1 on failure.
        /// </summary>
        public static unsafe Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Pdf.AI.VectorStoreResponse> enumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.VectorStoreResponse> list = (List<Aspose.Pdf.AI.VectorStoreResponse>)handle.Target;
                Object iter
                    = srcPtr->Kind == VariantKind.Value
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : (Object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Appending a list to itself while enumerating it would throw, because List
                // enumerators detect modification. Self-concatenation is therefore done as an
                // in-place doubling, for example [a,b] becomes [a,b,a,b].
                if (Object.ReferenceEquals(list, iter))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // Either an enumerable or an enumerator that already exists is accepted; anything
                // else returns 0 before the list is touched.
                IEnumerable<Aspose.Pdf.AI.VectorStoreResponse> enumerable = iter as IEnumerable<Aspose.Pdf.AI.VectorStoreResponse>;
                if (enumerable != null)
                {
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    enumerator = iter as IEnumerator<Aspose.Pdf.AI.VectorStoreResponse>;
                    if (enumerator == null)
                    {
                        return 0;
                    }
                }
                // For a plain enumerator GetLengthOf gives 0, so the capacity stays as it is and
                // the list grows as items are added.
                TryEnsureCapacity(list, list.Count + GetLengthOf(iter));
                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
            finally
            {
                // Runs on every exit path, so whichever enumerator was obtained, including one
                // passed in directly as the source, is disposed.
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }
        /// <summary>
        /// Delegates to InplaceRepeat, so a value of 0 or less empties the list.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.VectorStoreResponse> list = (List<Aspose.Pdf.AI.VectorStoreResponse>)handle.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Assigns source items to positions start, start+step, and onward, for length positions.
        /// With start 1, length 3 and step 2 it writes indices 1, 3 and 5. The source must yield
        /// exactly length items, otherwise an ArgumentException is reported and -1 returned. Items
        /// written before the mismatch is found stay in the list.
        /// </summary>
        public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<Aspose.Pdf.AI.VectorStoreResponse> enumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.VectorStoreResponse> list = (List<Aspose.Pdf.AI.VectorStoreResponse>)handle.Target;
                Object iter
                    = srcPtr->Kind == VariantKind.Value
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : (Object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the source is the list itself, start and length are not consulted. A
                // negative step reverses the whole list, and any other step leaves it as it is.
                if (Object.ReferenceEquals(list, iter))
                {
                    if (step < 0)
                    {
                        list.Reverse();
                        return 1;
                    }
                    // Each item is assigned to itself, so the contents do not change.
                    for (Int32 i = 0; i < list.Count; i++)
                    {
                        list[i] = list[i];
                    }
                    return 1;
                }
                IEnumerable<Aspose.Pdf.AI.VectorStoreResponse> enumerable = iter as IEnumerable<Aspose.Pdf.AI.VectorStoreResponse>;
                // Unlike SqInplaceConcat, a bare enumerator is not accepted here and gives 0.
                if (enumerable == null)
                {
                    return 0;
                }
                enumerator = enumerable.GetEnumerator();
                if (enumerator == null)
                {
                    return 0;
                }
                Int32 _rem = 0;
                Int32 index = start;
                for (; _rem < length; ++_rem, index += step)
                {
                    if (!enumerator.MoveNext())
                    {
                        // The source ran out before length positions were filled.
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[index] = enumerator.Current;
                }
                // One more item exists after length were consumed, so the source is longer than
                // the slice.
                if (enumerator.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
            finally
            {
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }
        /// <summary>
        /// Removes length items starting at start and moving by step. Failures, such as an index
        /// that runs off the list, are only reported.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.VectorStoreResponse> list = (List<Aspose.Pdf.AI.VectorStoreResponse>)handle.Target;
                // A step of -1 removes length consecutive items ending at start as one range.
                if (step == -1)
                {
                    // For example, start 4 and length 3 give RemoveRange(2, 3), which removes
                    // indices 2, 3 and 4.
                    list.RemoveRange(start - length + 1, length);
                    return ;
                }
                // For a positive step each RemoveAt shifts the later items left by one, so the
                // index advances by step-1. On [a,b,c,d,e,f] with start 0, step 2 and length 3 it
                // removes at 0, 1 and 2, which drops a, c and e. A negative step moves toward
                // items that have not shifted, so with start 5 and step -2 it removes at 5, 3 and
                // 1.
                for (Int32 i = 0, index = start; i < length; ++i, index += step > 0 ? step - 1 : step)
                {
                    list.RemoveAt(index);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.VectorStoreResponse> list = (List<Aspose.Pdf.AI.VectorStoreResponse>)handle.Target;
                list.Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// A reverse value of exactly 1 sorts with btp_mHiToLoSort, and any other value uses the
        /// default ascending order. If the default comparer cannot compare VectorStoreResponse,
        /// List.Sort throws InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.VectorStoreResponse> list = (List<Aspose.Pdf.AI.VectorStoreResponse>)handle.Target;
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                    return ;
                }
                list.Sort();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Returns the absolute index of the first equal item in the range start to end, or -1. A
        /// negative start counts from the end and is floored at 0, so with 5 items -2 searches
        /// indices 3 and 4. A start of Count or more gives an empty range and therefore -1.
        /// Failures also give -1, so the caller cannot tell them apart from a miss.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr iarg0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.VectorStoreResponse> list = (List<Aspose.Pdf.AI.VectorStoreResponse>)handle.Target;
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                // Negative end values are shifted by Count and then capped at Count. With 5
                // items, -1 becomes 4.
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }
                // An end that is still negative after shifting, or one not after start, leaves an
                // empty range and gives -1.
                if (start < end)
                {
                    return list.IndexOf((Aspose.Pdf.AI.VectorStoreResponse)GenericMarshaler.ToObjInstance(iarg0), start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Counts items equal to the converted argument under EqualityComparer.Default, and returns
        /// -1 on failure.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, IntPtr iarg0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.VectorStoreResponse> list = (List<Aspose.Pdf.AI.VectorStoreResponse>)handle.Target;
                Aspose.Pdf.AI.VectorStoreResponse item = (Aspose.Pdf.AI.VectorStoreResponse)GenericMarshaler.ToObjInstance(iarg0);
                Int32 _num = 0;
                for (Int32 i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<Aspose.Pdf.AI.VectorStoreResponse>.Default.Equals(list[i], item))
                    {
                        ++_num;
                    }
                }
                return _num;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Gives a list from a variant: the existing list object for a Value kind, or a new list
        /// built by HlpList_04E3F75D for a Python list or sequence. Any other kind throws. With no
        /// catch here, every exception reaches the caller.
        /// </summary>
        internal static unsafe List<Aspose.Pdf.AI.VectorStoreResponse> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
                case VariantKind.Value:
                {
                    return (List<Aspose.Pdf.AI.VectorStoreResponse>)GenericMarshaler.ToObjInstance(arg->Value);
                }
                case VariantKind.PyList:
                {
                    return HlpList_04E3F75D.CreateListFromPyList(arg->Value, origin);
                }
                case VariantKind.PySequence:
                {
                    return HlpList_04E3F75D.CreateListFromPySequence(arg->Value, origin);
                }
            }
            throw new ArgumentOutOfRangeException(nameof(arg), "unsupported variant kind");
        }
        /// <summary>
        /// Returns 1 when the converted argument is null or is this list type, writing the result
        /// to oarg_1, 0 for any other type, and -1 on failure.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                List<Aspose.Pdf.AI.VectorStoreResponse> typedList = instance as List<Aspose.Pdf.AI.VectorStoreResponse>;
                if (typedList != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typedList);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo, but it uses ToNotNullInstance and has no separate null branch: 1 with
        /// oarg_1 set, 0 for another type, and -1 on failure.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                List<Aspose.Pdf.AI.VectorStoreResponse> typedList = GenericMarshaler.ToNotNullInstance(iarg_0) as List<Aspose.Pdf.AI.VectorStoreResponse>;
                if (typedList != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typedList);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Has no catch, so an exception from the conversion reaches the caller instead of being
        /// reported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is List<Aspose.Pdf.AI.VectorStoreResponse>)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// A direct cast, so a non-list argument throws InvalidCastException and is reported. Here
        /// 0 means failure and 1 success, unlike the -1 used by the cast methods above.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((List<Aspose.Pdf.AI.VectorStoreResponse>)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Writes the Type object for List&lt;VectorStoreResponse&gt; to oarg_0. The codes are 1
        /// for success and 0 for failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Pdf.AI.VectorStoreResponse>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Created once when the type initializes and shared by every descending Sort. It wraps the
        /// default comparer in a ReverseComparer.
        /// </summary>
        private static IComparer<Aspose.Pdf.AI.VectorStoreResponse> btp_mHiToLoSort
            = new ReverseComparer<Aspose.Pdf.AI.VectorStoreResponse>(Comparer<Aspose.Pdf.AI.VectorStoreResponse>.Default);
    }
}
