/*
 * Exposes list operations on a .NET IList<FileSpecification> to native callers, which hold the
 * list as an IntPtr made from a GCHandle. Each entry point recovers the list from that handle and
 * converts items in and out through GenericMarshaler. Index and slice arguments are normalized
 * with negative-from-end rules in Insert, Pop and IndexBy, while the other methods take them as
 * given. Most methods catch exceptions: PyInterruptContextException is swallowed silently, and any
 * other exception is passed to ExchangeHost.ReportException and then turned into a status code.
 * The only state shared between calls is the pair of static sort helpers.
 */
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen;
    using Aspose.WrpGen.Interop;
    using Microsoft.Win32.SafeHandles;
    using Aspose.Pdf;
    using Aspose.PyGC;
    using System.Collections.Generic;
    using System.Collections;

    // API for specialization of ‘System.Collections.Generic.IList`1[Aspose.Pdf.FileSpecification]’
    public static class SiApiCntList_4CD74487
    {
        /// <summary>
        /// Reads one item with a bounds check. Negative indexes are not wrapped, so index must
        /// already be in 0..Count-1. It returns 0 and writes *oarg_0 on success, 2 when out of
        /// range (leaving *oarg_0 untouched), and 3 on any exception.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                // listPtr must be a GCHandle pointer whose target implements
                // IList<FileSpecification>. Any other target makes this cast throw, which ends in
                // the catch blocks and returns 3.
                IList<Aspose.Pdf.FileSpecification> ptr = (IList<Aspose.Pdf.FileSpecification>)GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || (index >= ptr.Count))
                {
                    return 2;
                }
                // possibly convert a reference type if it is SharedCntApiWrp
                *oarg_0 = GenericMarshaler.FromObjInstance(ptr[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns the same 3 as other failures but is not reported to
                // ExchangeHost.
                return 3;
            }
            catch (Exception e_a)
            {
                ExchangeHost.ReportException(e_a);
                return 3;
            }
        }
        /// <summary>
        /// Same read as SqGetItem but without the bounds check. An out-of-range index throws inside
        /// the list indexer, is reported, and the method returns a zero pointer.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle gchandle_a = GCHandle.FromIntPtr(listPtr);
                // possibly convert a reference type if it is SharedCntApiWrp
                return GenericMarshaler.FromObjInstance(((IList<Aspose.Pdf.FileSpecification>)gchandle_a.Target)[index]);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e_a)
            {
                ExchangeHost.ReportException(e_a);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// Write counterpart of SqGetItem, with the same 0/2/3 codes. If the marshaled object is
        /// not a FileSpecification, the cast throws and the method returns 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<Aspose.Pdf.FileSpecification> ptr = (IList<Aspose.Pdf.FileSpecification>)GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || (index >= ptr.Count))
                {
                    return 2;
                }
                // possibly convert a reference type if it is SharedCntApiWrp
                ptr[index] = (Aspose.Pdf.FileSpecification)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e_a)
            {
                ExchangeHost.ReportException(e_a);
                return 3;
            }
        }
        /// <summary>
        /// Unchecked write with no status result. Bad indexes or wrong types are only visible
        /// through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                // possibly convert a reference type if it is SharedCntApiWrp
                ((IList<Aspose.Pdf.FileSpecification>)GCHandle.FromIntPtr(listPtr).Target)[index] = (Aspose.Pdf.FileSpecification)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_a)
            {
                ExchangeHost.ReportException(e_a);
            }
        }
        /// <summary>
        /// Insert never reports a bad index, because the index is first wrapped and then clamped
        /// into 0..Count. For example, with Count 3: -1 becomes 2 (before the last item), -10
        /// becomes -7 and then 0, and 10 becomes 3 (append).
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<Aspose.Pdf.FileSpecification> ptr = (IList<Aspose.Pdf.FileSpecification>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                {
                    index += ptr.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > ptr.Count)
                {
                    index = ptr.Count;
                }
                // possibly convert a reference type if it is SharedCntApiWrp
                ptr.Insert(index, (Aspose.Pdf.FileSpecification)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_a)
            {
                ExchangeHost.ReportException(e_a);
            }
        }
        /// <summary>
        /// Unlike Pop, negative indexes are not wrapped here. Anything outside 0..Count-1 returns 2
        /// and leaves the list unchanged.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                IList<Aspose.Pdf.FileSpecification> ptr = (IList<Aspose.Pdf.FileSpecification>)GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || (index >= ptr.Count))
                {
                    return 2;
                }
                ptr.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e_a)
            {
                ExchangeHost.ReportException(e_a);
                return 3;
            }
        }
        /// <summary>
        /// Removes and returns one item. It returns 1 for an empty list before the index is looked
        /// at, 2 for an index still out of range after wrapping, 0 on success and 3 on exception.
        /// When hasIndex is 0 the last item is taken.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                IList<Aspose.Pdf.FileSpecification> ptr = (IList<Aspose.Pdf.FileSpecification>)GCHandle.FromIntPtr(listPtr).Target;
                if (ptr.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    index = ptr.Count - 1;
                }
                // Negative index wraps once. With Count 4, -1 becomes 3, but -5 becomes -1 and
                // fails the next check with 2.
                if (index < 0)
                {
                    index += ptr.Count;
                }
                if ((index < 0) || (index >= ptr.Count))
                {
                    return 2;
                }
                // The item is read before RemoveAt so it can still be returned after the list has
                // shifted.
                Aspose.Pdf.FileSpecification itemPop = ptr[index];
                ptr.RemoveAt(index);
                // possibly convert a reference type if it is SharedCntApiWrp
                *oarg_0 = GenericMarshaler.FromObjInstance(itemPop);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e_a)
            {
                ExchangeHost.ReportException(e_a);
                return 3;
            }
        }
        /// <summary>
        /// Repeats the list in place. A value of 0 or less clears it, a value of 1 leaves it
        /// unchanged, and a larger value appends the original items value-1 more times. Because
        /// count is captured before the loop and Add appends at the end, list[i] for i &lt; count
        /// always reads an original item. For example, [a,b] with value 3 runs the outer loop
        /// twice, giving [a,b,a,b,a,b].
        /// </summary>
        private static void InplaceRepeat(IList<Aspose.Pdf.FileSpecification> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            int count = list.Count;
            for (value -= 1; value > 0; value -= 1)
            {
                for (int i = 0; i < count; i += 1)
                {
                    list.Add(list[i]);
                }
            }
        }
        /// <summary>
        /// Appends a source sequence to the list. It returns 1 on success, 0 when the source is
        /// neither an IEnumerable nor an IEnumerator of FileSpecification, and -1 on exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Pdf.FileSpecification> src = null;
            try
            {
                IList<Aspose.Pdf.FileSpecification> dest = (IList<Aspose.Pdf.FileSpecification>)GCHandle.FromIntPtr(listPtr).Target;
                // A Kind of 0 means the variant holds the object directly. Any other Kind means it
                // holds an ISiApiStruct whose Target is the real source.
                object srcObj = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Concatenating a list to itself would mean enumerating the list while adding to
                // it. Repeating it twice with a fixed count gives the same doubled result without
                // that problem.
                if ((object)dest == srcObj)
                {
                    InplaceRepeat(dest, 2);
                }
                else
                {
                    IEnumerable<Aspose.Pdf.FileSpecification> enumerable = srcObj as IEnumerable<Aspose.Pdf.FileSpecification>;
                    if (enumerable != null) src = enumerable.GetEnumerator();
                    else src = srcObj as IEnumerator<Aspose.Pdf.FileSpecification>;
                    if (src == null)
                    {
                        return 0;
                    }
                    while (src.MoveNext())
                    {
                        dest.Add(src.Current);
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_a)
            {
                ExchangeHost.ReportException(e_a);
                return -1;
            }
            finally
            {
                // Runs on every exit path, including the early return 0. The null-conditional
                // covers the case where no enumerator was obtained.
                src?.Dispose();
            }
        }
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                // A value of 0 or less clears the list. See InplaceRepeat for the exact counts.
                InplaceRepeat((IList<Aspose.Pdf.FileSpecification>)GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_a)
            {
                ExchangeHost.ReportException(e_a);
            }
        }
        /// <summary>
        /// Swaps items from both ends toward the middle. With Count 5 it swaps (0,4) and (1,3) and
        /// leaves index 2 in place. With 0 or 1 items, j is not greater than i, so nothing happens.
        /// </summary>
        private static void ReverseFromSrc(IList<Aspose.Pdf.FileSpecification> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i += 1, j -= 1)
            {
                Aspose.Pdf.FileSpecification vl = list[i];
                list[i] = list[j];
                list[j] = vl;
            }
        }
        /// <summary>
        /// Assigns a source to the slice positions start, start+step, and so on, writing length
        /// items. For example, start 1, step 2 and length 3 writes indexes 1, 3 and 5. It returns 1
        /// on success, 0 if the source is not an IEnumerable&lt;FileSpecification&gt;, and -1 on
        /// exception. Unlike SqInplaceConcat, a bare enumerator is not accepted here.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Pdf.FileSpecification> src = null;
            try
            {
                GCHandle unwraper = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Pdf.FileSpecification> list = (IList<Aspose.Pdf.FileSpecification>)unwraper.Target;
                object srcObj = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the source is the list itself, only the sign of step is used. A negative
                // step reverses the whole list, and otherwise each element is reassigned to
                // itself. start and length have no effect on this branch.
                if ((object)list == srcObj)
                {
                    if (step < 0)
                    {
                        ReverseFromSrc(list);
                    }
                    else
                    {
                        for (int i = 0; i < list.Count; i += 1)
                        {
                            list[i] = list[i];
                        }
                    }
                }
                else
                {
                    IEnumerable<Aspose.Pdf.FileSpecification> enumerable = srcObj as IEnumerable<Aspose.Pdf.FileSpecification>;
                    if (enumerable == null) return 0;
                    src = enumerable.GetEnumerator();
                    if (src == null) return 0;
                    for (int i = 0, j = start; i < length; i += 1, j += step)
                    {
                        // The source must yield exactly length items. Running short throws here,
                        // and leftover items throw on the check after the loop. Positions already
                        // written before the throw keep their new values, and the exception is
                        // reported and returns -1.
                        if (!src.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list[j] = src.Current;
                    }
                    if (src.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_a)
            {
                ExchangeHost.ReportException(e_a);
                return -1;
            }
            finally
            {
                src?.Dispose();
            }
        }
        /// <summary>
        /// The caller supplies start, length and step. There is no bounds check, so an out-of-range
        /// index throws from RemoveAt, which is reported, and earlier removals stay done. For
        /// example, start 0, step 2 and length 3 on [a,b,c,d,e,f] removes at 0, then 1, then 2,
        /// leaving [b,d,f]. With start 4 and step -2, it removes 4 and then 2.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                IList<Aspose.Pdf.FileSpecification> list = (IList<Aspose.Pdf.FileSpecification>)GCHandle.FromIntPtr(listPtr).Target;
                // Each RemoveAt shifts the later items left, so with a positive step j advances
                // by step - 1 to the next target. A negative step walks downward and needs no shift.
                for (int i = 0, j = start; i < length; i += 1, j += step > 0 ? step - 1 : step)
                {
                    list.RemoveAt(j);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_a)
            {
                ExchangeHost.ReportException(e_a);
            }
        }
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                // Reverses the whole list in place, using the same swap loop as negative-step
                // self-assignment.
                ReverseFromSrc((IList<Aspose.Pdf.FileSpecification>)GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_a)
            {
                ExchangeHost.ReportException(e_a);
            }
        }
        /// <summary>
        /// Both sort helpers are created once, when the type is initialized, and reused by every
        /// Sort call. Sort picks the one constructed with true when reverse is exactly 1, and the
        /// default one for any other value.
        /// </summary>
        private static CntListSortHelper<Aspose.Pdf.FileSpecification> btp_mLoToHiSort = new CntListSortHelper<Aspose.Pdf.FileSpecification>();
        private static CntListSortHelper<Aspose.Pdf.FileSpecification> btp_mHiToLoSort = new CntListSortHelper<Aspose.Pdf.FileSpecification>(true);
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                CntListSortHelper<Aspose.Pdf.FileSpecification> sorter = (reverse == 1) ? btp_mHiToLoSort : btp_mLoToHiSort;
                sorter.Sort((IList<Aspose.Pdf.FileSpecification>)GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_a)
            {
                ExchangeHost.ReportException(e_a);
            }
        }
        /// <summary>
        /// Searches for an item in an optional range. start is always normalized: a negative value
        /// adds Count and is clamped at 0. When hasEnd is 0, end becomes Count. For example, start
        /// -2 with Count 5 scans indexes 3 and 4. The method returns -1 both when the item is not
        /// found and on failure.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle unwraper = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Pdf.FileSpecification> list = (IList<Aspose.Pdf.FileSpecification>)unwraper.Target;
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0) start = 0;
                }
                if (hasEnd == 0) end = list.Count;
                if (end < 0)
                {
                    // A negative end counts back from the end. For example, end -1 with
                    // Count 5 becomes 4, and end -2 becomes 3.
                    end += list.Count;
                }
                // A negative end that is still negative after wrapping is not clamped. It simply
                // makes the loop below run zero times, as does a start at or past end.
                if (end > list.Count) end = list.Count;
                // possibly convert a reference type if it is SharedCntApiWrp
                Aspose.Pdf.FileSpecification item = (Aspose.Pdf.FileSpecification)GenericMarshaler.ToObjInstance(iarg_0);
                // Only a search over the full range goes through IList.IndexOf. A narrower range
                // scans manually with the default equality comparer.
                if ((start == 0) && (end == list.Count))
                {
                    return list.IndexOf(item); // may throw
                }
                EqualityComparer<Aspose.Pdf.FileSpecification> comparer = EqualityComparer<Aspose.Pdf.FileSpecification>.Default;
                for (int i = start; i < end; i += 1)
                {
                    if (comparer.Equals(list[i], item)) return i;
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_a)
            {
                ExchangeHost.ReportException(e_a);
                return -1;
            }
        }
        /// <summary>
        /// Counts items equal to the marshaled item under the default equality comparer. It returns
        /// 0 for an empty list and -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                IList < Aspose.Pdf.FileSpecification> list = (IList<Aspose.Pdf.FileSpecification>)GCHandle.FromIntPtr(listPtr).Target;
                // possibly convert a reference type if it is SharedCntApiWrp
                Aspose.Pdf.FileSpecification item = (Aspose.Pdf.FileSpecification)GenericMarshaler.ToObjInstance(iarg_0);
                EqualityComparer<Aspose.Pdf.FileSpecification> comparer = EqualityComparer<Aspose.Pdf.FileSpecification>.Default;
                int sum = 0;
                for (int i = 0; i < list.Count; i += 1)
                {
                    if (comparer.Equals(list[i], item))
                    {
                        sum += 1;
                    }
                }
                return sum;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_a)
            {
                ExchangeHost.ReportException(e_a);
                return -1;
            }
        }
        /// <summary>
        /// Tries to view a variant as this list type. A null source succeeds with return 1 and
        /// writes the marshaled null. An IList&lt;FileSpecification&gt; returns 1, any other object
        /// returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object src = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (src == null)
                {
                    // possibly convert a reference type if it is SharedCntApiWrp
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;
                }
                IList<Aspose.Pdf.FileSpecification> lst = src as IList<Aspose.Pdf.FileSpecification>;
                if (lst != null)
                {
                    // possibly convert a reference type if it is SharedCntApiWrp
                    *oarg_1 = GenericMarshaler.FromObjInstance(lst);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_a)
            {
                ExchangeHost.ReportException(e_a);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo, but it goes through the NotNull marshaling variant and has no separate
        /// null branch. A null result from the as-cast returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                IList<Aspose.Pdf.FileSpecification> lst = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IList<Aspose.Pdf.FileSpecification>;
                if (lst != null)
                {
                    // possibly convert a reference type if it is SharedCntApiWrp
                    *oarg_1 = GenericMarshaler.FromObjInstance(lst);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_a)
            {
                ExchangeHost.ReportException(e_a);
                return -1;
            }
        }
        /// <summary>
        /// Has no try/catch, so an exception thrown while marshaling the argument propagates to the
        /// caller instead of becoming a status code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IList<Aspose.Pdf.FileSpecification>) ? 1 : 0;
        }
        /// <summary>
        /// Its codes differ from the cast methods: 1 means the type object was written, and 0 means
        /// failure, with no -1 case.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                // possibly convert a reference type if it is SharedCntApiWrp
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IList<Aspose.Pdf.FileSpecification>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_a)
            {
                ExchangeHost.ReportException(e_a);
                return 0;
            }
        }
    }
}
