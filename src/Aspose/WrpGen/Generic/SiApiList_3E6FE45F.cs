/*
 * Exposes a managed List<Aspose.Pdf.Plugins.FieldCreateOptions> to a Python-style native layer
 * through static entry points. Each entry point receives the list as a GCHandle pointer, recovers
 * and casts its target, and performs one list operation on it. Element arguments and results cross
 * the boundary through GenericMarshaler. Every public method except btp_IsAssignable silently
 * catches PyInterruptContextException, passes any other exception to ExchangeHost.ReportException,
 * and returns a failure value instead of throwing. Insert, Pop and IndexBy accept negative indices
 * counted from the end. SqGetItem, SqSetItem and RemoveAt reject out-of-range indices with code 2.
 * The btp_ methods cast and type-check arbitrary marshaled objects against this list type.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Stateless apart from the static reverse comparer, so every call depends only on the handle
    /// and arguments it is given.
    /// </summary>
    public static class SiApiList_3E6FE45F
    {
        /// <summary>
        /// Returns the element count, or -1 if the handle cannot be resolved or cast; a real count
        /// is never negative, so -1 is unambiguous.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                // A handle whose target is not this exact list type throws InvalidCastException
                // here, which the general catch reports.
                var list = (List<Aspose.Pdf.Plugins.FieldCreateOptions>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                return list.Count;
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
        /// Appends one marshaled element; being void, a failure is visible only through
        /// ExchangeHost.ReportException, not through a return value.
        /// </summary>
        public static void Add(nint listPtr, nint arg_0)
        {
            try
            {
                var thisGcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                // custom_code 
                var list_ = (List<Aspose.Pdf.Plugins.FieldCreateOptions>)thisGcHandle.Target;
                list_.Add((Aspose.Pdf.Plugins.FieldCreateOptions)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Removes only the first element equal to the argument; returns 1 if the count dropped, 0
        /// if nothing matched, and -1 on failure.
        /// </summary>
        public static int Remove(nint listPtr, nint arg_0)
        {
            try
            {
                var thisGcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                // custom_code 
                var list_ = (List<Aspose.Pdf.Plugins.FieldCreateOptions>)thisGcHandle.Target;
                // Comparing the count before and after the call is how the 1/0 result is derived.
                int prevCnt_ = list_.Count;
                list_.Remove((Aspose.Pdf.Plugins.FieldCreateOptions)GenericMarshaler.ToObjInstance(arg_0));
                return (list_.Count < prevCnt_) ? 1 : 0;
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
        /// Empties the list without changing its capacity, since List.Clear keeps the backing
        /// array.
        /// </summary>
        public static void Clear(nint listPtr)
        {
            try
            {
                var thisGcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                // custom_code 
                var list_ = (List<Aspose.Pdf.Plugins.FieldCreateOptions>)thisGcHandle.Target;
                list_.Clear();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 if an equal element exists, 0 if not, and -1 on failure, so the caller must
        /// test for -1 before treating the result as a boolean.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                var thisGcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                // custom_code 
                var list_ = (List<Aspose.Pdf.Plugins.FieldCreateOptions>)thisGcHandle.Target;
                return list_.Contains((Aspose.Pdf.Plugins.FieldCreateOptions)GenericMarshaler.ToObjInstance(arg_0))
                    ? 1 : 0;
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
        /// Writes the marshaled element at index into argOut_0. Returns 0 on success, 2 if the
        /// index is out of range, and 3 on failure.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
        {
            try
            {
                var thisGcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                // custom_code 
                var list_ = (List<Aspose.Pdf.Plugins.FieldCreateOptions>)thisGcHandle.Target;
                // Negative indices are not wrapped here, so index -1 returns 2 and is not read as
                // the last element.
                if (index < 0 || index >= list_.Count)
                    return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(list_[index]).ToPointer();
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
        /// Skips the range check, so an out-of-range index throws ArgumentOutOfRangeException from
        /// the List indexer; that exception is reported and nint.Zero is returned.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var thisGcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                // custom_code 
                var list_ = (List<Aspose.Pdf.Plugins.FieldCreateOptions>)thisGcHandle.Target;
                return GenericMarshaler.FromObjInstance(list_[index]);
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Replaces an existing slot and never grows the list. It uses the same 0/2/3 codes as
        /// SqGetItem, and index == Count also returns 2.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var thisGcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                // custom_code 
                var list_ = (List<Aspose.Pdf.Plugins.FieldCreateOptions>)thisGcHandle.Target;
                if (index < 0 || index >= list_.Count)
                    return 2;
                list_[index] = (Aspose.Pdf.Plugins.FieldCreateOptions)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Unchecked counterpart of SqSetItem; a bad index surfaces only as a reported exception.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var thisGcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                // custom_code 
                var list_ = (List<Aspose.Pdf.Plugins.FieldCreateOptions>)thisGcHandle.Target;
                list_[index] = (Aspose.Pdf.Plugins.FieldCreateOptions)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Inserts with Python-style clamping instead of failing. For example, with 4 items, index
        /// -1 becomes 3, index -10 becomes -6 and then 0, and index 10 becomes 4, which appends.
        /// </summary>
        public static void Insert(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var thisGcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                // custom_code 
                var list_ = (List<Aspose.Pdf.Plugins.FieldCreateOptions>)thisGcHandle.Target;
                // fixup negative index
                if (index < 0)
                    index += list_.Count;
                // The second check catches indices still negative after wrapping, i.e. more
                // negative than -Count.
                if (index < 0)
                    index = 0;  // Python semantic
                if (index > list_.Count)
                    index = list_.Count;
                list_.Insert(index, (Aspose.Pdf.Plugins.FieldCreateOptions)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Deletes by position without wrapping negative indices; returns 0 on success, 2 if the
        /// index is out of range, and 3 on failure.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                var thisGcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                // custom_code 
                var list_ = (List<Aspose.Pdf.Plugins.FieldCreateOptions>)thisGcHandle.Target;
                if (index < 0 || index >= list_.Count)
                    return 2;
                list_.RemoveAt(index);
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
        /// Removes and returns one element. Returns 1 for an empty list, 2 for a bad index, 3 on
        /// failure, and 0 on success with the element written to argOut_0.
        /// </summary>
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var thisGcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                // custom_code 
                var list_ = (List<Aspose.Pdf.Plugins.FieldCreateOptions>)thisGcHandle.Target;
                // The empty check comes first, so an empty list reports 1 even when an explicit
                // index is also invalid.
                if (list_.Count == 0)
                    return 1;
                // When no index is given, any index value is ignored and the last element is
                // taken.
                if (hasIndex == 0)
                    index = list_.Count - 1;
                // Wraps a negative index once; e.g. -1 on 3 items becomes 2, while -5 becomes -2
                // and then fails the range check with 2.
                if (index < 0)
                    index += list_.Count;
                if (index < 0 || index >= list_.Count)
                    return 2;
                // The element is read before RemoveAt so it can still be returned after the slot
                // is gone.
                var result = list_[index];
                list_.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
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
        /// Only ever raises Capacity and never shrinks it, so a requested size at or below the
        /// current capacity is a no-op.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.Pdf.Plugins.FieldCreateOptions> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }

        /// <summary>
        /// incCapacity is extra room beyond the current Count, not a total; e.g. Count 4 and
        /// incCapacity 10 ensure a capacity of at least 14.
        /// </summary>
        public static void EnsureCapacity(nint listPtr, int incCapacity)
        {
            try
            {
                var thisGcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                // custom_code 
                var list_ = (List<Aspose.Pdf.Plugins.FieldCreateOptions>)thisGcHandle.Target;
                TryEnsureCapacity(list_, list_.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Repeats the current contents value times in place, and clears the list for zero or
        /// negative counts. For example, [a, b] with value 3 reserves 6 slots, then appends a, b
        /// twice to give [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(List<Aspose.Pdf.Plugins.FieldCreateOptions> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The original count is captured so the inner loop copies only the original block and
            // not elements appended during the loop.
            int oldCount = list.Count;
            TryEnsureCapacity(list, oldCount * value);
            --value; // -1 times due 1 set already satisfied by self extend
            
            for (int i = 0; i < value; ++i)
            {
                // Indexing by j rather than enumerating lets the list grow while it is being read;
                // a List enumerator would throw once the list is modified.
                for (int j = 0; j < oldCount; ++j)
                    list.Add(list[j]);
            }
        }

        /// <summary>
        /// Returns a size hint for pre-allocation only. Sources that expose no count give 0, so no
        /// extra capacity is reserved and the list grows as items are added.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<Aspose.Pdf.Plugins.FieldCreateOptions> c)
                return c.Count;
            if (obj is IReadOnlyCollection<Aspose.Pdf.Plugins.FieldCreateOptions> rc)
                return rc.Count;
            if (obj is ICollection nc)
                return nc.Count;
            return 0;
        }

        /// <summary>
        /// Appends every element of the source in place. Returns 1 on success, 0 if the source is
        /// not a sequence of this element type, and -1 on failure. Elements added before a failure
        /// stay in the list.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so the finally block can dispose whichever enumerator was
            // obtained, including on early returns.
            IEnumerator<Aspose.Pdf.Plugins.FieldCreateOptions> srcIter = null;
            try
            {
                var arg_0 = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                // custom_code 
                var list_ = (List<Aspose.Pdf.Plugins.FieldCreateOptions>)arg_0.Target;
                
                // Kind 0 means the handle targets the source object directly; any other kind means
                // it targets an ISiApiStruct whose own Target is the source.
                var src_ = (*srcPtr).Kind == 0 ? 
                     System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target :
                    ((ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // self-op?
                if ((object)list_ == src_)
                {
                    // Concatenating the list with itself is done as doubling, because enumerating
                    // the list while adding to it would invalidate the enumerator.
                    InplaceRepeat(list_, 2);
                    return 1; // src_ - not need as this src_ already updated
                }

                // can fail
                if (src_ is IEnumerable<Aspose.Pdf.Plugins.FieldCreateOptions> rsrc)
                    srcIter = rsrc.GetEnumerator();
                else if (src_ is IEnumerator<Aspose.Pdf.Plugins.FieldCreateOptions> isrc)
                    srcIter = isrc;

                // A source that is neither an IEnumerable nor an IEnumerator of this element type
                // is rejected with 0 before the list is touched.
                if (srcIter == null)
                    return 0;
                // Reserving capacity up front avoids repeated reallocation when the source reports
                // its size.
                TryEnsureCapacity(list_, list_.Count + GetLengthOf(src_));
                // An IEnumerator source is consumed from its current position and is disposed in
                // finally, so it cannot be reused afterwards.
                while(srcIter.MoveNext())
                    list_.Add(srcIter.Current);
                // final success only, same self-op behavior in python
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
                srcIter?.Dispose();
            }
        }

        /// <summary>
        /// Passes the count straight to InplaceRepeat, so 1 leaves the list unchanged and 0 or less
        /// empties it.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var thisGcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                // custom_code 
                // !!! self-op impossible due primitive
                var list_ = (List<Aspose.Pdf.Plugins.FieldCreateOptions>)thisGcHandle.Target;
                // Any failure in InplaceRepeat, such as during capacity growth, is reported, and
                // the list may be left partly extended.
                InplaceRepeat(list_, value);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Assigns source elements to the slice described by start, length and step. start is the
        /// first target index, and each later target is step further on; e.g. start 0, step 2,
        /// length 3 writes indices 0, 2 and 4. Returns 1 on success, 0 for an unsupported source,
        /// and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(
            nint listPtr, VariantArg* srcPtr,
            int start, int length, int step)
        {
            IEnumerator<Aspose.Pdf.Plugins.FieldCreateOptions> srcIter = null;
            try
            {
                var arg_0 = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                // custom_code 
                var list_ = (List<Aspose.Pdf.Plugins.FieldCreateOptions>)arg_0.Target;
                
                // Resolves the source the same way as SqInplaceConcat: directly for kind 0,
                // otherwise through the ISiApiStruct wrapper.
                var src_ = (*srcPtr).Kind == 0 ? 
                    System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target :
                    ((ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // self-op?
                if ((object)list_ == src_)
                {
                    // When the source is the list itself, the slice arguments are not used; a
                    // negative step reverses the whole list, and otherwise each slot is written
                    // back with its own value.
                    if (step < 0)
                        list_.Reverse();
                    else
                    {
                        for (int x = 0; x < list_.Count; ++x)
                            list_[x] = list_[x];
                    }
                }
                else
                {
                    // can fail
                    if (src_ is IEnumerable<Aspose.Pdf.Plugins.FieldCreateOptions> rsrc)
                        srcIter = rsrc.GetEnumerator();

                    // Unlike SqInplaceConcat, a bare IEnumerator source is not accepted and yields
                    // 0.
                    if (srcIter == null)
                        return 0;
                    // The slice indices are used as given and are not range-checked here, so a bad
                    // start or step surfaces as an indexer exception and is reported.
                    for (int i = 0, iSet = start; i < length; ++i)
                    {
                        // A source shorter than the slice throws partway through, after the
                        // earlier slots have already been overwritten.
                        if (!srcIter.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list_[iSet] = srcIter.Current;
                        iSet += step;
                    }
                    // One extra MoveNext detects a source longer than the slice; this check runs
                    // only after all length slots have been written.
                    if (srcIter.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                // final success only, same self-op behavior in python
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
                srcIter?.Dispose();
            }
        }

        /// <summary>
        /// Deletes the slice described by start, length and step. For example, start 1, step 2,
        /// length 3 on 7 items removes original indices 1, 3 and 5 by calling RemoveAt at 1, 2 and
        /// 3.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                var thisGcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                // custom_code 
                var list_ = (List<Aspose.Pdf.Plugins.FieldCreateOptions>)thisGcHandle.Target;
                // With step -1 start is the highest index of the run, so one RemoveRange call
                // from start - length + 1 removes the same items as the loop.
                if (step == -1) // some optimization over cycle version for this case only
                    list_.RemoveRange(start - length + 1, length);
                else
                {
                    // Each RemoveAt shifts later items left by one, so with a positive step reIdx
                    // advances by step - 1 on the shrunk list; a negative step is unaffected.
                    for (int i = 0, reIdx = start; i < length; ++i)
                    {
                        // With a negative step such as start 5 and step -2, removing index 5
                        // leaves index 3 in place, so the next removal hits the intended original
                        // element.
                        list_.RemoveAt(reIdx);
                        reIdx += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reverses the element order in place through List.Reverse.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                var thisGcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                // custom_code 
                var list_ = (List<Aspose.Pdf.Plugins.FieldCreateOptions>)thisGcHandle.Target;
                list_.Reverse();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Only a reverse value of exactly 1 uses the descending comparer; any other value sorts in
        /// the default ascending order.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var thisGcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                // custom_code 
                var list_ = (List<Aspose.Pdf.Plugins.FieldCreateOptions>)thisGcHandle.Target;
                // Both branches rely on the default comparer for FieldCreateOptions; if it cannot
                // compare two elements, Sort throws InvalidOperationException, which is reported.
                if (reverse == 1)
                    list_.Sort(btp_mHiToLoSort);
                else
                    list_.Sort();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Finds the first equal element in [start, end) and returns its index within the whole
        /// list, not relative to start. Returns -1 when nothing matches, when the range is empty,
        /// or on failure.
        /// </summary>
        public static int IndexBy(nint listPtr, 
            int hasStart, int start, int hasEnd, int end, 
            nint arg_0)
        {
            try
            {
                var thisGcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                // custom_code 
                var list_ = (List<Aspose.Pdf.Plugins.FieldCreateOptions>)thisGcHandle.Target;
                // check index is placed
                if (start < 0)
                {
                    // A negative start counts from the end and is floored at 0; e.g. -2 on 5 items
                    // becomes 3, and -9 becomes 0.
                    start += list_.Count;
                    if (start < 0)
                        start = 0;
                }
                // An end that was not given defaults to the full length.
                if (hasEnd == 0)
                    end = list_.Count;
                if (end < 0)
                {
                    // A negative end counts from the end as plain slicing does; e.g.
                    // end -1 on 5 items becomes 4.
                    end += list_.Count;
                }
                // end is capped at Count so that the count passed to IndexOf stays inside the
                // list.
                if (end > list_.Count)
                    end = list_.Count;

                // start >= end, which includes an end still negative after wrapping, is an empty
                // range and yields -1 without searching.
                if (start < end)
                    return list_.IndexOf((Aspose.Pdf.Plugins.FieldCreateOptions)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                return -1;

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
        /// Counts equal elements using EqualityComparer.Default, so equality follows
        /// FieldCreateOptions' own Equals, or reference equality if it has none. Returns -1 on
        /// failure.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                var thisGcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                // custom_code 
                var list_ = (List<Aspose.Pdf.Plugins.FieldCreateOptions>)thisGcHandle.Target;
                // The argument is marshaled once, outside the loop, and compared against every
                // element.
                var v_ = (Aspose.Pdf.Plugins.FieldCreateOptions)GenericMarshaler.ToObjInstance(arg_0);
                int result = 0;
                for (int i = 0; i < list_.Count; ++i)
                {
                    if (EqualityComparer<Aspose.Pdf.Plugins.FieldCreateOptions>.Default.Equals(list_[i], v_))
                        ++result;
                }
                return result;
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
        /// Builds a list from a variant argument. Kind 0 returns the wrapped list object itself,
        /// while kinds 2 and 3 return a list built by the HlpList_3E6FE45F helpers. There is no
        /// catch here, so NotSupportedException and cast failures propagate to the caller.
        /// </summary>
        internal unsafe static List<Aspose.Pdf.Plugins.FieldCreateOptions> ToProtoList(
            VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
                return (List<Aspose.Pdf.Plugins.FieldCreateOptions>)GenericMarshaler.ToObjInstance((*arg).Value);
            if ((*arg).Kind == 2) // ArgKindPySq
                return HlpList_3E6FE45F.CreateListFromPyList((*arg).Value, origin);
            if ((*arg).Kind == 3) // ArgKindPyIter
                return HlpList_3E6FE45F.CreateListFromPySequence((*arg).Value, origin);
            throw new NotSupportedException();
        }

        /// <summary>
        /// Returns 1 and writes the converted object when the source is null or already this list
        /// type, 0 when it cannot be converted, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var srcObj_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast, and argOut_1 receives whatever
                // FromObjInstance produces for null.
                if (srcObj_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObj_).ToPointer();
                    return 1;
                }
                // can converted ...
                if (srcObj_ is List<Aspose.Pdf.Plugins.FieldCreateOptions> rv_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rv_).ToPointer();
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
        /// Like btp_CastTo but goes through ToNotNullInstance and has no separate null branch; it
        /// returns 1 for a matching list, 0 otherwise, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var srcObj_ = GenericMarshaler.ToNotNullInstance(arg_0);
                if (srcObj_ is List<Aspose.Pdf.Plugins.FieldCreateOptions> rv_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rv_).ToPointer();
                    return 1;
                }
                // not convertable ...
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
        /// Not wrapped in try/catch, so any exception from ToNotNullInstance propagates to the
        /// caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.Pdf.Plugins.FieldCreateOptions>)
                return 1;
            return 0;
        }

        /// <summary>
        /// Casts without checking the type first; a non-matching object throws
        /// InvalidCastException, which is reported. Unlike the other casts, this returns 1 on
        /// success and 0 on any failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var srcObj_ = GenericMarshaler.ToObjInstance(arg_0);
                var result = (List<Aspose.Pdf.Plugins.FieldCreateOptions>)srcObj_;
                *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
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
        /// Writes the marshaled System.Type of this list type to argOut_0; returns 1 on success and
        /// 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Pdf.Plugins.FieldCreateOptions>)).ToPointer();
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
        /// Static comparer built once when the class is initialized: ReverseComparer wrapped around
        /// the default comparer. Sort uses it when reverse is 1.
        /// </summary>
        private static IComparer<Aspose.Pdf.Plugins.FieldCreateOptions> btp_mHiToLoSort =
            new ReverseComparer<Aspose.Pdf.Plugins.FieldCreateOptions>(Comparer<Aspose.Pdf.Plugins.FieldCreateOptions>.Default);
    }
} // namespace Aspose.WrpGen.Generic
