/*
 * Exposes a List<Aspose.Pdf.AI.Attachment> to an interop host as a set of static entry points for
 * sequence and list operations: length, item get and set, insert, pop, slice assignment and
 * removal, in-place concatenation and repetition, sort, index and count, plus cast and type
 * helpers. Each list entry point receives the list as a GCHandle converted to an IntPtr, resolves
 * its Target and casts it to the list type, so the caller must keep that handle alive for the
 * call. Elements and results cross the boundary through GenericMarshaler calls. In each public
 * list method, PyInterruptContextException is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and a failure code is returned. The private helpers
 * TryEnsureCapacity, InplaceRepeat and GetLengthOf hold the shared growth and repetition logic.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Return codes differ by method group: count-like methods use -1 for failure; index-checked
    /// methods return 0 for success, 2 for an index out of range and 3 after an exception; Pop adds
    /// 1 for an empty list; the slice and concat methods return 1 for success, 0 for an unusable
    /// source and -1 for failure.
    /// </summary>
    public static class SiApiList_B0140D14
    {
        /// <summary>
        /// Returns the element count, or -1 after an exception, for instance when the handle's
        /// target is not this list type and the cast fails.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle listGCH = GCHandle.FromIntPtr(listPtr);
                return ((List<Aspose.Pdf.AI.Attachment>)listGCH.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, only turned into the failure value; this split
                // between silent interrupts and reported exceptions repeats in every entry point
                // below.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Appends the marshalled argument at the end; with no return value, the caller learns of a
        /// failure only through the reported exception.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle listGCH = GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.Pdf.AI.Attachment>)listGCH.Target).Add((Aspose.Pdf.AI.Attachment)(GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Removes the first element equal to the argument and returns 1 if one was removed, 0 if
        /// none matched, or -1 on failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle listGCH = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.Attachment> list = (List<Aspose.Pdf.AI.Attachment>)listGCH.Target;
                int countBefore = list.Count;
                list.Remove((Aspose.Pdf.AI.Attachment)(GenericMarshaler.ToObjInstance(iarg_0)));
                // Comparing counts before and after gives the removal result; for a list of 3
                // holding the item, the count drops to 2 and 1 is returned.
                return list.Count < countBefore ? 1 : 0;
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
                GCHandle listGCH = GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.Pdf.AI.Attachment>)listGCH.Target).Clear();
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 when an equal element is present, 0 when not, and -1 on failure; equality is
        /// List.Contains's default equality for the element type.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle listGCH = GCHandle.FromIntPtr(listPtr);
                return ((List<Aspose.Pdf.AI.Attachment>)listGCH.Target).Contains(
                    (Aspose.Pdf.AI.Attachment)(GenericMarshaler.ToObjInstance(iarg_0))) ? 1 : 0;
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
        /// Checked read: writes the marshalled element to *oarg_0 and returns 0, returns 2 for an
        /// index outside 0 to Count - 1, and returns 3 after an exception. Negative indices are not
        /// wrapped here, so -1 is rejected rather than read as the last element.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle listGCH = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.Attachment> list = (List<Aspose.Pdf.AI.Attachment>)listGCH.Target;
                if (index < 0 || index >= list.Count)
                {
                    // *oarg_0 is left unwritten on every non-zero return, so the caller must not
                    // read it then.
                    return 2;
                }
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
        /// Unchecked read: an out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported and yields IntPtr.Zero, the same value
        /// returned after an interrupt.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle listGCH = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((List<Aspose.Pdf.AI.Attachment>)listGCH.Target)[index]);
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
        /// Checked write with the same 0, 2 and 3 codes as SqGetItem; the bound test runs before
        /// the argument is marshalled, so a bad index never converts the argument.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle listGCH = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.Attachment> list = (List<Aspose.Pdf.AI.Attachment>)listGCH.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list[index] = (Aspose.Pdf.AI.Attachment)(GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Unchecked write: an out-of-range index shows up only as a reported
        /// ArgumentOutOfRangeException, and the caller gets no status.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle listGCH = GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.Pdf.AI.Attachment>)listGCH.Target)[index] = (Aspose.Pdf.AI.Attachment)(GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Inserts with clamped indexing, so no index is ever rejected.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle listGCH = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.Attachment> list = (List<Aspose.Pdf.AI.Attachment>)listGCH.Target;
                // A negative index first counts from the end, then the result is clamped to
                // 0..Count. With 3 items, -1 becomes 2 and the item lands before the last one; -10
                // becomes -7 and then 0; 9 becomes 3 and the item is appended.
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
                list.Insert(index, (Aspose.Pdf.AI.Attachment)(GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Unlike Insert and Pop, negative indices are not counted from the end; any index outside
        /// 0..Count - 1 returns 2 and leaves the list unchanged.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle listGCH = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.Attachment> list = (List<Aspose.Pdf.AI.Attachment>)listGCH.Target;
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Removes and returns one element: hasIndex 0 means the last one, otherwise index is used,
        /// with negative values counted from the end. Returns 0 with the element in *oarg_0, 1 for
        /// an empty list, 2 for an index still out of range, and 3 after an exception.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle listGCH = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.Attachment> list = (List<Aspose.Pdf.AI.Attachment>)listGCH.Target;
                if (list.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // With 4 items, index -1 becomes 3 and pops the last element; -5 becomes -1 and
                // fails the bound test below with 2.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The element is read before RemoveAt so it can still be marshalled after its slot
                // is gone.
                Aspose.Pdf.AI.Attachment item = list[index];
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
        /// Only ever grows Capacity, never shrinks it; setting Capacity below Count would throw,
        /// and the test also avoids a reallocation when room already exists.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.Pdf.AI.Attachment> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }
        /// <summary>
        /// incCapacity is the number of extra elements expected and is added to the current Count.
        /// A sum that overflows int wraps negative, fails the comparison in TryEnsureCapacity and
        /// leaves the capacity as it is.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle listGCH = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.Attachment> list = (List<Aspose.Pdf.AI.Attachment>)listGCH.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Repeats the list's contents value times in place; a value of 0 or below empties the
        /// list. For [a, b] and value 3, capacity is raised to 6 and the outer loop runs twice,
        /// giving [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(List<Aspose.Pdf.AI.Attachment> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            int origCount = list.Count;
            TryEnsureCapacity(list, origCount * value);
            value--; // we should do one run less, since the current list's items are all already present.
            // The inner loop reads only indices below origCount, so items appended in earlier
            // passes are never copied again.
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < origCount; j++)
                {
                    list.Add(list[j]);
                }
            }
        }
        /// <summary>
        /// Estimates a source's element count for capacity planning by trying the generic,
        /// read-only and non-generic collection interfaces in turn. A result of 0 for anything
        /// else, such as a bare enumerator, just means no room is reserved ahead.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            ICollection<Aspose.Pdf.AI.Attachment> c0 = obj as ICollection<Aspose.Pdf.AI.Attachment>;
            if (c0 != null)
            {
                return c0.Count;
            }
            IReadOnlyCollection<Aspose.Pdf.AI.Attachment> c1 = obj as IReadOnlyCollection<Aspose.Pdf.AI.Attachment>;
            if (c1 != null)
            {
                return c1.Count;
            }
            System.Collections.ICollection c2 = obj as System.Collections.ICollection;
            if (c2 != null)
            {
                return c2.Count;
            }
            return 0;
        }
        /// <summary>
        /// Appends every element of the source to the list and returns 1, returns 0 when the source
        /// is neither an enumerable nor an enumerator of Attachment, and returns -1 after an
        /// exception. A Kind of 0 takes the marshalled object itself; any other Kind unwraps it as
        /// an ISiApiStruct and uses its Target.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Pdf.AI.Attachment> enumerator = null;
            try
            {
                GCHandle listGCH = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.Attachment> list = (List<Aspose.Pdf.AI.Attachment>)listGCH.Target;
                object other = (*srcPtr).Kind == 0
                    ? (GenericMarshaler.ToNotNullInstance((*srcPtr).Value))
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Concatenating the list to itself goes through InplaceRepeat because enumerating
                // a List while adding to it throws InvalidOperationException.
                if (list == other)
                {
                    // repeat itself
                    InplaceRepeat(list, 2);
                    return 1;
                }
                IEnumerable<Aspose.Pdf.AI.Attachment> enumerable = other as IEnumerable<Aspose.Pdf.AI.Attachment>;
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
                    // An enumerator source is consumed from its current position and, like an
                    // enumerable's enumerator, disposed in the finally block.
                    enumerator = other as IEnumerator<Aspose.Pdf.AI.Attachment>;
                    if (enumerator == null)
                    {
                        return 0;
                    }
                }
                // Capacity is reserved up front from GetLengthOf so the Add loop does not
                // reallocate repeatedly; if an exception stops the loop, the elements already
                // added stay in the list.
                TryEnsureCapacity(list, list.Count + GetLengthOf(other));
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Disposal runs on success, early return and failure alike, releasing the source
                // enumerator whichever way the method exits.
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }
        /// <summary>
        /// Repeats the list in place value times through InplaceRepeat; no status is returned, so
        /// failures are known only from reported exceptions.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle listGCH = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.Attachment> list = (List<Aspose.Pdf.AI.Attachment>)listGCH.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Assigns a source sequence to the slice described by start, length and step, which the
        /// caller supplies already resolved to list indices. Returns 1 on success, 0 when the
        /// source is not an enumerable of Attachment, and -1 after an exception, including a size
        /// mismatch.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Pdf.AI.Attachment> srcEnumerator = null;
            try
            {
                GCHandle listGCH = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.Attachment> list = (List<Aspose.Pdf.AI.Attachment>)listGCH.Target;
                object other = (*srcPtr).Kind == 0
                    ? (GenericMarshaler.ToNotNullInstance((*srcPtr).Value))
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                if (list == other)
                {
                    // With the list itself as source, only the sign of step is consulted: a
                    // negative step reverses the whole list, and any other step leaves it
                    // unchanged.
                    if (step < 0)
                    {
                        // reverse
                        list.Reverse();
                    }
                    else
                    {
                        // no operation required
                        for (int i = 0; i < list.Count; i++)
                        {
                            list[i] = list[i];
                        }
                    }
                }
                else
                {
                    IEnumerable<Aspose.Pdf.AI.Attachment> enumerable = other as IEnumerable<Aspose.Pdf.AI.Attachment>;
                    if (enumerable == null)
                    {
                        return 0;
                    }
                    srcEnumerator = enumerable.GetEnumerator();
                    if (srcEnumerator == null)
                    {
                        return 0;
                    }
                    
                    // Item i goes to index start + i * step, so for start 1, length 3 and step 2
                    // the targets are 1, 3 and 5. No bound check is made here, so a bad index
                    // surfaces as a reported ArgumentOutOfRangeException.
                    for (int i = 0, j = start; i < length; i++, j += step)
                    {
                        // A source shorter than length throws after the earlier slots were already
                        // overwritten, so the list is left partly updated.
                        if (!srcEnumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[j] = srcEnumerator.Current;
                    }

                    // A source longer than length is rejected only after all length slots were
                    // written.
                    if (srcEnumerator.MoveNext())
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (srcEnumerator != null)
                {
                    srcEnumerator.Dispose();
                }
            }
        }
        /// <summary>
        /// Deletes the slice described by start, length and step, with indices already resolved by
        /// the caller; no status is returned, so failures show only as reported exceptions.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle listGCH = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.Attachment> list = (List<Aspose.Pdf.AI.Attachment>)listGCH.Target;
                // With step -1 the host gives start as the highest index of a contiguous run, so
                // one RemoveRange removes it. For start 4 and length 3, indices 2, 3 and 4 go.
                if (step == -1)
                {
                    // when step is -1, in fact, no reverse operation is required, since the indices are given in reversed order 
                    list.RemoveRange(start - length + 1, length);
                    return;
                }
                // Each RemoveAt shifts later items down by one, so a positive step advances j by
                // step - 1 to land on the next original index; a negative step advances by step.
                for (int i = 0, j = start; i < length; i++, j += step > 0 ? step - 1 : step)
                {
                    // For start 1, step 3 and length 3, the original indices 1, 4 and 7 are
                    // removed while j runs 1, 3, 5. For start 6 and step -2, the removals at 6, 4
                    // and 2 never shift the lower targets.
                    list.RemoveAt(j);
                }
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle listGCH = GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.Pdf.AI.Attachment>)listGCH.Target).Reverse();
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Sorts in place: reverse equal to 1 sorts high to low through the static btp_mHiToLoSort
        /// comparer, a ReverseComparer over the default comparer, and any other value sorts
        /// ascending. Both orders rest on the element type's default comparison, so elements that
        /// cannot be compared make List.Sort throw InvalidOperationException, which is reported.
        /// List.Sort is not stable, so equal elements may change order.
        /// </summary>
        public static void Sort(IntPtr listPtr,
            int reverse)
        {
            try
            {
                GCHandle listGCH = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.Attachment> list = (List<Aspose.Pdf.AI.Attachment>)listGCH.Target;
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
            {}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the index of the first element equal to the argument from start up to but
        /// excluding end, or -1 when nothing matches, the range is empty or a failure occurs; -1
        /// serves for all three. start is normalised whatever hasStart holds.
        /// </summary>
        public static int IndexBy(IntPtr listPtr,
            int hasStart,
            int start,
            int hasEnd,
            int end,
            IntPtr iarg_0)
        {
            try
            {
                GCHandle listGCH = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.Attachment> list = (List<Aspose.Pdf.AI.Attachment>)listGCH.Target;
                // A negative start counts from the end and is clamped at 0; for 5 items, -2
                // becomes 3 and -9 becomes 0. A start beyond Count is not clamped, but it fails
                // the start < end test below and gives -1.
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
                else
                {
                    if (end < 0)
                    {
                        // A negative end gets Count added, so for 5 items end -1 becomes 4; the
                        // match is then searched up to but excluding the last item.
                        end += list.Count;
                    }
                    if (end > list.Count)
                    {
                        end = list.Count;
                    }
                }
                // List.IndexOf takes a start and a count, hence end - start; the index it returns
                // is relative to the whole list, not to start.
                if (start < end)
                {
                    return list.IndexOf((Aspose.Pdf.AI.Attachment)(GenericMarshaler.ToObjInstance(iarg_0)), start, end - start);
                }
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
        /// Counts elements equal to the argument with the default equality comparer, under which a
        /// null argument matches null entries; returns -1 only on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle listGCH = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.Attachment> list = (List<Aspose.Pdf.AI.Attachment>)listGCH.Target;
                var item = (Aspose.Pdf.AI.Attachment)(GenericMarshaler.ToObjInstance(iarg_0));
                int ret = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<Aspose.Pdf.AI.Attachment>.Default.Equals(list[i], item))
                    {
                        ret++;
                    }
                }

                return ret;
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
        /// Builds the list a parameter expects from a VariantArg: Direct casts the marshalled
        /// object to the list type, while PyList and Sequence hand the value and origin to the
        /// HlpList_B0140D14 creation helpers. Any other kind throws NotSupportedException, and
        /// nothing here catches, so exceptions reach the caller.
        /// </summary>
        internal static unsafe List<Aspose.Pdf.AI.Attachment> ToProtoList(VariantArg* arg,
            PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Direct)
            {
                return (List<Aspose.Pdf.AI.Attachment>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if ((*arg).Kind == VariantKind.PyList)
            {
                return HlpList_B0140D14.CreateListFromPyList((*arg).Value, origin);
            }
            if ((*arg).Kind == VariantKind.Sequence)
            {
                return HlpList_B0140D14.CreateListFromPySequence((*arg).Value, origin);
            }
            throw new NotSupportedException();
        }
        
        // static type information
        private static System.Collections.Generic.IComparer<Aspose.Pdf.AI.Attachment>
            btp_mHiToLoSort = new ReverseComparer<Aspose.Pdf.AI.Attachment>(Comparer<Aspose.Pdf.AI.Attachment>.Default);

        /// <summary>
        /// Tries to view a variant argument as the list type. A null object counts as a successful
        /// cast and writes whatever FromObjInstance gives for null; a list writes its handle. Both
        /// cases return 1. Any other object returns 0 and leaves *oarg_1 unwritten, and -1 signals
        /// failure.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* iarg_0,
            IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                
                System.Collections.Generic.List<Aspose.Pdf.AI.Attachment> ret0 =
                    obj as System.Collections.Generic.List<Aspose.Pdf.AI.Attachment>;
                if (ret0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret0);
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
        /// Works like btp_CastTo but starts from a plain handle through ToNotNullInstance and has
        /// no null case: it returns 1 with the handle in *oarg_1 for a list, 0 otherwise, and -1 on
        /// failure.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                System.Collections.Generic.List<Aspose.Pdf.AI.Attachment> ret0 =
                    GenericMarshaler.ToNotNullInstance(iarg_0)
                        as System.Collections.Generic.List<Aspose.Pdf.AI.Attachment>;
                if (ret0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret0);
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
        /// Returns 1 when the handle resolves to a list of this type and 0 otherwise; with no try
        /// block, any exception from the marshaler reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            System.Collections.Generic.List<Aspose.Pdf.AI.Attachment> ret =
                GenericMarshaler.ToNotNullInstance(iarg_0)
                    as System.Collections.Generic.List<Aspose.Pdf.AI.Attachment>;
            return ret == null ? 0 : 1;
        }
        
        /// <summary>
        /// A hard cast instead of an as test: a non-list makes the cast throw InvalidCastException,
        /// which is reported. Here 1 means success and 0 failure, unlike the -1 failure code of the
        /// cast methods above.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            IntPtr iarg_0,
            IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (System.Collections.Generic.List<Aspose.Pdf.AI.Attachment>)
                    GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Hands the host the Type object of the list type, returning 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(
                    typeof(System.Collections.Generic.List<Aspose.Pdf.AI.Attachment>));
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
    }
}
