/*
 * Exposes one List<Aspose.Pdf.Security.SignatureAlgorithmInfo> to a native caller through
 * sequence-style and slice-style entry points. Each entry point turns the incoming IntPtr back
 * into a GCHandle, casts its target to the list, does one list operation and converts elements in
 * and out through GenericMarshaler. A PyInterruptContextException returns a sentinel without
 * reporting; any other exception goes to ExchangeHost.ReportException first and then returns a
 * sentinel. The sentinels are not uniform: index-based calls use 0 for success, 1 for empty, 2 for
 * out of range and 3 for an exception, the concat and slice calls use 1, 0 and -1, and the simple
 * queries use -1. The only shared state is a static comparer used for descending sorts.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Stateless static entry points. Every listPtr must be a GCHandle pointer whose target is
    /// exactly this list type; otherwise the cast throws and the method returns its failure
    /// sentinel.
    /// </summary>
    public static class SiApiList_A211B58E
    {
        #region Sq
        /// <summary>
        /// Return len(listPtr)
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            // The handle is resolved again on every call, so the list object stays owned by
            // whoever allocated the GCHandle; nothing here frees it.
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var target = (List<Aspose.Pdf.Security.SignatureAlgorithmInfo>)handle.Target;
                return target.Count;
            }
            catch (PyInterruptContextException _pie) { return -1; }
            catch (Exception e)
            {
                // Only non-interrupt exceptions are reported; in both cases -1 is returned, so a
                // caller must treat -1 as failure rather than as a length.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Add(this, __arg0)
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr __arg0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var target = (List<Aspose.Pdf.Security.SignatureAlgorithmInfo>)handle.Target;
                // The argument is converted and cast before Add, so a value of the wrong type
                // throws InvalidCastException and nothing is appended. Because the method returns
                // void, the caller sees a failure only through the reported exception.
                target.Add((Aspose.Pdf.Security.SignatureAlgorithmInfo)GenericMarshaler.ToObjInstance(__arg0));
            }
            catch (PyInterruptContextException _pie) { return; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Remove(this, __arg0)
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr __arg0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var target = (List<Aspose.Pdf.Security.SignatureAlgorithmInfo>)handle.Target;
                // Success is judged by comparing Count before and after the removal. Only the
                // first element equal under the default equality comparer is removed. Example:
                // removing a from [a, b, a] drops Count from 3 to 2, returns 1 and leaves [b, a];
                // an item that is absent returns 0.
                var __count = target.Count;
                target.Remove((Aspose.Pdf.Security.SignatureAlgorithmInfo)GenericMarshaler.ToObjInstance(__arg0));
                bool success = target.Count < __count;
                return success ? 1 : 0;
            }
            catch (PyInterruptContextException _pie) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Clear(this)
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var target = (List<Aspose.Pdf.Security.SignatureAlgorithmInfo>)handle.Target;
                // Clear empties the list; its Capacity stays as it was.
                target.Clear();
            }
            catch (PyInterruptContextException _pie) { return; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// return 1 if listPtr contains 'item' else 0
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr __arg0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var target = (List<Aspose.Pdf.Security.SignatureAlgorithmInfo>)handle.Target;
                // Equality comes from the default comparer, the same one Remove and CountOf use.
                // -1 is distinct from the 0 meaning "absent", so callers must check for it
                // separately.
                return target.Contains((Aspose.Pdf.Security.SignatureAlgorithmInfo)GenericMarshaler.ToObjInstance(__arg0)) ? 1 : 0;
            }
            catch (PyInterruptContextException _pie) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Return listPtr[i] or NULL if i is not in mapping. store retrieved item in *__result_ptr
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* __result_ptr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var target = (List<Aspose.Pdf.Security.SignatureAlgorithmInfo>)handle.Target;
                // Negative indexes are not counted from the end here: an index of -1 returns 2, so
                // any Python-style normalization must happen before the call. *__result_ptr is
                // written only on the success path.
                if (index < 0 || index >= target.Count)
                {
                    return 2; // __error_out_of_range
                }
                var item = target[index];
                *__result_ptr = GenericMarshaler.FromObjInstance(item);
                return 0; // __error_none
            }
            catch (PyInterruptContextException _pie) { return 3;}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3; // __error_default
            }
        }

        /// <summary>
        /// No range check is made. An index outside 0..Count-1 makes the indexer throw
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var target = (List<Aspose.Pdf.Security.SignatureAlgorithmInfo>)handle.Target;
                return GenericMarshaler.FromObjInstance(target[index]);
            }
            catch (PyInterruptContextException _pie) { return IntPtr.Zero; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// set or delete listPtr[i]
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr __arg0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var target = (List<Aspose.Pdf.Security.SignatureAlgorithmInfo>)handle.Target;
                // The range check runs before the argument is converted, so an out-of-range call
                // returns 2 without touching __arg0. As in SqGetItem, negative indexes are
                // rejected rather than wrapped.
                if (index < 0 || index >= target.Count)
                {
                    return 2; // __error_out_of_range
                }
                target[index] = (Aspose.Pdf.Security.SignatureAlgorithmInfo)GenericMarshaler.ToObjInstance(__arg0);
                return 0; // __error_none
            }
            catch (PyInterruptContextException _pie) { return 3; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3; // __error_default
            }
        }

        /// <summary>
        /// This is the unchecked form of SqSetItem. A bad index or a wrong-typed value surfaces
        /// only as a reported exception, and the list is left as it was.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr __arg0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var target = (List<Aspose.Pdf.Security.SignatureAlgorithmInfo>) handle.Target;
                target[index] = (Aspose.Pdf.Security.SignatureAlgorithmInfo)GenericMarshaler.ToObjInstance(__arg0);
            }
            catch (PyInterruptContextException _pie) { return; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr __arg0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var target = (List<Aspose.Pdf.Security.SignatureAlgorithmInfo>) handle.Target;
                // Insert positions follow Python insert semantics: a negative index counts from
                // the end and is clamped at 0, and an index past the end is clamped to Count.
                // Example with Count 3: -1 becomes 2 and inserts before the last item, -5 becomes
                // -2 and then 0, and 10 becomes 3, which appends.
                if (index < 0)
                {
                    index += target.Count;
                    if (index < 0)
                    {
                        index = 0;
                    }
                }
                else if (index > target.Count)
                {
                    index = target.Count;
                }
                target.Insert(index, (Aspose.Pdf.Security.SignatureAlgorithmInfo)GenericMarshaler.ToObjInstance(__arg0));
            }
            catch (PyInterruptContextException _pie) { return; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var target = (List<Aspose.Pdf.Security.SignatureAlgorithmInfo>) handle.Target;
                // Unlike Insert and Pop, RemoveAt does not wrap negative indexes; anything outside
                // 0..Count-1 returns 2.
                if (index < 0 || index >= target.Count)
                {
                    return 2; // __error_out_of_range
                }
                target.RemoveAt(index);
                return 0; // __error_none
            }
            catch (PyInterruptContextException _pie) { return 3; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3; // __error_default
            }
        }

        /// <summary>
        /// Remove and Return listPtr[i]. store retrieved item in *__result_ptr
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* __result_ptr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var target = (List<Aspose.Pdf.Security.SignatureAlgorithmInfo>)handle.Target;
                // Emptiness is checked before the index, so an empty list returns 1 even when an
                // explicit index is supplied.
                if (target.Count == 0)
                {
                    return 1; // __error_empty
                }
                // With hasIndex 0 the index argument is ignored and the last element is popped. A
                // negative index is shifted only once. Example with Count 4: -1 becomes 3, while
                // -5 becomes -1 and then fails the range check below with 2.
                if (hasIndex == 0)
                {
                    index = target.Count - 1;
                }
                else if (index < 0)
                {
                    index += target.Count; // accept negative index
                }
                if (index < 0 || index >= target.Count)
                {
                    return 2; // __error_out_of_range
                }
                // The element is read before RemoveAt, because the removal shifts later elements
                // down into that slot.
                var item = target[index];
                target.RemoveAt(index);
                *__result_ptr = GenericMarshaler.FromObjInstance(item);
                return 0; // __error_none
            }
            catch (PyInterruptContextException _pie) { return 3; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3; // __error_default
            }
        }

        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Pdf.Security.SignatureAlgorithmInfo>)handle.Target;
                // incCapacity is extra room beyond the current Count, not an absolute size.
                // Example: with Count 5 and incCapacity 10 the capacity becomes at least 15. If
                // list.Count plus incCapacity is no more than the current Capacity, nothing
                // happens, so a negative value never shrinks the list.
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException _pie) { return; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Despite the parameter name, this receives the absolute target capacity. It only ever
        /// raises Capacity, never lowers it.
        /// </summary>
        static void TryEnsureCapacity(List<Aspose.Pdf.Security.SignatureAlgorithmInfo> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// Python-style in-place repeat: a value of 0 or less empties the list; otherwise value-1
        /// further copies of the original elements are appended.
        /// </summary>
        static void InplaceRepeat(List<Aspose.Pdf.Security.SignatureAlgorithmInfo> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The original length is captured first so that the inner loop walks only the original
            // elements and not the ones it appends.
            int addCount = list.Count;
            TryEnsureCapacity(list, addCount * value);
            // The pre-decrement here, combined with the decrement in the loop test, runs the outer
            // loop value-1 times. Example: [a, b] with value 3 gives addCount 2, capacity 6 and
            // two passes, ending as [a, b, a, b, a, b]. A value of 1 makes no pass and leaves the
            // list unchanged.
            --value;
            for ( ; --value >= 0; )
            {
                for (int i = 0; i < addCount; ++i)
                {
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// The result is only a capacity hint for SqInplaceConcat. It checks the generic
        /// ICollection first, then IReadOnlyCollection, then the non-generic ICollection. A source
        /// that is none of these, such as a bare enumerator, yields 0, and then nothing is
        /// preallocated.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            var iCollectionGenericTd = obj as System.Collections.Generic.ICollection<Aspose.Pdf.Security.SignatureAlgorithmInfo>;
            if (iCollectionGenericTd != null) return iCollectionGenericTd.Count;
            var iReadOnlyCollectionGenericTd = obj as System.Collections.Generic.IReadOnlyCollection<Aspose.Pdf.Security.SignatureAlgorithmInfo>;
            if (iReadOnlyCollectionGenericTd != null) return iReadOnlyCollectionGenericTd.Count;
            var iCollection = obj as System.Collections.ICollection;
            if (iCollection != null) return iCollection.Count;
            return 0;
        }

        /// <summary>
        /// In-place concatenation (+=). It returns 1 on success, 0 when the source is neither an
        /// IEnumerable nor an IEnumerator of this element type, and -1 after an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.Pdf.Security.SignatureAlgorithmInfo> srcIterator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Pdf.Security.SignatureAlgorithmInfo>)handle.Target;
                VariantArg val = *srcPtr;
                // A Kind of 0 means Value marshals straight to the source object; any other kind
                // is unwrapped through ISiApiStruct.Target. If a nonzero-kind value is not an
                // ISiApiStruct, the as-cast yields null, the Target access throws, and -1 is
                // returned.
                var srcObj = (val.Kind == 0) ? GenericMarshaler.ToNotNullInstance(val.Value) : (GenericMarshaler.ToNotNullInstance(val.Value) as ISiApiStruct).Target;
                // Concatenating the list onto itself is routed to InplaceRepeat, because
                // enumerating a List while adding to it would throw InvalidOperationException on
                // the next MoveNext.
                if (ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1; // __error_none
                }
                var src = srcObj as System.Collections.Generic.IEnumerable<Aspose.Pdf.Security.SignatureAlgorithmInfo>;
                if (src != null)
                {
                    srcIterator = src.GetEnumerator();
                    if (srcIterator == null)
                    {
                        return 0; // __error_default
                    }
                }
                else
                {
                    // Besides enumerables, an enumerator object is accepted directly. It is
                    // consumed from its current position and disposed in the finally block.
                    srcIterator = srcObj as System.Collections.Generic.IEnumerator<Aspose.Pdf.Security.SignatureAlgorithmInfo>;
                    if (srcIterator == null)
                    {
                        return 0; // __error_default
                    }
                }
                // Capacity is reserved once from the size hint so that the Add loop does not
                // reallocate repeatedly. For an enumerator source the hint is 0.
                TryEnsureCapacity(list, list.Count + GetLengthOf(srcObj));
                while (srcIterator.MoveNext())
                {
                    // If the source throws partway through, the items added so far stay in the
                    // list.
                    list.Add(srcIterator.Current);
                }
                return 1; // __error_none
            }
            catch (PyInterruptContextException _pie) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; // __error_exception
            }
            finally
            {
                // The iterator is disposed on every exit path, including the early return codes
                // and exceptions, once one has been obtained.
                if (srcIterator != null)
                {
                    srcIterator.Dispose();
                }
            }
        }

        /// <summary>
        /// The value is passed straight to InplaceRepeat, so a count of 0 or less clears the list.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Pdf.Security.SignatureAlgorithmInfo>)handle.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException _pie) { return; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion Sq

        #region Mp
        /// <summary>
        /// set or delete listPtr[index]. Items can be ICollection or Generator.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Extended-slice assignment over positions already resolved by the caller: the k-th
            // item goes to start + k*step for k from 0 to length-1. The slice size cannot change
            // here. It returns 1 on success, 0 for a source that is not an IEnumerable, and -1
            // after an exception.
            System.Collections.Generic.IEnumerator<Aspose.Pdf.Security.SignatureAlgorithmInfo> srcIterator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Pdf.Security.SignatureAlgorithmInfo>)handle.Target;
                VariantArg val = *srcPtr;
                var srcObj = (val.Kind == 0) ? GenericMarshaler.ToNotNullInstance(val.Value) : (GenericMarshaler.ToNotNullInstance(val.Value) as ISiApiStruct).Target;
                // Assigning the list to itself does not enumerate it. A negative step reverses the
                // whole list, and any other step leaves it unchanged. This branch ignores start
                // and length.
                if (ReferenceEquals(list, srcObj))
                {
                    if (step < 0)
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
                    return 1; // __error_none
                }

                // Unlike SqInplaceConcat, a bare enumerator is not accepted here and returns 0.
                var src = srcObj as System.Collections.Generic.IEnumerable<Aspose.Pdf.Security.SignatureAlgorithmInfo>;
                if (src != null)
                {
                    srcIterator = src.GetEnumerator();
                    if (srcIterator == null)
                    {
                        return 0; // __error_default
                    }
                }
                else
                {
                    return 0; // __error_default
                }

                int i2 = 0;
                int j = start;
                // Example: start 1, length 3, step 2 on a 6-element list writes indexes 1, 3 and
                // 5; start 5, step -2 writes 5, 3 and 1. If the source runs out early, the
                // positions already written keep their new values before the exception is
                // reported.
                for (; i2 < length; ++i2)
                {
                    if (!srcIterator.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[j] = srcIterator.Current;
                    j += step;
                }
                // An extra item from the source also counts as a length mismatch, but it is
                // detected only after all length positions have been written.
                if (srcIterator.MoveNext())
                {
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1; // __error_none
            }
            catch (PyInterruptContextException _pie) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; // __error_exception
            }
            finally
            {
                if (srcIterator != null)
                {
                    srcIterator.Dispose();
                }
            }
        }

        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Pdf.Security.SignatureAlgorithmInfo>) handle.Target;
                // A step of -1 takes the contiguous-range path: the length items ending at
                // start are removed in one call.
                if (step == -1)
                {
                    // Example: start 4 with length 3 removes indexes 2, 3 and 4.
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Removals happen one at a time, so the indexes are adjusted for the left
                    // shift that each RemoveAt causes.
                    int i = 0;
                    int j = start;
                    for (; i < length; ++i)
                    {
                        list.RemoveAt(j);
                        // After a removal, everything to the right moves down by one, so a
                        // positive step advances by step-1; a negative step moves left, where
                        // nothing has shifted. Example: [0..6] with start 1, step 2, length 3
                        // removes values 1, 3 and 5 at indexes 1, 2 and 3.
                        j += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException _pie) { return; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Pdf.Security.SignatureAlgorithmInfo>)handle.Target;
                // Reverses the whole list in place; there is no range form.
                list.Reverse();
            }
            catch (PyInterruptContextException _pie) { return; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Pdf.Security.SignatureAlgorithmInfo>)handle.Target;
                // Only exactly 1 selects descending order through the static comparer; any other
                // value sorts ascending with Comparer.Default. The default comparer needs the
                // element type to be comparable, otherwise the InvalidOperationException is
                // reported. List.Sort is not stable, so equal elements may change order.
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
                }
            }
            catch (PyInterruptContextException _pie) { return; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Return index of item in listPtr or -1. Return the smallest i such that i is the index of an item.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr __arg0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Pdf.Security.SignatureAlgorithmInfo>) handle.Target;
                // hasStart is never read, so start is always used as given. A negative start
                // counts from the end and is clamped at 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // With hasEnd 0 the search runs to the end of the list. A negative end counts from
                // the end, and an end past Count is cut back to Count.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                else if (end < 0)
                {
                    end += list.Count;
                    if (end > list.Count)
                    {
                        end = list.Count;
                    }
                }
                else if (end > list.Count)
                {
                    end = list.Count;
                }
                // Checking start < end both turns an empty or inverted range into -1 and keeps a
                // start beyond Count away from IndexOf, which would throw. Example with Count 5:
                // start -2 becomes 3 and end -1 becomes 4, so only index 3 is searched.
                if (start < end)
                {
                    return list.IndexOf((Aspose.Pdf.Security.SignatureAlgorithmInfo)GenericMarshaler.ToObjInstance(__arg0), start, end - start);
                }
                // -1 means both "not found" and "failed", so callers cannot tell the two apart
                // from the return value alone.
                return -1;
            }
            catch (PyInterruptContextException _pie) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int CountOf(IntPtr listPtr, IntPtr __arg0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Pdf.Security.SignatureAlgorithmInfo>) handle.Target;
                // The argument is converted once, before the scan. Matching uses the same default
                // equality as Contains and Remove, and an empty list returns 0.
                var item = (Aspose.Pdf.Security.SignatureAlgorithmInfo) GenericMarshaler.ToObjInstance(__arg0);
                int count = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<Aspose.Pdf.Security.SignatureAlgorithmInfo>.Default.Equals(list[i], item))
                    {
                        ++count;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException _pie) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        #endregion Mp

        #region Generic
        /// <summary>
        /// Cast from dualgens generics type.
        /// return -1 if cast fail(with pyError), return 1 if cast success, return 0 if don't support cast!
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* __arg0, IntPtr* __result_ptr)
        {
            try
            {
                // A null dual-generic instance is passed through as a successful cast, with the
                // marshaled null written to the result.
                object dgSelf = GenericMarshaler.ToDualGensInstance(__arg0);
                if (dgSelf == null)
                {
                    *__result_ptr = GenericMarshaler.FromObjInstance(dgSelf);
                    return 1;
                }
                // Because this is an as-cast, derived list types are also accepted. Any other
                // object returns 0 without reporting anything.
                var castDgNest0 = dgSelf as System.Collections.Generic.List<Aspose.Pdf.Security.SignatureAlgorithmInfo>;
                if (castDgNest0 != null)
                {
                    *__result_ptr = GenericMarshaler.FromObjInstance(castDgNest0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException _pie) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// cast from dualgens generics type.
        /// return -1 if cast fail(with pyError), return 1 if cast success, return 0 if don't support cast!
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr __arg0, IntPtr* __result_ptr)
        {
            try
            {
                // Unlike btp_CastTo, there is no null pass-through branch. An object that is not
                // this list type returns 0 and is not reported.
                var castObj = GenericMarshaler.ToNotNullInstance(__arg0) as System.Collections.Generic.List<Aspose.Pdf.Security.SignatureAlgorithmInfo>;
                if (castObj != null)
                {
                    *__result_ptr = GenericMarshaler.FromObjInstance(castObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException _pie) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// check if can cast from object
        /// return 1 if can, else 0
        /// </summary>
        public static int btp_IsAssignable(IntPtr __arg0)
        {
            // There is no try block, so an exception from the marshaler propagates to the caller
            // instead of being reported through ExchangeHost.
            var castObj = GenericMarshaler.ToNotNullInstance(__arg0) as System.Collections.Generic.List<Aspose.Pdf.Security.SignatureAlgorithmInfo>;
            if (castObj == null) return 0;
            return 1;
        }

        /// <summary>
        /// re-interpret object to dualgens generic type
        /// return 1 as success
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr __arg0, IntPtr* __result_ptr)
        {
            try
            {
                // This is a hard cast, so a wrong type throws InvalidCastException, which is
                // reported and returns 0. Here 0 means failure, whereas in the cast methods 0
                // means "not supported".
                var castObj = (System.Collections.Generic.List<Aspose.Pdf.Security.SignatureAlgorithmInfo>) GenericMarshaler.ToObjInstance(__arg0);
                *__result_ptr = GenericMarshaler.FromObjInstance(castObj);
                return 1;
            }
            catch (PyInterruptContextException _pie) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// reflect runtime generic type of c#
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* __result_ptr)
        {
            try
            {
                *__result_ptr = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.Pdf.Security.SignatureAlgorithmInfo>));
                return 1;
            }
            catch (PyInterruptContextException _pie) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion Generic

        /// <summary>
        /// Created once when the class is initialized by wrapping the default comparer in
        /// ReverseComparer. It is shared by every Sort call where reverse is 1.
        /// </summary>
        static System.Collections.Generic.IComparer<Aspose.Pdf.Security.SignatureAlgorithmInfo> btp_mHiToLoSort =
            new ReverseComparer<Aspose.Pdf.Security.SignatureAlgorithmInfo>(Comparer<Aspose.Pdf.Security.SignatureAlgorithmInfo>.Default);
    }
}
