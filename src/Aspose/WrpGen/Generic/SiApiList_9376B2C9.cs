/*
 * Exposes a List<Aspose.Pdf.AI.RunResponse> to native callers as a set of static entry points.
 * Each operation receives the list as a GCHandle packed into an IntPtr, recovers the list through
 * GCHandle.FromIntPtr and Target, and does one list operation. Elements cross the boundary through
 * GenericMarshaler: ToObjInstance turns incoming pointers into objects, and FromObjInstance turns
 * objects into outgoing pointers written through out-parameters. Every entry point except
 * btp_IsAssignable and the private helpers catches its own exceptions. A
 * PyInterruptContextException only yields the failure value, while any other exception is first
 * passed to ExchangeHost.ReportException. The private helpers TryEnsureCapacity, InplaceRepeat and
 * GetLengthOf are shared by the capacity, repeat and concatenation paths.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no per-list state; the only static field is the comparer used for descending sorts,
    /// and every list comes from the handle supplied on each call.
    /// </summary>
    public static class SiApiList_9376B2C9
    {
        //SqLength slot
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // The handle must have been created from a GCHandle wrapping this list type; if
                // Target holds another type, the cast below throws InvalidCastException, which is
                // reported and turns into -1.
                System.Runtime.InteropServices.GCHandle instHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.List<Aspose.Pdf.AI.RunResponse>)instHandle.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, only signalled by -1, the same failure value used
                // for reported exceptions.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        //Add slot
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                // The element is converted and cast before the list is touched, so a wrong element
                // type throws before Add and leaves the list unchanged.
                System.Runtime.InteropServices.GCHandle instHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<Aspose.Pdf.AI.RunResponse>)instHandle.Target).Add((Aspose.Pdf.AI.RunResponse)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        //Remove slot
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle instHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                System.Collections.Generic.List<Aspose.Pdf.AI.RunResponse> inst = (System.Collections.Generic.List<Aspose.Pdf.AI.RunResponse>)instHandle.Target;
                // Success is judged by comparing counts, because the converted element may not be
                // found; for example, with three items and no match, the count stays 3 and 0 is
                // returned.
                int oldCount = inst.Count;
                inst.Remove((Aspose.Pdf.AI.RunResponse)GenericMarshaler.ToObjInstance(iarg_0));

                // 1 means one matching element was removed (only the first match, found by the
                // default equality comparer), 0 means none matched, and -1 means failure.
                return inst.Count < oldCount ? 1 : 0;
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

        //Clear slot
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle instHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<Aspose.Pdf.AI.RunResponse>)instHandle.Target).Clear();

            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        //SqContains slot
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle instHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                // Uses the default equality comparer for RunResponse, so the result depends on how
                // that type defines equality; it returns 1 or 0, or -1 on error.
                return ((System.Collections.Generic.List<Aspose.Pdf.AI.RunResponse>)instHandle.Target).Contains((Aspose.Pdf.AI.RunResponse)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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

        //SqGetItem slot
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                // Return codes here are 0 for success with the element written to oarg_0, 2 for an
                // index outside 0..Count-1, and 3 for an exception; oarg_0 is written only on
                // success.
                System.Runtime.InteropServices.GCHandle instHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                System.Collections.Generic.List<Aspose.Pdf.AI.RunResponse> inst = (System.Collections.Generic.List<Aspose.Pdf.AI.RunResponse>)instHandle.Target;
                // Negative indices are rejected rather than counted from the end, so any wrapping
                // of negative indices has to happen before this call.
                if ((index < 0) || (index >= inst.Count))
                    return 2;

                *oarg_0 = GenericMarshaler.FromObjInstance(inst[index]);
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

        //SqGetItemNoCheck slot
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                // No bounds check is done; an out-of-range index makes the List indexer throw
                // ArgumentOutOfRangeException, which is reported and yields IntPtr.Zero.
                System.Runtime.InteropServices.GCHandle instHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                return GenericMarshaler.FromObjInstance(((System.Collections.Generic.List<Aspose.Pdf.AI.RunResponse>)instHandle.Target)[index]);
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

        //SqSetItem slot
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle instHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                System.Collections.Generic.List<Aspose.Pdf.AI.RunResponse> inst = (System.Collections.Generic.List<Aspose.Pdf.AI.RunResponse>)instHandle.Target;
                // Uses the same 0/2/3 codes as SqGetItem; the element is converted only after the
                // bounds check passes.
                if ((index < 0) || (index >= inst.Count))
                    return 2;

                inst[index] = (Aspose.Pdf.AI.RunResponse)GenericMarshaler.ToObjInstance(iarg_0);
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

        //SqSetItemNoCheck slot
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                // Like SqSetItem but unchecked, so a bad index throws inside the indexer and is
                // only reported, with no status returned.
                System.Runtime.InteropServices.GCHandle instHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                ((System.Collections.Generic.List<Aspose.Pdf.AI.RunResponse>)instHandle.Target)[index] = (Aspose.Pdf.AI.RunResponse)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        //Insert slot
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle instHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Pdf.AI.RunResponse> inst = (System.Collections.Generic.List<Aspose.Pdf.AI.RunResponse>)instHandle.Target;

                // A negative index counts from the end once and is then clamped into 0..Count, so
                // insertion never fails on range; with Count 4, -1 becomes 3, -10 becomes 0 and 10
                // becomes 4 (append).
                if (index < 0)
                    index = index + inst.Count;
                if (index < 0)
                    index = 0;
                else if (index > inst.Count)
                    index = inst.Count;

                inst.Insert(index, (Aspose.Pdf.AI.RunResponse)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        //RemoveAt slot
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle instHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                System.Collections.Generic.List<Aspose.Pdf.AI.RunResponse> inst = (System.Collections.Generic.List<Aspose.Pdf.AI.RunResponse>)instHandle.Target;
                // Unlike Insert, negative indices are not wrapped; any index outside 0..Count-1
                // returns 2 and leaves the list untouched.
                if ((index < 0) || (index >= inst.Count))
                    return 2;

                inst.RemoveAt(index);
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


        //Pop slot
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                // Return codes are 0 for success, 1 for an empty list, 2 for an index out of range
                // after wrapping, and 3 for an exception.
                System.Runtime.InteropServices.GCHandle instHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                System.Collections.Generic.List<Aspose.Pdf.AI.RunResponse> inst = (System.Collections.Generic.List<Aspose.Pdf.AI.RunResponse>)instHandle.Target;
                // Emptiness is checked first, so popping an empty list returns 1 even when the
                // given index would also be out of range.
                if (inst.Count == 0)
                    return 1;

                if (hasIndex == 0)
                    index = inst.Count - 1; //default argument -1

                // One wrap only: with Count 5, index -2 becomes 3, while -7 becomes -2 and is
                // rejected with 2.
                if (index < 0)
                    index = index + inst.Count;
                if ((index < 0) || (index >= inst.Count))
                    return 2;

                // The element is read before RemoveAt, because afterwards that slot holds the next
                // element; it is marshaled out only after removal succeeds.
                Aspose.Pdf.AI.RunResponse value = inst[index];
                inst.RemoveAt(index);

                *oarg_0 = GenericMarshaler.FromObjInstance(value);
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
        /// Only ever grows the backing store, never shrinks it; setting Capacity below Count would
        /// throw, and this guard also keeps existing spare capacity.
        /// </summary>
        static void TryEnsureCapacity(System.Collections.Generic.List<Aspose.Pdf.AI.RunResponse> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }

        //EnsureCapacity slot
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle instHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Pdf.AI.RunResponse> inst = (System.Collections.Generic.List<Aspose.Pdf.AI.RunResponse>)instHandle.Target;

                // The argument is extra room beyond the current count: with Count 10 and
                // incCapacity 5, capacity becomes at least 15.
                TryEnsureCapacity(inst, inst.Count + incCapacity);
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
        /// Repeats the current contents in place so the list ends up holding value copies of its
        /// original sequence.
        /// </summary>
        static void InplaceRepeat(System.Collections.Generic.List<Aspose.Pdf.AI.RunResponse> list, int value)
        {
            // Zero or a negative count empties the list, matching sequence repetition by a
            // non-positive number.
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            int n = list.Count;
            // Reserves the final size up front so the appends below do not trigger repeated
            // reallocations.
            TryEnsureCapacity(list, n * value);

            // One copy already exists, so only value-1 more copies are appended.
            --value;
            // The inner loop reads only indices below the original count n, which never move while
            // items are appended after them; for [a,b] with value 3 this gives [a,b,a,b,a,b].
            for (int i = 0; i < value; ++i)
                for (int j = 0; j < n; ++j)
                    list.Add(list[j]);
        }

        /// <summary>
        /// Returns an element count used only as a capacity hint; sources that are not one of these
        /// collection types give 0, so no space is reserved for them ahead of time.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            System.Collections.Generic.ICollection<Aspose.Pdf.AI.RunResponse> genCol = obj as System.Collections.Generic.ICollection<Aspose.Pdf.AI.RunResponse>;
            if (genCol != null)
            {
                return genCol.Count;
            }

            System.Collections.Generic.IReadOnlyCollection<Aspose.Pdf.AI.RunResponse> roCol = obj as System.Collections.Generic.IReadOnlyCollection<Aspose.Pdf.AI.RunResponse>;
            if (roCol != null)
            {
                return roCol.Count;
            }

            System.Collections.ICollection simpCol = obj as System.Collections.ICollection;
            if (simpCol != null)
            {
                return simpCol.Count;
            }

            // Zero here is harmless because TryEnsureCapacity then asks for no more than the
            // current count.
            return 0;
        }


        //SqInplaceConcat slot
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so the finally block can dispose whichever enumerator was
            // obtained, even on failure.
            System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.RunResponse> srcEnumerator = null;
            try
            {
                System.Runtime.InteropServices.GCHandle instHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Pdf.AI.RunResponse> inst = (System.Collections.Generic.List<Aspose.Pdf.AI.RunResponse>)instHandle.Target;

                // Kind 0 means the value is used directly; any other kind is treated as a wrapper
                // implementing PyGC.ISiApiStruct whose Target holds the real source.
                object arg0 = (srcPtr->Kind == 0)
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // Concatenating a list onto itself is done by doubling instead of enumerating,
                // since adding to a List while enumerating it throws InvalidOperationException.
                if ((object)inst == arg0)
                {
                    InplaceRepeat(inst, 2);
                    return 1;
                }

                // Return codes are 1 for success, 0 when the source is neither an IEnumerable nor
                // an IEnumerator of RunResponse (nothing is added), and -1 on error.
                System.Collections.Generic.IEnumerable<Aspose.Pdf.AI.RunResponse> srcEnumerable = arg0 as System.Collections.Generic.IEnumerable<Aspose.Pdf.AI.RunResponse>;
                if (srcEnumerable != null)
                {
                    srcEnumerator = srcEnumerable.GetEnumerator();
                    if (srcEnumerator == null)
                        return 0;
                }
                else
                {
                    // A bare enumerator is also accepted and drained from its current position; it
                    // is disposed in the finally block like any other.
                    srcEnumerator = arg0 as System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.RunResponse>;
                    if (srcEnumerator == null)
                        return 0;
                }

                // Items are appended one by one, so an exception partway through leaves the items
                // already added in the list.
                TryEnsureCapacity(inst, inst.Count + GetLengthOf(arg0));

                while (srcEnumerator.MoveNext())
                    inst.Add(srcEnumerator.Current);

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
                // Runs on every exit path, including the early returns of 0 and 1 above.
                if (srcEnumerator != null)
                    srcEnumerator.Dispose();
            }
        }

        //SqInplaceRepeat slot
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle instHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Pdf.AI.RunResponse> inst = (System.Collections.Generic.List<Aspose.Pdf.AI.RunResponse>)instHandle.Target;

                InplaceRepeat(inst, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        //MpSetItems slot
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Replaces length items at start, start+step, start+2*step and so on; the caller
            // supplies already normalized slice bounds, and the source must yield exactly length
            // items.
            System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.RunResponse> srcEnumerator = null;
            try
            {
                System.Runtime.InteropServices.GCHandle instHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Pdf.AI.RunResponse> inst = (System.Collections.Generic.List<Aspose.Pdf.AI.RunResponse>)instHandle.Target;

                object arg0 = (srcPtr->Kind == 0)
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // When the source is this same list, a negative step reverses the whole list, and
                // any other step writes each element back to its own slot, leaving the contents as
                // they were.
                if ((object)inst == arg0)
                {
                    if (step < 0)
                    {
                        inst.Reverse();
                        return 1;
                    }
                    else
                    {
                        for (int i = 0; i < inst.Count; ++i)
                            inst[i] = inst[i];
                        return 1;
                    }
                }

                // Only IEnumerable sources are accepted here; anything else returns 0 without
                // changing the list.
                System.Collections.Generic.IEnumerable<Aspose.Pdf.AI.RunResponse> srcEnumerable = arg0 as System.Collections.Generic.IEnumerable<Aspose.Pdf.AI.RunResponse>;
                if (srcEnumerable != null)
                {
                    srcEnumerator = srcEnumerable.GetEnumerator();
                    if (srcEnumerator == null)
                        return 0;
                }
                else
                {
                    return 0;
                }

                // Slots are written as items arrive, so a source that is too short throws after
                // the earlier slots were already overwritten; the exception is reported and -1
                // returned.
                for (int i = 0, pos = start; i < length; ++i, pos += step)
                {
                    if (!srcEnumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    inst[pos] = srcEnumerator.Current;
                }

                // A source with items left over after length slots also counts as a size mismatch,
                // although every slot has already been assigned by then.
                if (srcEnumerator.MoveNext())
                     throw new ArgumentException("the length of extended slice not equal to sequence length");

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
                if (srcEnumerator != null)
                    srcEnumerator.Dispose();
            }
        }


        //MpRemoveItems slot
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                // Removes length items at positions start, start+step, and so on, from indices
                // already normalized by the caller; there is no status result, and failures are
                // only reported.
                System.Runtime.InteropServices.GCHandle instHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Pdf.AI.RunResponse> inst = (System.Collections.Generic.List<Aspose.Pdf.AI.RunResponse>)instHandle.Target;

                // A step of -1 is handled by one RemoveRange call that ends at start and removes
                // length items.
                if (step == -1)
                {
                    inst.RemoveRange(start - length + 1, length);
                    return;
                }

                // With a positive step, each removal shifts later items left by one, so the i-th
                // target sits at pos - i: start 1, step 2, length 3 removes original indices 1, 3
                // and 5 via RemoveAt(1), RemoveAt(2) and RemoveAt(3). With a negative step, higher
                // indices go first and lower ones do not move, so pos is used as is.
                for (int i = 0, pos = start; i < length; ++i, pos += step)
                    inst.RemoveAt(step > 0 ? pos - i : pos);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        //Reverse slot
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle instHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<Aspose.Pdf.AI.RunResponse>)instHandle.Target).Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        //Sort slot
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle instHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Pdf.AI.RunResponse> inst = (System.Collections.Generic.List<Aspose.Pdf.AI.RunResponse>)instHandle.Target;

                // Only the value 1 selects the btp_mHiToLoSort comparer; any other value uses
                // List.Sort's default ordering, which throws InvalidOperationException (reported
                // here) if RunResponse cannot be compared.
                if (reverse == 1)
                    inst.Sort(btp_mHiToLoSort);
                else
                    inst.Sort();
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
        /// Built once and shared by every Sort call, wrapping the default comparer for RunResponse.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.Pdf.AI.RunResponse> btp_mHiToLoSort =
            new ReverseComparer<Aspose.Pdf.AI.RunResponse>(System.Collections.Generic.Comparer<Aspose.Pdf.AI.RunResponse>.Default);


        //IndexBy slot
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle instHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Pdf.AI.RunResponse> inst = (System.Collections.Generic.List<Aspose.Pdf.AI.RunResponse>)instHandle.Target;

                // A negative start counts from the end once and is then clamped at 0: with Count
                // 5, -2 becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += inst.Count;
                    if (start < 0)
                        start = 0;
                }

                // Without an end the search runs to the end of the list; a given end is wrapped
                // once if negative and capped at Count.
                if (hasEnd == 0)
                    end = inst.Count;
                if (end < 0)
                    end += inst.Count;
                if (end > inst.Count)
                    end = inst.Count;

                // The search covers start up to but not including end, so start 1 and end 4
                // searches three items; an empty or inverted range returns -1, the same value used
                // for "not found" and for errors.
                if (start < end)
                    return inst.IndexOf((Aspose.Pdf.AI.RunResponse)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);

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


        //CountOf slot
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle instHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Pdf.AI.RunResponse> inst = (System.Collections.Generic.List<Aspose.Pdf.AI.RunResponse>)instHandle.Target;
                Aspose.Pdf.AI.RunResponse value = (Aspose.Pdf.AI.RunResponse)GenericMarshaler.ToObjInstance(iarg_0);

                // Counts matches with the same default equality comparer that Contains, IndexOf
                // and Remove use, so all four agree on which items are equal.
                int count = 0;
                for (int i = 0; i < inst.Count; i++)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Pdf.AI.RunResponse>.Default.Equals(inst[i], value))
                        ++count;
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

        /// <summary>
        /// Produces a List of RunResponse from a variant argument: kind 0 is taken as an existing
        /// list object, while kinds 2 and 3 build a new list through HlpList_9376B2C9 from the
        /// incoming list or sequence.
        /// </summary>
        internal static unsafe System.Collections.Generic.List<Aspose.Pdf.AI.RunResponse> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            const int VARIANT_VALUE = 0;
            const int PY_LIST = 2;
            const int PY_SEQUENCE = 3;

            if (arg->Kind == VARIANT_VALUE)
                return (System.Collections.Generic.List<Aspose.Pdf.AI.RunResponse>)GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == PY_LIST)
                return HlpList_9376B2C9.CreateListFromPyList(arg->Value, origin);
            if (arg->Kind == PY_SEQUENCE)
                return HlpList_9376B2C9.CreateListFromPySequence(arg->Value, origin);
            // There is no try/catch here, so an unknown kind, or a kind-0 value of another type,
            // throws straight to the caller.
            throw new NotImplementedException();
        }

        //btp_CastTo slot
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Return codes are 1 with a result written to oarg_1, 0 when the source is not
                // this list type, and -1 on error.
                object sourceObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast: the marshaled form of null is written
                // out and 1 is returned.
                if (sourceObj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(sourceObj);
                    return 1;
                }

                var obj = sourceObj as System.Collections.Generic.List<Aspose.Pdf.AI.RunResponse>;
                if (obj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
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


        //btp_CastAs slot
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Same 1/0/-1 contract as btp_CastTo, but without the special case for null, and
                // the input is a plain pointer rather than a variant.
                System.Collections.Generic.List<Aspose.Pdf.AI.RunResponse> obj = GenericMarshaler.ToNotNullInstance(iarg_0) as System.Collections.Generic.List<Aspose.Pdf.AI.RunResponse>;
                if (obj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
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


        //btp_IsAssignable slot
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Has no exception handling, so any exception thrown while converting the pointer goes
            // straight to the caller instead of being reported.
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) as System.Collections.Generic.List<Aspose.Pdf.AI.RunResponse>) == null)
                return 0;

            return 1;
        }

        //btp_ReInterpretObj slot
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // Casts directly, so an object of another type throws InvalidCastException, which is
            // reported; in this method, failure is signalled by 0 rather than -1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.List<Aspose.Pdf.AI.RunResponse>)GenericMarshaler.ToObjInstance(iarg_0));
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

        //btp_TypeOf slot
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Writes out the marshaled System.Type for the list type itself, needing no handle; 1
            // means success and 0 means failure.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.Pdf.AI.RunResponse>));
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
