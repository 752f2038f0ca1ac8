/*
 * Exposes a List of Page objects to native callers through static entry points that each take a
 * GCHandle pointer, resolve it to the list and perform one sequence operation. Arguments and
 * results cross the boundary as IntPtr values converted by GenericMarshaler. Errors come back as
 * return codes rather than thrown exceptions: other exceptions are passed to
 * ExchangeHost.ReportException, while a PyInterruptContextException returns the same failure code
 * without being reported. Insert, Pop and IndexBy wrap negative indexes by adding Count, while the
 * slice methods take start, length and step as given. The btp_ methods test, cast and describe the
 * list type itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose;
using Aspose.Pdf;
using Aspose.Pdf.Text;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_24E717A0
    {
        /// <summary>
        /// Returns the element count, or -1 on error, so a negative result must be read as a
        /// failure and not as an empty list.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // The pointer is a GCHandle in IntPtr form; an invalid handle, or a Target that is
                // not a List of Page, throws here and ends in the catch blocks below.
                var pin = GCHandle.FromIntPtr(listPtr);
                var self = (List<Aspose.Pdf.Page>)pin.Target;
                return self.Count;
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
        /// Returns nothing, so a conversion or cast error shows up only through ReportException and
        /// the list is left unchanged.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var pin = GCHandle.FromIntPtr(listPtr);
                var self = (List<Aspose.Pdf.Page>)pin.Target;
                self.Add((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns 1 when an element was removed, 0 when none matched and -1 on error.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var pin = GCHandle.FromIntPtr(listPtr);
                var self = (List<Aspose.Pdf.Page>)pin.Target;
                // List.Remove drops only the first match, so comparing the counts before and after
                // tells whether it removed anything; with two equal entries the count goes from 3
                // to 2 and the result is 1.
                int lenOld = self.Count;
                self.Remove((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0));
                return self.Count < lenOld ? 1 : 0;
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
        /// Empties the list; List.Clear keeps the current capacity.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var pin = GCHandle.FromIntPtr(listPtr);
                var self = (List<Aspose.Pdf.Page>)pin.Target;
                self.Clear();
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
        /// Membership under the default equality of Page: 1 if present, 0 if not, and -1 on error,
        /// hence an int rather than a bool.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var pin = GCHandle.FromIntPtr(listPtr);
                var self = (List<Aspose.Pdf.Page>)pin.Target;
                return self.Contains((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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
        /// Bounds-checked read that returns 0 with the marshaled element stored through oarg_0, 2
        /// when index is outside 0..Count-1, and 3 on error; negative indexes are not wrapped here.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var pin = GCHandle.FromIntPtr(listPtr);
                var self = (List<Aspose.Pdf.Page>)pin.Target;
                // With Count 3, both index 3 and index -1 return 2 and leave *oarg_0 unwritten.
                if (index < 0 || index >= self.Count)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(self[index]);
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
        /// Unchecked read: an out-of-range index makes the indexer throw, which is reported, and
        /// IntPtr.Zero is returned on any error.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var pin = GCHandle.FromIntPtr(listPtr);
                var self = (List<Aspose.Pdf.Page>)pin.Target;
                return GenericMarshaler.FromObjInstance(self[index]);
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
        /// Uses the same codes as SqGetItem: 0 after replacing the element, 2 for an index outside
        /// 0..Count-1 and 3 on error.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var pin = GCHandle.FromIntPtr(listPtr);
                var self = (List<Aspose.Pdf.Page>)pin.Target;
                if (index < 0 || index >= self.Count)
                {
                    return 2;
                }
                // The argument is converted only after the bounds check passes, so a rejected
                // index never converts iarg_0.
                self[index] = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Unchecked write that relies on the indexer: an index outside the list throws and is
        /// reported, and no code reaches the caller.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var pin = GCHandle.FromIntPtr(listPtr);
                var self = (List<Aspose.Pdf.Page>)pin.Target;
                self[index] = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Clamps the index instead of rejecting it, so this method never fails because of the
        /// index range.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var pin = GCHandle.FromIntPtr(listPtr);
                var self = (List<Aspose.Pdf.Page>)pin.Target;
                // A negative index counts from the end: with Count 4, index -1 becomes 3, so the
                // item goes in before the last element.
                if (index < 0)
                {
                    index += self.Count;
                }
                // If the index is still negative after the shift, for example -10 with Count 4
                // giving -6, the item goes to the front.
                if (index < 0)
                {
                    index = 0;
                }
                // An index past the end, such as 9 with Count 4, becomes 4 and appends, since
                // List.Insert accepts Count but nothing beyond it.
                if (index > self.Count)
                {
                    index = self.Count;
                }
                self.Insert(index, (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Unlike Insert and Pop, this method does not wrap negative indexes; it returns 0 on
        /// removal, 2 when out of range and 3 on error.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var pin = GCHandle.FromIntPtr(listPtr);
                var self = (List<Aspose.Pdf.Page>)pin.Target;
                if (index < 0 || index >= self.Count)
                {
                    return 2;
                }
                self.RemoveAt(index);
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
        /// Removes one element and returns it through oarg_0 with code 0; the other codes are 1 for
        /// an empty list, 2 for an index still out of range after wrapping, and 3 on error. When
        /// hasIndex is 0, index is replaced by Count - 1.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var pin = GCHandle.FromIntPtr(listPtr);
                var self = (List<Aspose.Pdf.Page>)pin.Target;
                // The empty check comes first, so popping an empty list reports 1 rather than 2
                // whatever index is given.
                if (self.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    index = self.Count - 1;
                }
                // Wrapping is applied once: with Count 5, index -2 becomes 3, while -6 becomes -1
                // and is rejected by the range check below.
                if (index < 0)
                {
                    index += self.Count;
                }
                if (index < 0 || index >= self.Count)
                {
                    return 2;
                }
                // The element is read before RemoveAt so it can still be marshaled after it has
                // left the list.
                var obj = self[index];
                self.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(obj);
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
        /// Only ever raises Capacity, because setting Capacity below Count throws and lowering it
        /// would reallocate for nothing.
        /// </summary>
        static void TryEnsureCapacity(List<Aspose.Pdf.Page> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }
        
        /// <summary>
        /// incCapacity is a number of extra slots beyond the current Count, not a total: with Count
        /// 10 and incCapacity 5 the capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var pin = GCHandle.FromIntPtr(listPtr);
                var self = (List<Aspose.Pdf.Page>)pin.Target;
                TryEnsureCapacity(self, self.Count + incCapacity);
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
        /// Makes the list hold value copies of its original sequence; a value of zero or less
        /// empties it.
        /// </summary>
        static void InplaceRepeat(List<Aspose.Pdf.Page> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // Count is captured before any Add so that only the original entries are copied: [a,
            // b] with value 3 becomes [a, b, a, b, a, b].
            int count = list.Count;
            TryEnsureCapacity(list, count * value);
            // The existing contents already count as one copy, so only value - 1 more passes are
            // appended.
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < count; j++)
                {
                    list.Add(list[j]);
                }
            }

        }
        
        /// <summary>
        /// Gives a size hint used only to pre-size the list; a source with none of these
        /// interfaces, such as a bare enumerator, gives 0 and the list simply grows as items are
        /// added.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            if (obj is System.Collections.Generic.ICollection<Aspose.Pdf.Page> genCol1)
            {
                return genCol1.Count;
            }
            else if (obj is System.Collections.Generic.IReadOnlyCollection<Aspose.Pdf.Page> genCol2)
            {
                return genCol2.Count;
            }
            else if (obj is System.Collections.ICollection coll)
            {
                return coll.Count;
            }
            return 0;
        }
        
        /// <summary>
        /// Appends every element of the source and returns 1, returns 0 when the source is neither
        /// an enumerable nor an enumerator of Page, and returns -1 on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Pdf.Page> genEnumr = null;
            try
            {
                var pin = GCHandle.FromIntPtr(listPtr);
                var self = (List<Aspose.Pdf.Page>)pin.Target;
                // A PyObjectRef value is used as the object itself; any other kind is cast to
                // ISiApiStruct and its Target is used as the source.
                var src = (*srcPtr).Kind == GenericMarshaler.ValueKind.PyObjectRef
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Concatenating the list with itself is done as doubling, because enumerating a
                // List while adding to it throws on the next MoveNext.
                if ((object)self == src)
                {
                    InplaceRepeat(self, 2);
                    return 1;
                }
                else
                {
                    if (src is IEnumerable<Aspose.Pdf.Page> cs2)
                    { 
                        genEnumr = cs2.GetEnumerator();
                        if (genEnumr == null)
                            return 0;
                    }
                    else if (src is IEnumerator<Aspose.Pdf.Page> genEnumrSrc)
                    {
                        // An enumerator source is read from its current position, and the finally
                        // block disposes it just as it would one obtained here.
                        genEnumr = genEnumrSrc;
                    }
                    else
                    {
                        return 0;
                    }

                    // The capacity is reserved from the GetLengthOf hint, so nothing is reserved
                    // in advance for a source that has no count.
                    TryEnsureCapacity(self, self.Count + GetLengthOf(src));
                    while (genEnumr.MoveNext())
                    {
                        self.Add(genEnumr.Current);
                    }
                    return 1;
                }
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
                // Disposal runs on every exit once an enumerator exists, including the early
                // return for an unsupported source.
                if (genEnumr != null)
                    genEnumr.Dispose();
            }
        }
        
        /// <summary>
        /// Repeats the list in place: [a] with 3 gives [a, a, a], and 0 or less clears it.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var pin = GCHandle.FromIntPtr(listPtr);
                var self = (List<Aspose.Pdf.Page>)pin.Target;
                InplaceRepeat(self, value);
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
        /// Writes the source's items into slots start, start + step, and so on for length
        /// positions. Returns 1 on success, 0 when the source is not an enumerable of Page, and -1
        /// on error, including a size mismatch. The indexer is the only bounds check.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Pdf.Page> genEnumr = null;
            try
            {
                var pin = GCHandle.FromIntPtr(listPtr);
                var self = (List<Aspose.Pdf.Page>)pin.Target;
                var src = (*srcPtr).Kind == GenericMarshaler.ValueKind.PyObjectRef
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // When the source is the list itself, start and length are not read: a negative
                // step reverses the whole list and any other step leaves the order as it is.
                if ((object)self == src)
                {
                    if (step < 0)
                    {
                        self.Reverse();
                    }
                    else
                    {
                        for (var i = 0; i < self.Count; ++i)
                        {
                            self[i] = self[i];
                        }
                    }
                }
                else
                {
                    if (src is IEnumerable<Aspose.Pdf.Page> cs2)
                    { 
                        genEnumr = cs2.GetEnumerator();
                        if (genEnumr == null)
                            return 0;
                    }
                    else
                    {
                        return 0;
                    }

                    // With start 1, step 2 and length 3, items go into slots 1, 3 and 5; a source
                    // with fewer than 3 items throws partway through, and the slots written before
                    // that keep their new values.
                    int i = 0;
                    int pos = start;
                    while (i < length)
                    {
                        if (!genEnumr.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        self[pos] = genEnumr.Current;
                        pos += step;
                        ++i;
                    }
                    // A source with more items than length is also rejected, but only after all
                    // length slots have been written.
                    if (genEnumr.MoveNext())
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
                if (genEnumr != null)
                    genEnumr.Dispose();
            }
        }
        
        
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var pin = GCHandle.FromIntPtr(listPtr);
                var self = (List<Aspose.Pdf.Page>)pin.Target;
                // A step of -1 is removed as one contiguous block ending at start, so the block
                // begins at start - length + 1.
                if (step == -1)
                {
                    // For start 4 and length 3 this calls RemoveRange(2, 3), which drops indexes
                    // 2, 3 and 4.
                    self.RemoveRange(start - length + 1, length);
                    return;
                }
                else
                {
                    // Each RemoveAt shifts the later items down by one, so the next target sits at
                    // pos + step - 1 for a positive step, and at pos + step for a negative one.
                    int i = 0;
                    // On [a, b, c, d, e, f, g] with start 1, step 2 and length 3, removals happen
                    // at 1, 2 and 3, taking b, d and f; with start 5 and step -2 they happen at 5,
                    // 3 and 1, taking f, d and b.
                    int pos = start;
                    while (i < length)
                    {
                        self.RemoveAt(pos);
                        pos += step > 0 ? step - 1 : step;
                        ++i;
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
                var pin = GCHandle.FromIntPtr(listPtr);
                var self = (List<Aspose.Pdf.Page>)pin.Target;
                self.Reverse();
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
        /// A shared comparer built from Page's default comparer and used when reverse is 1; if Page
        /// has no default ordering, Sort throws InvalidOperationException and the error is
        /// reported.
        /// </summary>
        private static IComparer<Aspose.Pdf.Page> btp_mHiToLoSort
           = new ReverseComparer<Aspose.Pdf.Page>(Comparer<Aspose.Pdf.Page>.Default); 

        /// <summary>
        /// Only the exact value 1 selects the reversing comparer; any other value sorts in the
        /// default order.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var pin = GCHandle.FromIntPtr(listPtr);
                var self = (List<Aspose.Pdf.Page>)pin.Target;
                if (reverse == 1)
                    self.Sort(btp_mHiToLoSort);
                else
                    self.Sort();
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
        /// Returns the index of the first match within the window [start, end), or -1 when there is
        /// no match, the window is empty or an error occurs.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var pin = GCHandle.FromIntPtr(listPtr);
                var self = (List<Aspose.Pdf.Page>)pin.Target;
                // A negative start counts from the end and is clamped at 0: with Count 5, -2
                // becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += self.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = self.Count;
                }
	            // A negative end has Count added to it, so end = -1 maps to
	            // Count - 1.
	            if (end < 0)
	            {
                    end += self.Count;
                }
                // An end beyond Count is cut back to Count so that the count argument passed to
                // IndexOf stays in range.
                if (end > self.Count)
                {
                    end = self.Count;
                }
                // An empty or inverted window returns -1 without searching; a start beyond Count
                // also ends here, because end was capped at Count.
                if (start >= end)
                {
                    return -1;
                }
                // IndexOf with a start and a count returns a position in the whole list, not one
                // relative to start.
                return self.IndexOf((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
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
        /// Counts every element equal to the argument under EqualityComparer.Default, so a null
        /// argument counts the null entries; returns -1 on error.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var pin = GCHandle.FromIntPtr(listPtr);
                var self = (List<Aspose.Pdf.Page>)pin.Target;
                var val = (Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0);
                int res = 0;
                for (int i = 0; i < self.Count; ++i)
                {
                    if (EqualityComparer<Aspose.Pdf.Page>.Default.Equals(self[i], val))
                    {
                        ++res;
                    }
                }
                return res;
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
        /// Returns 1 with the marshaled result when the converted argument is null or is a List of
        /// Page, 0 for any other type, and -1 on error; a null source is passed through rather than
        /// rejected.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (src == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;
                }
                else if (src is System.Collections.Generic.List<Aspose.Pdf.Page> genObj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(genObj);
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
        /// Unlike btp_CastTo, this goes through ToNotNullInstance, and a mismatched type returns 0
        /// with *oarg_1 left unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (src is System.Collections.Generic.List<Aspose.Pdf.Page> genObj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(genObj);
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
        /// There is no try block here, so an exception from ToNotNullInstance reaches the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (obj is System.Collections.Generic.List<Aspose.Pdf.Page>)
                return 1;
            return  0;
        }
        
        /// <summary>
        /// Casts without a type test, so a source of another type throws InvalidCastException,
        /// which is reported; here 0, not -1, is the failure code and 1 means success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.List<Aspose.Pdf.Page>)(src));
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
        /// Returns the Type object for List of Page through oarg_0, with 1 on success and 0 on
        /// error.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(
                        typeof(System.Collections.Generic.List<Aspose.Pdf.Page>));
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
