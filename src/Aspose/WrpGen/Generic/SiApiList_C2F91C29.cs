/*
 * Exposes a List<Aspose.Pdf.AI.VectorStoreFileResponse> to a native caller through static entry
 * points. Each entry point receives the list as a GCHandle pointer, casts the handle's target back
 * to the list, and performs one sequence operation, passing element objects in and out through
 * GenericMarshaler. In every entry point that has a try block, a PyInterruptContextException is
 * swallowed without a report, and any other exception is sent to ExchangeHost.ReportException;
 * both become a failure value. Yes/no and count results use -1 for failure, while the indexed
 * operations return 0 for success, 1 for empty, 2 for out of range and 3 for failure. The in-place
 * concatenation, repeat and capacity entry points share the private helpers TryEnsureCapacity,
 * InplaceRepeat and GetLengthOf.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_C2F91C29
    {
        public static int SqLength(nint listPtr)
        {
            try
            {
                var pHandle = GCHandle.FromIntPtr(listPtr);
                // If the handle's target is not this list type, the cast throws
                // InvalidCastException, which is reported and yields -1.
                return ((List<Aspose.Pdf.AI.VectorStoreFileResponse>)pHandle.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported but still returns -1, which no real count can
                // equal.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Add has no return value, so a failed conversion or cast reaches the caller only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void Add(nint listPtr, nint iarg_0)
        {
            try
            {
                var pHandle = GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.Pdf.AI.VectorStoreFileResponse>)pHandle.Target).Add((Aspose.Pdf.AI.VectorStoreFileResponse)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int Remove(nint listPtr, nint iarg_0)
        {
            try
            {
                var pHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.VectorStoreFileResponse> list = (List<Aspose.Pdf.AI.VectorStoreFileResponse>)pHandle.Target;
                var temp = list.Count;
                list.Remove((Aspose.Pdf.AI.VectorStoreFileResponse)GenericMarshaler.ToObjInstance(iarg_0));
                // List.Remove drops only the first equal element, so the count falls by at most
                // one. Comparing it with the count taken before gives 1 when an element was
                // removed and 0 when nothing matched.
                return list.Count < temp ? 1 : 0;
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

        public static void Clear(nint listPtr)
        {
            try
            {
                var pHandle = GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.Pdf.AI.VectorStoreFileResponse>)pHandle.Target).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                var pHandle = GCHandle.FromIntPtr(listPtr);
                // Equality uses the default comparer for the element type. The result is 1 or 0,
                // and -1 is returned only on failure.
                return ((List<Aspose.Pdf.AI.VectorStoreFileResponse>)pHandle.Target).Contains((Aspose.Pdf.AI.VectorStoreFileResponse)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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

        public unsafe static int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try
            {
                var list = (List<Aspose.Pdf.AI.VectorStoreFileResponse>)GCHandle.FromIntPtr(listPtr).Target;
                // Only 0..Count-1 is accepted, and a negative index is not counted from the end
                // here. For example, -1 returns 2 rather than the last item.
                if (index < 0 || index >= list.Count)
                {
                    // On 2 or 3 the out slot is left unwritten, so the caller must check the code
                    // before reading it.
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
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

        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var pHandle = GCHandle.FromIntPtr(listPtr);
                // No range check is made here. An out-of-range index makes the List indexer throw
                // ArgumentOutOfRangeException, which is reported and gives 0, the same value an
                // interrupt returns.
                return GenericMarshaler.FromObjInstance(((List<Aspose.Pdf.AI.VectorStoreFileResponse>)pHandle.Target)[index]);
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

        public static int SqSetItem(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var list = (List<Aspose.Pdf.AI.VectorStoreFileResponse>)GCHandle.FromIntPtr(listPtr).Target;
                // This uses the same bounds rule as SqGetItem: a negative index is rejected with
                // 2, not wrapped.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list[index] = (Aspose.Pdf.AI.VectorStoreFileResponse)GenericMarshaler.ToObjInstance(iarg_0);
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

        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                // Without a range check, a bad index throws inside the List indexer and is only
                // reported. Nothing tells the caller the set did not happen.
                var pHandle = GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.Pdf.AI.VectorStoreFileResponse>)pHandle.Target)[index] = (Aspose.Pdf.AI.VectorStoreFileResponse)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Insert(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var list = (List<Aspose.Pdf.AI.VectorStoreFileResponse>)GCHandle.FromIntPtr(listPtr).Target;
                // Negative indexes count from the end and are then clamped into 0..Count. With 5
                // items, -2 becomes 3, -10 becomes -5 and then 0, and 9 becomes 5, which appends.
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
                list.Insert(index, (Aspose.Pdf.AI.VectorStoreFileResponse)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                var list = (List<Aspose.Pdf.AI.VectorStoreFileResponse>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative index is rejected with 2 rather than counted from the end.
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        public unsafe static int Pop(nint listPtr, int hasIndex, int index, nint* oarg_0)
        {
            try
            {
                var list = (List<Aspose.Pdf.AI.VectorStoreFileResponse>)GCHandle.FromIntPtr(listPtr).Target;
                // An empty list returns 1 before any index handling, so popping from an empty list
                // is told apart from a bad index.
                if (list.Count == 0)
                {
                    return 1;
                }
                // With no index given, the last item is popped.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // A negative index counts from the end. With 4 items, -1 becomes 3, while -5 stays
                // negative and gives 2.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The item is read before RemoveAt so it can still be marshaled into the out slot
                // after removal.
                var result = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(result);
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

        private static void TryEnsureCapacity(List<Aspose.Pdf.AI.VectorStoreFileResponse> list, int incCapacity)
        {
            // Capacity only ever grows here; a smaller request leaves it unchanged.
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        public static void EnsureCapacity(nint listPtr, int incCapacity)
        {
            try
            {
                var list = (List<Aspose.Pdf.AI.VectorStoreFileResponse>)GCHandle.FromIntPtr(listPtr).Target;
                // incCapacity is room beyond the current items. With 10 items and 5, the capacity
                // becomes at least 15.
                int newCapacity = list.Count + incCapacity;
                TryEnsureCapacity(list, newCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        private static void InplaceRepeat(List<Aspose.Pdf.AI.VectorStoreFileResponse> list, int value)
        {
            // A zero or negative factor empties the list.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The original length is captured first so that the loop copies only the first length
            // items while the list grows. For example, [a, b] with 3 becomes [a, b, a, b, a, b],
            // and capacity is raised to 6 up front.
            int length = list.Count;
            TryEnsureCapacity(list, length * value);
            // One copy is already present, so only value - 1 further copies are appended.
            --value;
            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < length; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// The result serves only as a capacity hint. The 0 returned for an unknown size just means
        /// no growth in advance.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<Aspose.Pdf.AI.VectorStoreFileResponse> g_collection)
            {
                return g_collection.Count;
            }
            if (obj is IReadOnlyCollection<Aspose.Pdf.AI.VectorStoreFileResponse> rg_collection)
            {
                return rg_collection.Count;
            }
            if (obj is ICollection collection)
            {
                return collection.Count;
            }
            return 0;
        }

        public unsafe static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Pdf.AI.VectorStoreFileResponse> enumerator = null;
            try
            {
                var temp_0 = (List<Aspose.Pdf.AI.VectorStoreFileResponse>)GCHandle.FromIntPtr(listPtr).Target;
                // Kind 0 carries the source object itself. Any other kind carries an ISiApiStruct
                // whose Target is the real source.
                var temp_1 = srcPtr->Kind == 0 ?
                    GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Adding a list to itself by enumerating it while it grows would make the List
                // enumerator throw, so self-concatenation is done as a repeat by 2.
                if (temp_0 == temp_1)
                {
                    InplaceRepeat(temp_0, 2);
                    return 1;
                }
                // An enumerable source is walked through its own enumerator. Otherwise the source
                // may itself be an enumerator of the element type, and anything else returns 0
                // with the list unchanged.
                if (temp_1 is IEnumerable<Aspose.Pdf.AI.VectorStoreFileResponse> g_rent)
                {
                    enumerator = g_rent.GetEnumerator();
                    if (enumerator == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    enumerator = temp_1 as IEnumerator<Aspose.Pdf.AI.VectorStoreFileResponse>;
                    if (enumerator == null)
                    {
                        return 0;
                    }
                }
                // Capacity is grown once for the expected total before the items are appended.
                TryEnsureCapacity(temp_0, temp_0.Count + GetLengthOf(temp_1));
                while (enumerator.MoveNext())
                {
                    temp_0.Add(enumerator.Current);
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
                // The enumerator is disposed on every exit path, including the early returns of 0
                // and the failure paths.
                enumerator?.Dispose();
            }
        }

        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var list = (List<Aspose.Pdf.AI.VectorStoreFileResponse>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public unsafe static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Pdf.AI.VectorStoreFileResponse> enumerator = null;
            try
            {
                var pHandle = GCHandle.FromIntPtr(listPtr);
                var temp_0 = (List<Aspose.Pdf.AI.VectorStoreFileResponse>)pHandle.Target;
                var temp_1 = srcPtr->Kind == 0 ?
                    GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the source is the list itself, no enumeration is done. A negative step
                // reverses the list, and any other step writes each element back to its own
                // position.
                if (temp_0 == temp_1)
                {
                    if (step < 0)
                    {
                        temp_0.Reverse();
                    }
                    else
                    {
                        for (int it = 0; it < temp_0.Count; ++it)
                        {
                            temp_0[it] = temp_0[it];
                        }
                    }
                }
                else
                {
                    if (temp_1 is IEnumerable<Aspose.Pdf.AI.VectorStoreFileResponse> g_rent)
                    {
                        enumerator = g_rent.GetEnumerator();
                        if (enumerator == null)
                        {
                            return 0;
                        }
                    }
                    else
                    {
                        return 0;
                    }
                    // The slice positions go from start by step for length items. For example,
                    // start 1, step 2 and length 3 write to positions 1, 3 and 5.
                    for (int it = 0, ix = start; it < length; ++it, ix += step)
                    {
                        // The source must supply exactly length items. Running short here, or
                        // having one left over below, throws ArgumentException, which is reported
                        // and returns -1.
                        if (!enumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        temp_0[ix] = enumerator.Current;
                    }
                    if (enumerator.MoveNext())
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
                enumerator?.Dispose();
            }
        }

        /// <summary>
        /// A step of -1 is handled as one contiguous RemoveRange ending at start; every other step
        /// removes position by position; each removal shifts the later indexes, so a positive step
        /// advances by step - 1.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                var pHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Pdf.AI.VectorStoreFileResponse>)pHandle.Target;
                if (step == -1)
                {
                    // With step -1 the slice runs downward from start. For example, start 5 with
                    // length 3 removes positions 3 through 5.
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // For step 2, start 1 and length 3, the loop removes at 1, 2 and then 3, which
                    // are original positions 1, 3 and 5. A negative step removes at falling
                    // positions, so no earlier removal shifts a later one.
                    for(int it = 0, ix = start; it < length; ++it, ix += step > 0 ? step - 1 : step)
                    {
                        list.RemoveAt(ix);
                    }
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

        public static void Reverse(nint listPtr)
        {
            try
            {
                var pHandle = GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.Pdf.AI.VectorStoreFileResponse>)pHandle.Target).Reverse();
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
        /// This single shared comparer inverts the default ordering of the element type for
        /// descending sorts.
        /// </summary>
        private static readonly IComparer<Aspose.Pdf.AI.VectorStoreFileResponse> btp_mHiToLoSort = new ReverseComparer<Aspose.Pdf.AI.VectorStoreFileResponse>(
            Comparer<Aspose.Pdf.AI.VectorStoreFileResponse>.Default);
        
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var list = (List<Aspose.Pdf.AI.VectorStoreFileResponse>)GCHandle.FromIntPtr(listPtr).Target;
                // Only the value 1 selects descending order; every other value sorts ascending
                // with the default comparer.
                if (reverse == 1)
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
        {
            try
            {
                var list = (List<Aspose.Pdf.AI.VectorStoreFileResponse>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end and is clamped at 0. For example, with 5
                // items, -2 becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // If no end is given, the search runs to the end of the list.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                if (end < 0)
                {
                    // A negative end counts from the end, so -1 on 5 items becomes 4.
                    end += list.Count;
                }
                // An end past the list is clamped to Count, so the IndexOf range never runs beyond
                // the list.
                if (end > list.Count)
                {
                    end = list.Count;
                }
                // An empty or inverted range returns -1 without searching.
                if (start < end)
                {
                    // IndexOf looks only in start..end-1 and returns an absolute index. It also
                    // returns -1 when the item is not found, the same value as a failure.
                    return list.IndexOf((Aspose.Pdf.AI.VectorStoreFileResponse)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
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

        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                var list = (List<Aspose.Pdf.AI.VectorStoreFileResponse>)GCHandle.FromIntPtr(listPtr).Target;
                var obj = (Aspose.Pdf.AI.VectorStoreFileResponse)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    // Every element is compared with the default equality comparer, so the count
                    // covers all matches, not only the first.
                    count += EqualityComparer<Aspose.Pdf.AI.VectorStoreFileResponse>.Default.Equals(list[i], obj) ? 1 : 0;
                }
                return count;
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

        internal unsafe static List<Aspose.Pdf.AI.VectorStoreFileResponse> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0)
            {
                // Kind 0 is an existing list. Kinds 2 and 3 build a new list through
                // HlpList_C2F91C29.
                return (List<Aspose.Pdf.AI.VectorStoreFileResponse>)GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == 2)
            {
                return HlpList_C2F91C29.CreateListFromPyList(arg->Value, origin);
            }
            if (arg->Kind == 3)
            {
                return HlpList_C2F91C29.CreateListFromPySequence(arg->Value, origin);
            }
            // There is no try block here, so an unsupported kind throws NotSupportedException to
            // the caller.
            throw new NotSupportedException();
        }

        public unsafe static int btp_CastTo(VariantArg *iarg_0, nint* oarg_1)
        {
            try
            {
                var temp = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source still succeeds: the marshaled null is written and 1 is returned.
                if (temp == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(temp);
                    return 1;
                }
                if (temp is List<Aspose.Pdf.AI.VectorStoreFileResponse> c_obj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(c_obj);
                    return 1;
                }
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
            // Any other type leaves the out slot unwritten and returns 0.
            return 0;
        }

        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try 
            {
                // Unlike btp_CastTo, this method has no null branch. Only a list of this exact
                // element type returns 1.
                var temp = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (temp is List<Aspose.Pdf.AI.VectorStoreFileResponse> c_obj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(c_obj);
                    return 1;
                }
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
            return 0;
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            // There is no try block here, so any exception from the conversion reaches the caller.
            var temp = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (temp is List<Aspose.Pdf.AI.VectorStoreFileResponse>) 
            {
                return 1;
            }
            return 0;
        }
        
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                          (List<Aspose.Pdf.AI.VectorStoreFileResponse>)GenericMarshaler.ToObjInstance(iarg_0));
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

        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Pdf.AI.VectorStoreFileResponse>));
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
