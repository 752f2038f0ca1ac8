/*
 * Exposes a .NET List<ThreadMessageCreateRequest> to an outside caller as a Python-style list,
 * with one static entry point per list operation. Every entry point receives the list as a
 * GCHandle pointer, resolves it, casts the handle's Target to the list type and runs the
 * operation. Items cross the boundary through GenericMarshaler: ToObjInstance turns incoming
 * pointers into elements and FromObjInstance turns elements into outgoing pointers. Most entry
 * points catch exceptions and report them through ExchangeHost.ReportException, then return a
 * failure code. A PyInterruptContextException gives the same failure code without being reported.
 * The only shared state is the static comparer that Sort uses when reverse is 1.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Status conventions differ by method. The count and flag methods return -1 on failure. The
    /// index-based methods return 0 for success, 2 for an index out of range and 3 for a caught
    /// exception. The void methods report the exception and give the caller no status.
    /// </summary>
    public static class SiApiList_D9CBE7CA
    {
        /// <summary>
        /// Returns Count, or -1 when the handle or cast fails. An empty list gives 0, so -1 is the
        /// only failure value.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr on a handle whose target is this exact
                // list type. A zero or stale pointer, or a target of another type, throws here or
                // at the cast and ends in the catch blocks below.
                GCHandle hlist = GCHandle.FromIntPtr(listPtr);
                return ((List<Aspose.Pdf.AI.ThreadMessageCreateRequest>)hlist.Target).Count;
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
        /// Appends the converted item at the end. Failures are reported but not returned, so the
        /// caller cannot tell from this call whether the add happened.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle hlist = GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.Pdf.AI.ThreadMessageCreateRequest>)hlist.Target).Add((Aspose.Pdf.AI.ThreadMessageCreateRequest)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// List.Remove drops only the first element equal under the default equality comparer.
        /// Comparing the count before and after turns that into a flag: 1 means something was
        /// removed, 0 means nothing matched, and -1 means failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle hlist = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Pdf.AI.ThreadMessageCreateRequest>)hlist.Target;
                int count = list.Count;
                list.Remove((Aspose.Pdf.AI.ThreadMessageCreateRequest)GenericMarshaler.ToObjInstance(iarg_0));
                return list.Count < count ? 1 : 0;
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
            try
            {
                GCHandle hlist = GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.Pdf.AI.ThreadMessageCreateRequest>)hlist.Target).Clear();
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
        /// Returns 1 or 0 for membership under the default equality comparer, the same equality
        /// that Remove and CountOf use, or -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle hlist = GCHandle.FromIntPtr(listPtr);
                return ((List<Aspose.Pdf.AI.ThreadMessageCreateRequest>)hlist.Target).Contains((Aspose.Pdf.AI.ThreadMessageCreateRequest)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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
        /// Bounds-checked read that writes the marshaled element to *oarg_0 only on success (code
        /// 0). Negative indexes are not wrapped here. -1 on a 3-element list returns 2 and leaves
        /// *oarg_0 untouched.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr *oarg_0)
        {
            try
            {
                GCHandle hlist = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Pdf.AI.ThreadMessageCreateRequest>)hlist.Target;

                // Checking bounds up front lets an out-of-range index give code 2 instead of an
                // exception that would be reported and turn into code 3.
                if (index < 0 || index >= list.Count)
                    return 2;

                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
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
        /// Reads without its own bounds check. A bad index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported, and the caller gets IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle hlist = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Pdf.AI.ThreadMessageCreateRequest>)hlist.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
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
        /// Same codes as SqGetItem: 0 after replacing the slot, 2 for an index outside 0..Count-1
        /// (negative indexes are not wrapped), 3 on a caught exception.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle hlist = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Pdf.AI.ThreadMessageCreateRequest>)hlist.Target;

                if (index < 0 || index >= list.Count)
                    return 2;

                // The incoming pointer is converted before the slot is overwritten. If the
                // conversion or cast throws, the existing element stays in place.
                list[index] = (Aspose.Pdf.AI.ThreadMessageCreateRequest)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Unchecked counterpart of SqSetItem. An out-of-range index surfaces only as a reported
        /// ArgumentOutOfRangeException from the indexer.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle hlist = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Pdf.AI.ThreadMessageCreateRequest>)hlist.Target;
                list[index] = (Aspose.Pdf.AI.ThreadMessageCreateRequest)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Follows Python insert semantics: the index is wrapped and then clamped, so no index
        /// value is rejected.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle hlist = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Pdf.AI.ThreadMessageCreateRequest>)hlist.Target;

                // A negative index counts from the end and clamps at 0. With Count 4, -1 becomes 3
                // (before the last element) and -10 becomes 0 (the front).
                if (index < 0)
                {
                    index += list.Count;
                    if (index < 0) index = 0;
                }
                // An index past the end becomes Count, so with Count 4 an index of 9 appends,
                // matching Python's list.insert.
                if (index > list.Count)
                    index = list.Count;

                list.Insert(index, (Aspose.Pdf.AI.ThreadMessageCreateRequest)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Removes by position without wrapping negatives. Returns 0 on success, 2 when the index
        /// is outside 0..Count-1, and 3 on a caught exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle hlist = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Pdf.AI.ThreadMessageCreateRequest>)hlist.Target;

                if (index < 0 || index >= list.Count)
                    return 2;

                list.RemoveAt(index);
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
        /// Removes and returns one element through *oarg_0. Return codes: 0 for success, 1 for an
        /// empty list, 2 for an index out of range after wrapping, 3 on a caught exception.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr *oarg_0)
        {
            try
            {
                GCHandle hlist = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Pdf.AI.ThreadMessageCreateRequest>)hlist.Target;
                // The empty check comes first, so popping an empty list gives code 1 even when an
                // index is given.
                if (list.Count == 0)
                    return 1;
                // When hasIndex is 0 the index argument is ignored and the last element is popped.
                if (hasIndex == 0) index = list.Count - 1;
                // A negative index is wrapped once. With Count 5, -2 becomes 3, while -7 becomes
                // -2 and fails the range check with code 2.
                if (index < 0) index += list.Count;
                if (index < 0 || index >= list.Count)
                    return 2;
                // The element is read before RemoveAt so it can still be marshaled after being
                // taken out of the list.
                var item = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(item);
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
        /// Only grows the list's capacity and never shrinks it. A request at or below the current
        /// capacity changes nothing.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.Pdf.AI.ThreadMessageCreateRequest> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }

        /// <summary>
        /// incCapacity is extra room beyond the current Count, not an absolute capacity.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle hlist = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Pdf.AI.ThreadMessageCreateRequest>)hlist.Target;
                // With Count 10 and incCapacity 5, capacity becomes at least 15. If it is already
                // 20 it stays 20.
                TryEnsureCapacity(list, (int)(list.Count + incCapacity));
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
        /// Repeats the list's contents in place, Python style: the result holds the original
        /// sequence value times over.
        /// </summary>
        private static void InplaceRepeat(List<Aspose.Pdf.AI.ThreadMessageCreateRequest> list, int value)
        {
            // A repeat count of zero or below empties the list, as multiplying a Python list by 0
            // or a negative number does.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            int initLen = list.Count;
            // Pre-sizing to the final length avoids repeated growth while appending. With 2
            // elements and value 3, capacity becomes at least 6.
            TryEnsureCapacity(list, (int)(initLen * value));
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < initLen; j++)
                {
                    // j stays below initLen, so only the original elements are copied even as the
                    // list grows. [a,b] with value 3 has value lowered to 2, giving two passes and
                    // [a,b,a,b,a,b]. An empty list stays empty.
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Returns a size hint for pre-sizing. It checks the generic ICollection, then
        /// IReadOnlyCollection, then the non-generic ICollection.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<Aspose.Pdf.AI.ThreadMessageCreateRequest> iCollG)
                return iCollG.Count;
            if (obj is IReadOnlyCollection<Aspose.Pdf.AI.ThreadMessageCreateRequest> iCollR)
                return iCollR.Count;
            if (obj is ICollection iColl)
                return iColl.Count;
            // Sources with no known size give 0. SqInplaceConcat then skips pre-sizing and lets
            // Add grow the list.
            return 0;
        }

        /// <summary>
        /// Appends the source's elements to the list, like Python's +=. Returns 1 on success, 0
        /// when the source is neither an enumerable nor an enumerator of the element type, and -1
        /// on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg *srcPtr)
        {
            IEnumerator<Aspose.Pdf.AI.ThreadMessageCreateRequest> itor = null;
            try
            {
                GCHandle hlist = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Pdf.AI.ThreadMessageCreateRequest>)hlist.Target;
                // For the NotNull kind the marshaled object is the source itself. For any other
                // kind it is an ISiApiStruct whose Target holds the source.
                var seqObj = srcPtr->Kind == PyVKind.NotNull ?
                     GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
                     ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Concatenating a list onto itself cannot enumerate the list while adding to it,
                // because a List enumerator throws once the list changes. Doubling through
                // InplaceRepeat gives the same result.
                if (list == seqObj)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                if (seqObj is System.Collections.Generic.IEnumerable<Aspose.Pdf.AI.ThreadMessageCreateRequest> enumg)
                    itor = enumg.GetEnumerator();
                else if (seqObj is System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.ThreadMessageCreateRequest> itorg)
                    itor = itorg;
                else
                    return 0;
                if (itor == null)
                    return 0;
                // When GetLengthOf knows the source's size, capacity grows once to hold it. With
                // Count 3 and a 4-element source, capacity becomes at least 7.
                TryEnsureCapacity(list, (int)(list.Count + GetLengthOf(seqObj)));
                while (itor.MoveNext())
                {
                    list.Add(itor.Current);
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
                // The enumerator is disposed on every exit path, including early returns and
                // caught exceptions. This also covers an enumerator passed in directly as the
                // source.
                if (itor != null)
                    itor.Dispose();
            }
        }

        /// <summary>
        /// Entry point for Python's *= on the list. Counts of zero or below clear the list, and
        /// failures are only reported.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle hlist = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Pdf.AI.ThreadMessageCreateRequest>)hlist.Target;
                InplaceRepeat(list, value);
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
        /// Assigns a source sequence to an extended slice: length slots starting at start and
        /// moving by step. Returns 1 on success, 0 for a source that is not an enumerable of the
        /// element type, and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg *srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Pdf.AI.ThreadMessageCreateRequest> itor = null;
            try
            {
                GCHandle hlist = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Pdf.AI.ThreadMessageCreateRequest>)hlist.Target;
                var seqObj = srcPtr->Kind == PyVKind.NotNull ?
                     GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
                     ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the source is the list itself, nothing is enumerated. A negative step
                // reverses the whole list, and any other step rewrites each element with itself.
                if (list == seqObj)
                {
                    if (step < 0)
                        list.Reverse();
                    else
                    {
                        for (int i = 0; i < list.Count; i++)
                        {
                            list[i] = list[i];
                        }
                    }
                }
                else
                {
                    // Unlike SqInplaceConcat, only an IEnumerable is accepted here. A bare
                    // enumerator gives 0.
                    if (seqObj is System.Collections.Generic.IEnumerable<Aspose.Pdf.AI.ThreadMessageCreateRequest> itorG)
                        itor = itorG.GetEnumerator();
                    else
                        return 0;
                    if (itor == null)
                        return 0;
                    // Slots are visited as start, start+step and so on. With start 1, step 2 and
                    // length 3, indexes 1, 3 and 5 are written in that order.
                    int idx = start;
                    for (int i = 0; i < length; i++)
                    {
                        // A source with fewer items than length throws, and so does a source with
                        // more (checked just below). Slots written before the throw keep their new
                        // values.
                        if (!itor.MoveNext())
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        list[idx] = itor.Current;
                        idx += step;
                    }
                    if (itor.MoveNext())
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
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
                if (itor != null)
                    itor.Dispose();
            }
        }

        /// <summary>
        /// With a step of -1, the range ending at start is removed in one RemoveRange call.
        /// Otherwise elements are removed one at a time. Each removal shifts later elements down,
        /// so a positive step advances idx by step - 1 and a negative step by step.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle hlist = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Pdf.AI.ThreadMessageCreateRequest>)hlist.Target;

                if (step == -1)
                    list.RemoveRange(start - length + 1, length);
                else
                {
                    int idx = start;
                    for (int i = 0; i < length; i++)
                    {
                        list.RemoveAt(idx);
                        idx += step > 0 ? step - 1 : step;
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
            try
            {
                GCHandle hlist = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Pdf.AI.ThreadMessageCreateRequest>)hlist.Target;
                list.Reverse();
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
        /// Sorts in place. reverse equal to 1 selects the stored comparer, and any other value
        /// sorts ascending with the default comparer. If the element type has no default ordering,
        /// the sort throws and the failure is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle hlist = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Pdf.AI.ThreadMessageCreateRequest>)hlist.Target;
                if (reverse == 1)
                    list.Sort(btp_mHiToLoSort);
                else
                    list.Sort();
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
        /// Python-style index(item, start, end). hasStart is not read: start is always used,
        /// wrapped if negative and clamped at 0. The result is the absolute index of the first
        /// match in [start, end). -1 means no match, an empty range or a failure.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle hlist = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Pdf.AI.ThreadMessageCreateRequest>)hlist.Target;
                // With Count 5, a start of -2 becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                // Without an end the search runs to the end of the list.
                if (hasEnd == 0)
                    end = list.Count;
                // A negative end has Count added to it. With Count 5, an end of -1 becomes 4
                // and -3 becomes 2.
                if (end < 0)
                    end += list.Count;
                if (end > list.Count)
                    end = list.Count;
                // IndexOf takes a start and a count, so end - start is the count. start 1 with end
                // 4 searches indexes 1, 2 and 3.
                if (start < end)
                    return list.IndexOf((Aspose.Pdf.AI.ThreadMessageCreateRequest)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                // An empty or inverted range, such as a start past Count, falls through to -1
                // without converting the item.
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
        /// Counts elements equal to the item with a linear scan. Returns 0 when there are none and
        /// -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle hlist = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Pdf.AI.ThreadMessageCreateRequest>)hlist.Target;
                var item = (Aspose.Pdf.AI.ThreadMessageCreateRequest)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    // Uses the same default equality as Contains and Remove, so a null item
                    // matches null elements.
                    if (System.Collections.Generic.EqualityComparer<Aspose.Pdf.AI.ThreadMessageCreateRequest>.Default.Equals(list[i], item))
                        count++;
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
        /// Builds the list from a marshaled argument. NotNull passes through an existing list
        /// instance. PyList and PySeq build a new list through HlpList_D9CBE7CA. Any other kind
        /// throws NotSupportedException, which is not caught here.
        /// </summary>
        internal static unsafe List<Aspose.Pdf.AI.ThreadMessageCreateRequest> ToProtoList(VariantArg * arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == PyVKind.NotNull)
                return (List<Aspose.Pdf.AI.ThreadMessageCreateRequest>)GenericMarshaler.ToObjInstance((*arg).Value);
            else if ((*arg).Kind == PyVKind.PyList)
                return HlpList_D9CBE7CA.CreateListFromPyList((*arg).Value, origin);
            else if ((*arg).Kind == PyVKind.PySeq)
                return HlpList_D9CBE7CA.CreateListFromPySequence((*arg).Value, origin);
            else
                throw new NotSupportedException();
        }

        /// <summary>
        /// Returns 1 when the argument is null or already this list type, writing the marshaled
        /// result. Returns 0 for any other type and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr *oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast, and null is marshaled as the result.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is List<Aspose.Pdf.AI.ThreadMessageCreateRequest> objListThreadMessageCreateRequest)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objListThreadMessageCreateRequest);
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
        /// Like btp_CastTo, but resolves the argument through ToNotNullInstance and has no null
        /// branch. The result is 1 for this list type, 0 for other types and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is List<Aspose.Pdf.AI.ThreadMessageCreateRequest> objListThreadMessageCreateRequest)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objListThreadMessageCreateRequest);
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
        /// Returns 1 when the object is this list type, else 0. There is no try block, so any
        /// exception from resolving the pointer goes to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (obj is List<Aspose.Pdf.AI.ThreadMessageCreateRequest>)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Casts directly instead of testing the type. An object of another type throws
        /// InvalidCastException, which is reported, and the method returns 0 instead of 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((List<Aspose.Pdf.AI.ThreadMessageCreateRequest>)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes the marshaled Type object for the list type to *oarg_0. Returns 1 on success and
        /// 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Pdf.AI.ThreadMessageCreateRequest>));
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
        /// Wraps the element type's default comparer in ReverseComparer. Sort uses it when reverse
        /// is 1.
        /// </summary>
        private static IComparer<Aspose.Pdf.AI.ThreadMessageCreateRequest> btp_mHiToLoSort = new ReverseComparer<Aspose.Pdf.AI.ThreadMessageCreateRequest>(Comparer<Aspose.Pdf.AI.ThreadMessageCreateRequest>.Default);
    }
}
