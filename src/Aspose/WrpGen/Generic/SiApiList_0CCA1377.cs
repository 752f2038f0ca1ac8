/*
 * Exposes a List<Aspose.Pdf.Layer> to a foreign caller as a set of sequence operations: length,
 * item get and set, insert, pop, slice assignment and removal, repeat, concatenation, sort, index
 * and count, plus type tests and casts. Every entry point recovers the list from an IntPtr with
 * GCHandle.FromIntPtr, so the caller must keep that handle allocated for as long as it calls in.
 * Exceptions never cross the boundary. A PyInterruptContextException is swallowed without being
 * reported, any other exception goes to ExchangeHost.ReportException, and the method then returns
 * a sentinel code. Item values cross as IntPtr handles that GenericMarshaler converts in both
 * directions.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using System.Linq;

namespace Aspose.WrpGen.Generic
{
    using mPseudoType = System.Collections.Generic.List<Aspose.Pdf.Layer>;

    /// <summary>
    /// Return codes differ by method. Boolean-style methods give 1 or 0 and -1 on failure, while
    /// the index-checked ones give 0 for success, 2 for an out-of-range index and 3 for a caught
    /// exception.
    /// </summary>
    public static class SiApiList_0CCA1377
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be resolved or cast, so callers
        /// must read any negative value as failure rather than as an empty list.
        /// </summary>
        public static int SqLength(global::System.IntPtr listPtr) 
        {
            try 
            {
                System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((mPseudoType)gch.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ExchangeHost.ReportException; the -1 only tells
                // the caller that the call did not complete.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends the marshaled item at the end. Nothing is returned, so a failed conversion or
        /// cast shows up only through ExchangeHost.ReportException.
        /// </summary>
        public static void Add(global::System.IntPtr listPtr, global::System.IntPtr iarg_0) 
        {
            try 
            {
                System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((mPseudoType)gch.Target).Add((Aspose.Pdf.Layer)GenericMarshaler.ToObjInstance(iarg_0));;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Removes at most the first element equal to the item, as List.Remove does under the
        /// default equality.
        /// </summary>
        public static int Remove(global::System.IntPtr listPtr, global::System.IntPtr iarg_0) 
        {
            try 
            {
                System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                mPseudoType list = (mPseudoType)gch.Target;
                int oldCnt = list.Count;
                list.Remove((Aspose.Pdf.Layer)GenericMarshaler.ToObjInstance(iarg_0));
                // Success is found by comparing counts before and after. The result is 1 when one
                // element went away and 0 when no equal element was found.
                return list.Count < oldCnt ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Clear(global::System.IntPtr listPtr) 
        {
            try 
            {
                System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((mPseudoType)gch.Target).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Gives 1 or 0 for membership through List.Contains. A -1 means the call failed, not that
        /// the item is absent.
        /// </summary>
        public static int SqContains(global::System.IntPtr listPtr, global::System.IntPtr iarg_0) 
        {
            try 
            {
                System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((mPseudoType)gch.Target).Contains((Aspose.Pdf.Layer)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reads one item into *oarg_0 after a bounds check. Negative indexes are not wrapped here,
        /// so any counting from the end must happen before the call.
        /// </summary>
        public static unsafe int SqGetItem(global::System.IntPtr listPtr, int index, global::System.IntPtr* oarg_0) 
        {
            try 
            {
                System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                mPseudoType list = (mPseudoType)gch.Target;

                // On this path *oarg_0 is left unwritten, so it should be read only after a 0
                // result. For example, with Count 3 both index 3 and index -1 return 2.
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
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Does no range check. An invalid index makes the List indexer throw, which is reported
        /// and becomes IntPtr.Zero, the same value an interrupt gives.
        /// </summary>
        public static global::System.IntPtr SqGetItemNoCheck(global::System.IntPtr listPtr, int index) 
        {
            try 
            {
                System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                mPseudoType list = (mPseudoType)gch.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            } 
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces one item using the same 0, 2 and 3 codes as SqGetItem. The range check runs
        /// before the item conversion, so an out-of-range call never reaches
        /// GenericMarshaler.ToObjInstance.
        /// </summary>
        public static int SqSetItem(global::System.IntPtr listPtr, int index, global::System.IntPtr iarg_0) 
        {
            try 
            {
                System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                mPseudoType list = (mPseudoType)gch.Target;
                if (index < 0 || index >= list.Count) {
                    return 2;
                }
                list[index] = (Aspose.Pdf.Layer)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked counterpart of SqSetItem with no return value. An invalid index surfaces only
        /// through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(global::System.IntPtr listPtr, int index, global::System.IntPtr iarg_0) 
        {
            try 
            {
                System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                mPseudoType list = (mPseudoType)gch.Target;
               list[index] = (Aspose.Pdf.Layer)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Never rejects an index; the three steps below clamp it into 0..Count so that List.Insert
        /// always accepts it.
        /// </summary>
        public static void Insert(global::System.IntPtr listPtr, int index, global::System.IntPtr iarg_0) 
        {
            try 
            {
                System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                mPseudoType list = (mPseudoType)gch.Target;

                // A negative index counts from the end. With Count 4, -1 becomes 3 and the item
                // goes in before the last element.
                if (index < 0) {
                    index += list.Count;
                }
                // An index still negative after the shift, such as -10 with Count 4, becomes 0, so
                // the item goes first.
                if (index < 0) {
                    index = 0;
                }
                // An index past the end, such as 9 with Count 4, becomes Count, and List.Insert
                // treats that as an append.
                if (index > list.Count) {
                    index = list.Count;
                }
                list.Insert(index, (Aspose.Pdf.Layer)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Removes by position using the 0, 2 and 3 codes. As in SqGetItem, a negative index is
        /// rejected with 2 rather than wrapped.
        /// </summary>
        public static int RemoveAt(global::System.IntPtr listPtr, int index) 
        {
            try 
            {
                System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                mPseudoType list = (mPseudoType)gch.Target;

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
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Removes one item and returns it through *oarg_0. The result is 0 on success, 1 for an
        /// empty list, 2 for an out-of-range index and 3 on exception.
        /// </summary>
        public static unsafe int Pop(global::System.IntPtr listPtr, int hasIndex, int index, global::System.IntPtr* oarg_0) 
        {
            try 
            {
                System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                mPseudoType list = (mPseudoType)gch.Target;

                // The empty check comes first, so an empty list gives 1 whatever index is passed.
                if (list.Count == 0) {
                    return 1;
                }
                // When hasIndex is 0 the index argument is ignored and the last element is taken.
                if (hasIndex == 0) {
                    index = list.Count - 1;
                }
                // A negative index counts from the end. With Count 5, -2 becomes 3, while -6 stays
                // negative and is rejected below.
                if (index < 0) {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count) {
                    return 2;
                }
                // The item is read before RemoveAt and marshaled after it, so *oarg_0 is written
                // only once the removal has succeeded.
                Aspose.Pdf.Layer oarg_0_value = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(oarg_0_value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Only ever raises Capacity. A target at or below the current capacity leaves the list
        /// untouched.
        /// </summary>
        private static void TryEnsureCapacity(mPseudoType list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room beyond the current Count, not a total. With Count 10 and
        /// incCapacity 5 the capacity target is 15.
        /// </summary>
        public static void EnsureCapacity(global::System.IntPtr listPtr, int incCapacity) 
        {
            try 
            {
                System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                mPseudoType list = (mPseudoType)gch.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Leaves the list holding its original contents value times in all. Zero or a negative
        /// value empties it, and 1 leaves it unchanged.
        /// </summary>
        private static void InplaceRepeat(mPseudoType list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else {
                // The original count is taken once because the loop below appends to this same
                // list; reading list.Count in the inner loop would never let it end.
                int lstCount = list.Count;
                // Reserving the final size, lstCount times value, up front keeps the appends below
                // from reallocating repeatedly.
                TryEnsureCapacity(list, lstCount * value);
                // One copy is already present, so only value - 1 more passes run. For example,
                // [a,b] with value 3 runs two passes and ends as [a,b,a,b,a,b].
                value -= 1;

                for (int i = 0; i < value; ++i) {
                    for (int j = 0; j < lstCount; ++j) {
                        list.Add(list[j]);
                    }
                }
            }
        }

        /// <summary>
        /// Sizes a source for pre-allocation by trying the generic collection, the read-only
        /// collection and the non-generic ICollection interfaces, in that order. Anything else
        /// counts as 0, which only means no extra capacity is reserved, not that the source is
        /// empty.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is System.Collections.Generic.ICollection<Aspose.Pdf.Layer> list0)
            {
                return list0.Count;
            }
            else if (obj is System.Collections.Generic.IReadOnlyCollection<Aspose.Pdf.Layer> list1)
            {
                return list1.Count;
            }
            else if (obj is System.Collections.ICollection list_)
            {
                return list_.Count;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Appends every item of the source to the list in place. It returns 1 on success, 0 when
        /// the source is neither an IEnumerable nor an IEnumerator of Layer, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(global::System.IntPtr listPtr, VariantArg* srcPtr) 
        {
            // Declared outside the try so that the finally block can dispose whichever enumerator
            // was obtained, on early returns and exceptions alike.
            System.Collections.Generic.IEnumerator<Aspose.Pdf.Layer> srcEnumerator = null;
            try 
            {
                System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                mPseudoType list = (mPseudoType)gch.Target;
                // Kind 0 uses the marshaled object itself. Any other Kind is cast to
                // Aspose.PyGC.ISiApiStruct and its Target is used, so an object that is not such a
                // wrapper throws InvalidCastException and gives -1.
                object srcObj = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // Adding a list to itself is done as a repeat by two, because adding to a List
                // while enumerating it makes its enumerator throw on modification.
                if (object.ReferenceEquals(list, srcObj)) {
                    InplaceRepeat(list, 2);
                    return 1;
                } 
                else if (srcObj is System.Collections.Generic.IEnumerable<Aspose.Pdf.Layer> srcEnumerable) 
                {
                    srcEnumerator = srcEnumerable.GetEnumerator();
                    if (srcEnumerator == null) {
                        return 0;
                    }
                }
                else 
                {
                    // A source that is already an enumerator is read from its current position,
                    // and the finally block disposes it as well.
                    srcEnumerator = (srcObj as System.Collections.Generic.IEnumerator<Aspose.Pdf.Layer>);
                    if (srcEnumerator == null) {
                        return 0;
                    }
                }
                // Capacity is reserved once before iterating. For a source that implements none of
                // the collection interfaces checked by GetLengthOf, nothing extra is reserved.
                TryEnsureCapacity(list, list.Count + GetLengthOf(srcObj));
                while (srcEnumerator.MoveNext()) {
                    list.Add(srcEnumerator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally 
            {
                if (srcEnumerator != null) { 
                    srcEnumerator.Dispose(); 
                }
            }
        }

        /// <summary>
        /// Hands the value straight to InplaceRepeat, so 0 or less clears the list and 1 leaves it
        /// as it is.
        /// </summary>
        public static void SqInplaceRepeat(global::System.IntPtr listPtr, int value) 
        {
            try 
            {
                System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                mPseudoType list = (mPseudoType)gch.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Writes the source's items into the slice given by start, step and length, which the
        /// caller must pass already resolved to valid positions. It returns 1 on success, 0 for an
        /// unsupported source and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(global::System.IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) 
        {
            System.Collections.Generic.IEnumerator<Aspose.Pdf.Layer> srcEnumerator = null;
            try 
            {
                System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                mPseudoType list = (mPseudoType)gch.Target;
                object srcObj = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // When the source is the list itself no enumerator is taken, since writing into a
                // List while enumerating it would throw.
                if (object.ReferenceEquals(list, srcObj)) {
                    // On this path start and length are not read. A negative step reverses the
                    // whole list, and any other step writes each element back to its own slot,
                    // leaving the contents as they were.
                    if (step < 0) {
                        list.Reverse();
                    } 
                    else {
                        int i = 0;
                        while (i < list.Count) {
                            list[i] = list[i];
                            ++i;
                        }
                    }
                } 
                else if (srcObj is System.Collections.Generic.IEnumerable<Aspose.Pdf.Layer> srcEnumerable) {
                    srcEnumerator = srcEnumerable.GetEnumerator();
                    if (srcEnumerator == null) {
                        return 0;
                    }
                    // i counts the items assigned, and j walks the target positions. For example,
                    // start 1, step 2 and length 3 write positions 1, 3 and 5.
                    int i = 0;
                    int j = start;
                    while (i < length)
                    {
                        // A source with fewer than length items throws ArgumentException, which is
                        // reported and gives -1. Positions already written keep their new values.
                        if (!srcEnumerator.MoveNext()) {
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[j] = srcEnumerator.Current;
                        j += step;
                        ++i;
                    }
                    // One extra MoveNext checks that the source is used up. A longer source also
                    // fails with -1, but only after the whole slice has been written.
                    if (srcEnumerator.MoveNext()) {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                else 
                {
                    // Unlike SqInplaceConcat, a bare IEnumerator source is not accepted here and
                    // gives 0.
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally 
            {
                if (srcEnumerator != null) { 
                    srcEnumerator.Dispose(); 
                }
            }
        }

        /// <summary>
        /// Removes the slice given by start, length and step, which must already be in range. There
        /// are no bounds checks, so an invalid slice throws inside List and the error is only
        /// reported.
        /// </summary>
        public static void MpRemoveItems(global::System.IntPtr listPtr, int start, int length, int step) 
        {
            try 
            {
                System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                mPseudoType list = (mPseudoType)gch.Target;
                // With step -1 the range ending at start is removed in one RemoveRange call.
                if (step == -1) {
                    // A step of -1 runs backward from start, so the lowest index removed is start
                    // - length + 1. For example, start 5 and length 3 remove indexes 3, 4 and 5.
                    list.RemoveRange(start - length + 1, length);
                }
                else {
                    int i = 0;
                    int p = start;
                    while (i < length) {
                        // Each RemoveAt shifts later items left by one, so a positive step advances
                        // p by step - 1 to reach the old positions plus step. For example, with
                        // start 0, step 2 and length 2 on [a,b,c,d], this removes a and then c.
                        list.RemoveAt(p);
                        // With a negative step, RemoveAt at p shifts only the items after p, so p
                        // simply moves by step. For example, start 5, step -2 and length 3 remove
                        // indexes 5, 3 and 1.
                        p += step > 0 ? step - 1 : step;
                        ++i;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reverses the list in place with List.Reverse. An empty list stays empty.
        /// </summary>
        public static void Reverse(global::System.IntPtr listPtr) 
        {
            try 
            {
                System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                mPseudoType list = (mPseudoType)gch.Target;
                list.Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Sorts in place with the default comparer for Layer. Only a reverse value of exactly 1
        /// sorts from high to low; any other value sorts in ascending order. List.Sort is not
        /// stable, so equal elements may change their relative order.
        /// </summary>
        public static void Sort(global::System.IntPtr listPtr, int reverse) 
        {
            try 
            {
                System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                mPseudoType list = (mPseudoType)gch.Target;
                if (reverse == 1) {
                    // The descending order uses btp_mHiToLoSort, a ReverseComparer wrapped around
                    // the same default comparer.
                    list.Sort(btp_mHiToLoSort);
                }
                else {
                    list.Sort();
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Finds the first position of the item within [start, end). It returns -1 both when the
        /// item is absent and when the call fails.
        /// </summary>
        public static int IndexBy(global::System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, global::System.IntPtr iarg_0) 
        {
            try 
            {
                System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                mPseudoType list = (mPseudoType)gch.Target;

                // A negative start counts from the end and stops at 0. With Count 4, -1 becomes 3
                // and -9 becomes 0.
                if (start < 0) {
                    start += list.Count;
                    if (start < 0) {
                        start = 0;
                    }
                }
                // Without an explicit end the search runs to the end of the list.
                if (hasEnd == 0) {
                    end = list.Count;
                }
                if (end < 0) {
                    // A negative end is shifted by Count, so -1 maps to Count - 1.
                    end += list.Count;
                }
                // An end past Count is cut to Count, so IndexOf never reads beyond the list. For
                // example, end 10 with Count 4 becomes 4.
                if (end > list.Count) {
                    end = list.Count;
                }
                // An empty or inverted range, including a start at or past Count, returns -1
                // without converting the item. Otherwise the index IndexOf returns counts from the
                // start of the whole list: searching [1,4) of [a,b,a,c] for a gives 2.
                if (start < end) {
                    return list.IndexOf((Aspose.Pdf.Layer)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts the elements equal to the item under EqualityComparer&lt;Layer&gt;.Default, the
        /// same comparer List.Contains uses. A -1 means failure, never a count.
        /// </summary>
        public static int CountOf(global::System.IntPtr listPtr, global::System.IntPtr iarg_0) 
        {
            try 
            {
                System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                mPseudoType list = (mPseudoType)gch.Target;
                var itm = (Aspose.Pdf.Layer)GenericMarshaler.ToObjInstance(iarg_0);
                int cnt = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Pdf.Layer>.Default.Equals(list[i], itm)) {
                        ++cnt;
                    }                
                }
                return cnt;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Builds the list a VariantArg describes. Kind 0 casts the marshaled object, Kind 2 and
        /// Kind 3 build a new list through HlpList_0CCA1377 with origin passed along, and any other
        /// Kind throws NotImplementedException. Nothing is caught here, so exceptions reach the
        /// caller.
        /// </summary>
        internal static unsafe mPseudoType ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
            {
                return (mPseudoType)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == 2)
            {
                return HlpList_0CCA1377.CreateListFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == 3)
            {
                return HlpList_0CCA1377.CreateListFromPySequence((*arg).Value, origin);
            }
            else
            {
                throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Returns 1 and writes *oarg_1 when the argument is null or is already this list type, and
        /// 0 without writing when it is any other type. A null argument therefore counts as a
        /// successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try 
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is mPseudoType list) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(list);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes the object through ToNotNullInstance, has no separate null case, and writes
        /// *oarg_1 only when it returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try 
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is mPseudoType list) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(list);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance goes straight to the caller
        /// instead of to ExchangeHost.ReportException.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is mPseudoType) ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast instead of a type test, so an object of the wrong type throws
        /// InvalidCastException, is reported, and gives 0. Here 1 means success and 0 means
        /// failure, with no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try 
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((mPseudoType)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object for List&lt;Layer&gt;, converted by GenericMarshaler, into
        /// *oarg_0. It returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try 
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(mPseudoType)); 
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// A single comparer shared by every Sort call in the descending case, created once with
        /// the class.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.Pdf.Layer> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.Pdf.Layer>(System.Collections.Generic.Comparer<Aspose.Pdf.Layer>.Default);
    }
}
