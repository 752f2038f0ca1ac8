/*
 * Exposes a managed List<OcrDetail> to Python-style sequence operations through static entry
 * points that receive the list as an IntPtr made from a GCHandle. Each public method recovers the
 * list with GCHandle.FromIntPtr, converts element arguments through GenericMarshaler, and works on
 * the handle's target itself, so every call reads or changes the same list object the caller
 * holds. In each method wrapped in try, PyInterruptContextException is swallowed and other
 * exceptions go to ExchangeHost.ReportException, and the outcome becomes a status code whose
 * meaning differs per method. The private capacity, repetition and length helpers back the concat
 * and repeat paths, and the btp_ methods handle casting and type queries.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.PyGC;
using Aspose.Pdf.AI;
using Aspose.Pdf.Facades;
using Aspose.Pdf;
using Aspose.Pdf.Text;
using Aspose.Pdf.Optimization;
using Aspose.Pdf.Devices;
using Aspose.Pdf.Operators;
using Aspose.Pdf.Drawing;
using Aspose.Pdf.Annotations;
using Aspose.Pdf.Forms;
using Aspose.Pdf.Tagged;

using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no instance state; its only field is the comparer used by descending Sort, so all
    /// state lives in the List&lt;OcrDetail&gt; behind each handle.
    /// </summary>
    public static class SiApiList_6E9012FA
    // List<OcrDetail>
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be resolved or cast or an
        /// interrupt is raised; a real count is never negative, so -1 alone marks failure.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr on a live handle to a List<OcrDetail>;
                // a zero pointer makes FromIntPtr throw, and a target of another type makes the
                // cast throw, both ending in the general catch.
                var gch = GCHandle.FromIntPtr(listPtr);
                return ((List<OcrDetail>)gch.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ExchangeHost; it is signalled only by the return
                // value.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends the converted item at the end; because the method returns nothing, a failed
        /// conversion or cast is visible only through ExchangeHost.ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var tgtDualList = (List<OcrDetail>)gch.Target;
                var item = (OcrDetail)GenericMarshaler.ToObjInstance(iarg_0);
                tgtDualList.Add(item);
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
        /// Returns 1 if an element was removed, 0 if none matched and -1 on failure; List.Remove
        /// drops only the first equal element, so later duplicates stay.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var tgtDualList = (List<OcrDetail>)gch.Target;

                int prevCount = tgtDualList.Count;
                tgtDualList.Remove((OcrDetail)GenericMarshaler.ToObjInstance(iarg_0));

                return tgtDualList.Count < prevCount ? 1 : 0;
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
                var gch = GCHandle.FromIntPtr(listPtr);
                var tgtDualList = (List<OcrDetail>)gch.Target;

                tgtDualList.Clear();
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
        /// Returns 1 or 0 for membership through List.Contains, which uses the default equality for
        /// OcrDetail, and -1 on failure, the same three-state result as Remove.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var tgtDualList = (List<OcrDetail>)gch.Target;
                var item = (OcrDetail)GenericMarshaler.ToObjInstance(iarg_0);
                return tgtDualList.Contains(item) ? 1 : 0;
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


        // Implements: __getitem__ for integer index
        public unsafe static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var tgtDualList = (List<OcrDetail>)gch.Target;

                // Negative indices are not wrapped here, so -1 returns 2 rather than the last
                // item; codes are 0 for success, 2 for out of range and 3 for any caught
                // exception, and *oarg_0 is written only on success.
                if (index < 0 || index >= tgtDualList.Count)
                    return 2;

                *oarg_0 = GenericMarshaler.FromObjInstance(tgtDualList[index]);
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
        /// Skips the bounds test, so any index outside 0 to Count - 1, negatives included, makes
        /// the indexer throw; that is reported and a default IntPtr is returned, so callers must
        /// validate the index first.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var tgtDualList = (List<OcrDetail>)gch.Target;

                return GenericMarshaler.FromObjInstance(tgtDualList[index]);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Replaces an element in place with the same 0, 2 and 3 codes as SqGetItem; the range test
        /// runs before iarg_0 is converted, so an out-of-range index returns 2 without touching the
        /// argument.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var tgtDualList = (List<OcrDetail>)gch.Target;

                if (index < 0 || index >= tgtDualList.Count)
                    return 2;

                tgtDualList[index] = (OcrDetail)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Same replacement without a range test; a bad index or failed conversion is only
        /// reported, and nothing is returned to show it.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var tgtDualList = (List<OcrDetail>)gch.Target;

                tgtDualList[index] = (OcrDetail)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var tgtDualList = (List<OcrDetail>)gch.Target;

                // Negative indices count from the end and both ends are clamped rather than
                // rejected: with 5 items, -2 becomes 3, -9 becomes 0 and 9 becomes 5, an append,
                // so Insert never fails on the index.
                if (index < 0)
                {
                    index += tgtDualList.Count;
                    if (index < 0)
                        index = 0;
                }
                // Clamping to Count rather than Count - 1 keeps insertion at the end valid, since
                // List.Insert accepts an index equal to Count.
                if (index > tgtDualList.Count)
                    index = tgtDualList.Count;

                tgtDualList.Insert(index, (OcrDetail)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Deletes by position with no negative wrap-around: only 0 to Count - 1 is accepted,
        /// anything else returns 2 and leaves the list unchanged; 0 is success and 3 a caught
        /// exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var tgtDualList = (List<OcrDetail>)gch.Target;

                if (index < 0 || index >= tgtDualList.Count)
                    return 2;

                tgtDualList.RemoveAt(index);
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
        /// Removes and hands back one element. Codes are 0 for success, 1 for an empty list, 2 for
        /// an index still out of range after wrapping, and 3 for a caught exception; *oarg_0 is
        /// written only on success.
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var tgtDualList = (List<OcrDetail>)gch.Target;

                // The empty check comes first, so popping an empty list reports 1 even when an
                // index is supplied.
                if (tgtDualList.Count == 0)
                    return 1;

                // Without an index the last element is taken; with hasIndex set, index is used as
                // given.
                if (hasIndex == 0)
                    index = tgtDualList.Count - 1;

                // Wraps only once: with 4 items, -1 becomes 3 and -5 becomes -1, which the next
                // test rejects with 2.
                if (index < 0)
                {
                    index += tgtDualList.Count;
                }

                if (index < 0 || index >= tgtDualList.Count)
                {
                    return 2;
                }

                // The element is read before RemoveAt so it can still be marshaled after leaving
                // the list; if marshaling then throws, the element is already gone.
                var item = tgtDualList[index];
                tgtDualList.RemoveAt(index);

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
        /// Only grows capacity; a request at or below the current capacity is ignored, so storage
        /// never shrinks and no element is dropped.
        /// </summary>
        private static void TryEnsureCapacity(List<OcrDetail> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room beyond the current count, not an absolute capacity: with 10
        /// items and incCapacity 5 the capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var tgtDualList = (List<OcrDetail>)gch.Target;

                TryEnsureCapacity(tgtDualList, tgtDualList.Count + incCapacity);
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
        /// Repeats the current contents value times in place; a value of zero or less empties the
        /// list, otherwise capacity is raised once to oldSize * value before appending.
        /// </summary>
        private static void InplaceRepeat(List<OcrDetail> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            int oldSize = list.Count;
            TryEnsureCapacity(list, oldSize * value);

            // The existing items count as the first copy, so 3 items with value 3 get 2 extra
            // passes of 3 appends, ending at 9 items.
            --value;
            for (int count = 0; count < value; count++)
            {
                // oldSize was taken before any append, so the inner loop copies only the original
                // items even though Count grows during the loop.
                for (int ind = 0; ind < oldSize; ind++)
                {
                    list.Add(list[ind]);
                }
            }
        }


        /// <summary>
        /// Gives a size hint for pre-sizing: the count when the source is a generic, read-only or
        /// non-generic collection, else 0, so a source without a count causes no capacity change.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<OcrDetail> col1)
            {
                return col1.Count;
            }
            if (obj is IReadOnlyCollection<OcrDetail> col2)
            {
                return col2.Count;
            }
            if (obj is ICollection col)
            {
                return col.Count;
            }
            return default;
        }



        /// <summary>
        /// Appends every item of the source to the list. Returns 1 after appending, 0 when the
        /// source is neither an IEnumerable&lt;OcrDetail&gt; nor an IEnumerator&lt;OcrDetail&gt;,
        /// and -1 on failure.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var tgtDualList = (List<OcrDetail>)gch.Target;

                object srcObj;
                // A Kind of 0 passes the source object itself; any other Kind is treated as a
                // wrapper whose Target holds the source.
                if (srcPtr->Kind == 0)
                    srcObj = GenericMarshaler.ToNotNullInstance(srcPtr->Value);
                else
                    srcObj = ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;


                // Adding a list to itself goes through InplaceRepeat(2), since enumerating a List
                // while appending to it would make its enumerator throw on the modification.
                if (tgtDualList == srcObj)
                {
                    InplaceRepeat(tgtDualList, 2);
                    return 1;
                }
                IEnumerator<OcrDetail> enumerator;
                if (srcObj is IEnumerable<OcrDetail> objIenumerable)
                {
                    enumerator = objIenumerable != null ? objIenumerable.GetEnumerator() : null;
                    if (enumerator == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    // An enumerator passed directly is read from its current position and disposed
                    // at the end, so the caller cannot reuse it.
                    enumerator = srcObj as IEnumerator<OcrDetail>;
                    if (enumerator == null)
                    {
                        return 0;
                    }
                }


                try
                {
                    // Capacity is raised once up front when a count is known, which avoids
                    // repeated growth during the Add loop.
                    TryEnsureCapacity(tgtDualList, tgtDualList.Count + GetLengthOf(srcObj));
                    while (enumerator.MoveNext())
                    {
                        tgtDualList.Add(enumerator.Current);
                    }
                }
                finally
                {
                    // Dispose runs even if MoveNext or Add throws; items appended before the
                    // failure remain in the list.
                    enumerator.Dispose();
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
        }


        /// <summary>
        /// Backs in-place repetition; a count of 0 or below clears the list.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var tgtDualList = (List<OcrDetail>)gch.Target;

                InplaceRepeat(tgtDualList, value);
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
        /// Writes source items to positions start, start + step and onward for length steps; with
        /// start 1, length 3 and step 2 it writes indices 1, 3 and 5. Returns 1 on success, 0 if
        /// the source is not an IEnumerable&lt;OcrDetail&gt;, and -1 on failure.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var tgtDualList = (List<OcrDetail>)gch.Target;


                object srcObj;
                if (srcPtr->Kind == 0)
                    srcObj = GenericMarshaler.ToNotNullInstance(srcPtr->Value);
                else
                    srcObj = ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // When the source is the list itself, start and length are ignored: a negative
                // step reverses the whole list, and any other step writes each element back to its
                // own slot, leaving the order unchanged.
                if (tgtDualList == srcObj)
                {
                    if (step < 0)
                    {
                        tgtDualList.Reverse();
                        return 1;
                    }
                    for (int ind = 0; ind < tgtDualList.Count; ++ind)
                    {
                        tgtDualList[ind] = tgtDualList[ind];
                    }
                    return 1;
                }

                IEnumerator<OcrDetail> enumerator = (srcObj as IEnumerable<OcrDetail>)?.GetEnumerator();
                if (enumerator == null)
                {
                    return 0;
                }
                try
                {
                    // The source must yield exactly length items; too few or too many throws
                    // ArgumentException, reported as -1, but positions written before the mismatch
                    // keep their new values.
                    for (int count = 0, ind = start; count < length; ++count, ind += step)
                    {
                        if (!enumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        // No bounds test here: an index outside the list throws from the indexer
                        // and is reported the same way, so start, length and step must describe a
                        // slice that fits.
                        tgtDualList[ind] = enumerator.Current;
                    }

                    if (enumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }

                }
                finally
                {
                    enumerator.Dispose();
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
        }


        /// <summary>
        /// Deletes the slice elements given by start, length and step; the bounds must fit the
        /// list, as RemoveRange and RemoveAt throw otherwise and that is only reported.
        /// </summary>
        public unsafe static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var tgtDualList = (List<OcrDetail>)gch.Target;

                // A step of -1 is handled as a single contiguous RemoveRange ending at start, as
                // start is the highest index of the range.
                if (step == -1)
                {
                    // For example, start 5 with length 3 removes indices 3, 4 and 5.
                    tgtDualList.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each removal shifts later elements down by one, so with a positive step ind
                    // advances by step - 1 over the shrinking list. With start 0, step 2 and length
                    // 3 on ten items, the indices removed are 0, 1 and 2 of the list as it stands at
                    // each removal.
                    for (int count = 0, ind = start; count < length; ++count, ind += step > 0 ? step - 1 : step)
                    {
                        // With a negative step other than -1, removing a higher index leaves lower
                        // ones in place, so ind moves by the full step: start 6, step -2 and
                        // length 3 remove 6, 4 and 2.
                        tgtDualList.RemoveAt(ind);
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
                var gch = GCHandle.FromIntPtr(listPtr);
                var tgtDualList = (List<OcrDetail>)gch.Target;

                // Works in place on the shared list, so every holder of the handle sees the new
                // order.
                tgtDualList.Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var tgtDualList = (List<OcrDetail>)gch.Target;

                // Only a reverse value of exactly 1 sorts through btp_mHiToLoSort; every other
                // value sorts with the default comparer for OcrDetail, and a comparison failure is
                // reported through ExchangeHost.
                if (reverse == 1)
                {
                    tgtDualList.Sort(btp_mHiToLoSort);
                }
                else
                {
                    tgtDualList.Sort();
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


        /// <summary>
        /// Created once and shared by every Sort call that takes the reverse path; it is built on
        /// Comparer&lt;OcrDetail&gt;.Default, so both paths rest on the same element ordering.
        /// </summary>
        private static IComparer<OcrDetail> btp_mHiToLoSort = new ReverseComparer<OcrDetail>(Comparer<OcrDetail>.Default);


        /// <summary>
        /// Finds the first equal item in the range from start up to but not including end and
        /// returns its index in the whole list, or -1 when absent, when the range is empty, or on
        /// failure, so -1 alone does not separate not found from an error.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var tgtDualList = (List<OcrDetail>)gch.Target;

                // Negative bounds count from the end as in Python, and start is clamped to 0. An
                // end of -1 becomes Count - 1, so the negative end is shifted by Count.
                if (start < 0)
                {
                    start += tgtDualList.Count;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = tgtDualList.Count;
                if (end < 0)
                {
                    end += tgtDualList.Count;
                }
                if (end > tgtDualList.Count)
                    end = tgtDualList.Count;

                // With 10 items, start -3 becomes 7 and a missing end becomes 10, so IndexOf
                // searches indices 7 to 9; a start at or past end returns -1 without converting
                // iarg_0.
                if (start < end)
                    return tgtDualList.IndexOf((OcrDetail)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);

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
        /// Counts every element equal to the item under EqualityComparer&lt;OcrDetail&gt;.Default
        /// across the whole list; failure returns -1, so 0 always means no matches.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var tgtDualList = (List<OcrDetail>)gch.Target;

                var item = (OcrDetail)GenericMarshaler.ToObjInstance(iarg_0);

                int retVal = 0;
                for (int ind = 0; ind < tgtDualList.Count; ++ind)
                {
                    if (EqualityComparer<OcrDetail>.Default.Equals(tgtDualList[ind], item))
                    {
                        ++retVal;
                    }
                }

                return retVal;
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
        /// Builds a List&lt;OcrDetail&gt; from a VariantArg by Kind: 0 unwraps an existing managed
        /// list, 2 and 3 pass the value and origin to the HlpList_6E9012FA builders for a Python
        /// list or sequence, and any other Kind throws NotSupportedException; with no catch, every
        /// exception reaches the caller.
        /// </summary>
        internal unsafe static List<OcrDetail> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0)
            {
                return (List<OcrDetail>)GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == 2)
            {
                return HlpList_6E9012FA.CreateListFromPyList(arg->Value, origin);
            }
            if (arg->Kind == 3)
            {
                return HlpList_6E9012FA.CreateListFromPySequence(arg->Value, origin);
            }
            throw new NotSupportedException();
        }


        /// <summary>
        /// Returns 1 and writes the marshaled result when the argument is null or already a
        /// List&lt;OcrDetail&gt;, 0 for any other object with *oarg_1 left unwritten, and -1 on
        /// failure.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null argument counts as a successful cast, so null passes through as a null
                // result.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                if (obj is List<OcrDetail> tgtDualList)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tgtDualList);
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
        /// Unlike btp_CastTo, reads the argument through ToNotNullInstance and has no null branch,
        /// so only an actual List&lt;OcrDetail&gt; yields 1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (obj is List<OcrDetail> tgtDualList)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tgtDualList);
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
        /// Returns 1 only for a List&lt;OcrDetail&gt; target and 0 otherwise; with no try block,
        /// any exception from ToNotNullInstance reaches the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var target = GenericMarshaler.ToNotNullInstance(iarg_0);

            if (target is List<OcrDetail> tgtDualList)
            {
                return 1;
            }


            return 0;
        }


        /// <summary>
        /// Casts directly instead of testing the type, so a wrong type throws InvalidCastException,
        /// which is reported and gives 0; 1 means *oarg_1 was written.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((List<OcrDetail>)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes the marshaled Type object for List&lt;OcrDetail&gt; and returns 1, or returns 0
        /// if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<OcrDetail>));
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
