/*
 * These static entry points give native callers list operations on a .NET IList of
 * Aspose.Pdf.Annotations.PDF3DView held behind a GCHandle pointer. Each method recovers the list
 * with GCHandle.FromIntPtr, converts items in and out through GenericMarshaler, and catches every
 * exception. A PyInterruptContextException is swallowed, and any other exception is sent to
 * ExchangeHost.ReportException. Methods that return a status use CntBltApiErrorType codes, with
 * MPYCNT_ABORT_INTERRUPT for both kinds of exception. The others return 1, 0 or -1, or a default
 * pointer. The sort helpers are static and shared by every call.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    public static class SiApiCntList_1DE61375
    {
        /// <summary>
        /// Both helpers are created once for the class. Sort uses btp_mHiToLoSort, built with true,
        /// when reverse is 1, and btp_mLoToHiSort for every other value.
        /// </summary>
        static readonly CntListSortHelper<global::Aspose.Pdf.Annotations.PDF3DView> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Pdf.Annotations.PDF3DView>();
        static readonly CntListSortHelper<global::Aspose.Pdf.Annotations.PDF3DView> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Pdf.Annotations.PDF3DView>(true);
        
        /// <summary>
        /// The index is checked against 0..Count-1 with no negative-index wrapping. Only on success
        /// is the marshaled item written to oarg_0 and 0 returned, so an error code leaves the
        /// output slot untouched.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try
            {
                var list = (IList<global::Aspose.Pdf.Annotations.PDF3DView>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return (int)CntBltApiErrorType.MPYCNT_GETITEM_NO_INDEX;
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return (int)CntBltApiErrorType.MPYCNT_ABORT_INTERRUPT;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (int)CntBltApiErrorType.MPYCNT_ABORT_INTERRUPT;
            }
        }

        /// <summary>
        /// Skips the bounds check and hands index straight to the list's indexer. Any exception the
        /// indexer throws is reported and a zero pointer is returned.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var list = (IList<global::Aspose.Pdf.Annotations.PDF3DView>)GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Uses the same range rule as SqGetItem: an index outside 0..Count-1 returns
        /// MPYCNT_SETITEM_NO_INDEX without touching the list.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint itemPtr)
        {
            try
            {
                var list = (IList<global::Aspose.Pdf.Annotations.PDF3DView>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return (int)CntBltApiErrorType.MPYCNT_SETITEM_NO_INDEX;
                list[index] = (global::Aspose.Pdf.Annotations.PDF3DView)GenericMarshaler.ToObjInstance(itemPtr);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return (int)CntBltApiErrorType.MPYCNT_ABORT_INTERRUPT;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (int)CntBltApiErrorType.MPYCNT_ABORT_INTERRUPT;
            }
        }

        /// <summary>
        /// Works like SqSetItem but without the range check and with no result, so the caller sees
        /// a bad index only through the reported exception.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint itemPtr)
        {
            try
            {
                var list = (IList<global::Aspose.Pdf.Annotations.PDF3DView>)GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (global::Aspose.Pdf.Annotations.PDF3DView)GenericMarshaler.ToObjInstance(itemPtr);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static void Insert(nint listPtr, int index, nint itemPtr)
        {
            try
            {
                var list = (IList<global::Aspose.Pdf.Annotations.PDF3DView>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative index counts from the end, and the result is clamped to 0..Count, so
                // Insert never fails on range. With 3 items, -1 becomes 2 (before the last item),
                // -5 becomes -2 and then 0, and 7 becomes 3 (an append).
                if (index < 0)
                    index += list.Count;
                if (index < 0)
                    index = 0;
                if (index > list.Count)
                    index = list.Count;
                list.Insert(index, (global::Aspose.Pdf.Annotations.PDF3DView)GenericMarshaler.ToObjInstance(itemPtr));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                var list = (IList<global::Aspose.Pdf.Annotations.PDF3DView>)GCHandle.FromIntPtr(listPtr).Target;
                // Unlike Pop and Insert, a negative index is not wrapped here; it is rejected with
                // MPYCNT_POP_NO_INDEX.
                if (index < 0 || index >= list.Count)
                    return (int)CntBltApiErrorType.MPYCNT_POP_NO_INDEX;
                list.RemoveAt(index);
                return (int)CntBltApiErrorType.MPYCNT_NO_ERROR;
            }
            catch (PyInterruptContextException)
            {
                return (int)CntBltApiErrorType.MPYCNT_ABORT_INTERRUPT;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (int)CntBltApiErrorType.MPYCNT_ABORT_INTERRUPT;
            }
        }

        public static unsafe int Pop(nint listPtr, int hasIndex, int index, nint* oarg_0)
        {
            try
            {
                var list = (IList<global::Aspose.Pdf.Annotations.PDF3DView>)GCHandle.FromIntPtr(listPtr).Target;
                // The empty check comes first, so the default index Count - 1 is never -1. Without
                // hasIndex the last item is taken. A negative index counts from the end, so with 4
                // items -1 gives 3, while -5 gives -1 and MPYCNT_POP_NO_INDEX.
                if (list.Count == 0)
                    return (int)CntBltApiErrorType.MPYCNT_POP_EMPTY_LIST;
                if (hasIndex == 0)
                    index = list.Count - 1;
                if (index < 0)
                    index += list.Count;
                if (index < 0 || index >= list.Count)
                    return (int)CntBltApiErrorType.MPYCNT_POP_NO_INDEX;
                // The item is read before RemoveAt and marshaled into oarg_0 only after the
                // removal succeeds.
                var item = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(item);
                return (int)CntBltApiErrorType.MPYCNT_NO_ERROR;
            }
            catch (PyInterruptContextException)
            {
                return (int)CntBltApiErrorType.MPYCNT_ABORT_INTERRUPT;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (int)CntBltApiErrorType.MPYCNT_ABORT_INTERRUPT;
            }
        }

        /// <summary>
        /// A value of zero or less clears the list; otherwise value - 1 further copies are
        /// appended. len is read once, so each round copies only the original items, which stay at
        /// indexes 0..len-1 because Add appends at the end. Example: [a, b] with value 3 gives two
        /// rounds and [a, b, a, b, a, b].
        /// </summary>
        static void InplaceRepeat(IList<global::Aspose.Pdf.Annotations.PDF3DView> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            int len = list.Count;

            --value;

            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < len; ++j)
                    list.Add(list[j]);
            }
        }

        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Pdf.Annotations.PDF3DView> src = null;
            try
            {
                var list = (IList<global::Aspose.Pdf.Annotations.PDF3DView>)GCHandle.FromIntPtr(listPtr).Target;
                var obj = ((*srcPtr).Kind == TypeKind.MPYCNT_VAR_HANDLE_ITEM)
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Concatenating the list with itself becomes a doubling, so items are never
                // enumerated from the list while it is being added to.
                if (list == obj)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                var enumerable = (obj as IEnumerable<global::Aspose.Pdf.Annotations.PDF3DView>);
                if (enumerable == null)
                {
                    // A bare enumerator is also accepted, and it is disposed in the finally block
                    // like one created here. A result of 0 means the source had neither form.
                    src = (obj as IEnumerator<global::Aspose.Pdf.Annotations.PDF3DView>);
                    if (src == null)
                        return 0;
                }
                else
                {
                    src = enumerable.GetEnumerator();
                    if (src == null)
                        return 0;
                }

                while (src.MoveNext())
                {
                    list.Add(src.Current);
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                if (src != null)
                    src.Dispose();
            }
        }

        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var list = (IList<global::Aspose.Pdf.Annotations.PDF3DView>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Swaps pairs from both ends inward until they meet. With 0 or 1 items, right is not above
        /// left and nothing moves; with an odd count the middle item stays put.
        /// </summary>
        static void ReverseFromSrc(IList<global::Aspose.Pdf.Annotations.PDF3DView> list)
        {
            int left = 0;
            int right = list.Count - 1;
            while (left < right)
            {
                var item = list[left];
                list[left] = list[right];
                list[right] = item;
                ++left;
                --right;
            }
        }

        /// <summary>
        /// Assigns source items to the slice positions start, start + step, and so on, for length
        /// positions. It returns 1 on success, 0 when the source is not an IEnumerable of
        /// PDF3DView, and -1 on failure. Positions are used without a range check. Example: start
        /// 1, length 3, step 2 writes indexes 1, 3 and 5.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.Pdf.Annotations.PDF3DView> src = null;
            try
            {
                var list = (IList<global::Aspose.Pdf.Annotations.PDF3DView>)GCHandle.FromIntPtr(listPtr).Target;
                var obj = ((*srcPtr).Kind == TypeKind.MPYCNT_VAR_HANDLE_ITEM)
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // When the source is the list itself, start and length are not read. A negative
                // step reverses the whole list, and any other step writes each item back to its
                // own slot, leaving the contents as they were.
                if (list == obj)
                {
                    if (step < 0)
                        ReverseFromSrc(list);
                    else
                    {
                        for (int i = 0; i < list.Count; ++i)
                            list[i] = list[i];
                    }
                }
                else
                {

                    // Unlike SqInplaceConcat, a bare enumerator is not accepted here and gives 0.
                    var enumerable = (obj as IEnumerable<global::Aspose.Pdf.Annotations.PDF3DView>);
                    if (enumerable == null)
                    {
                        return 0;
                    }
                    src = enumerable.GetEnumerator();

                    if (src == null)
                        return 0;

                    // The source must yield exactly length items. Too few throws inside the loop,
                    // and too many is caught by the extra MoveNext after it. Either throw ends as
                    // a reported -1, but positions already written keep their new items.
                    for (int i = 0, j = start; i < length; ++i, j += step)
                    {
                        if (!src.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list[j] = src.Current;
                    }
                    if (src.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                if (src != null)
                    src.Dispose();
            }
        }

        /// <summary>
        /// Removes the slice positions given by start, length and step. Example: on [a, b, c, d, e,
        /// f] with start 1, step 2 and length 3, the calls are RemoveAt(1), RemoveAt(2) and
        /// RemoveAt(3), which remove b, d and f and leave [a, c, e].
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                var list = (IList<global::Aspose.Pdf.Annotations.PDF3DView>)GCHandle.FromIntPtr(listPtr).Target;
                // Each RemoveAt shifts the later items down, so with a positive step the index is
                // lowered by the number of items already removed. With a negative step the
                // removals go from the end toward the front, so no shift applies.
                for (int i = 0, j = start; i < length; ++i, j += step)
                    list.RemoveAt(step > 0 ? j - i : j);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static void Reverse(nint listPtr)
        {
            try
            {
                var list = (IList<global::Aspose.Pdf.Annotations.PDF3DView>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var list = (IList<global::Aspose.Pdf.Annotations.PDF3DView>)GCHandle.FromIntPtr(listPtr).Target;
                ((reverse == 1) ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns the first index in [start, end) whose item equals itemPtr's object, or -1 both
        /// when none matches and after a failure. hasStart is not read, so start is used as passed.
        /// A negative start counts from the end and is floored at 0, but start is not capped at
        /// Count, so a start at or past end finds nothing. Example: with 5 items, start -2 becomes
        /// 3 and a missing end becomes 5, so indexes 3 and 4 are searched.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint itemPtr)
        {
            try
            {
                var list = (IList<global::Aspose.Pdf.Annotations.PDF3DView>)GCHandle.FromIntPtr(listPtr).Target;

                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }

                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                else if (end < 0)
                {
                    // A negative end is shifted by Count, so with 5 items -1
                    // becomes 4 and -2 becomes 3. It is then capped at Count.
                    end += list.Count;
                    // An end that is still negative after the shift, such as -7 with 5 items
                    // giving -2, leaves the loop empty and the result -1.
                    if (end > list.Count)
                        end = list.Count;
                }
                else if (end > list.Count)
                {
                    end = list.Count;
                }

                var item = (global::Aspose.Pdf.Annotations.PDF3DView)GenericMarshaler.ToObjInstance(itemPtr);

                // When the range covers the whole list, the search is handed to the list's own
                // IndexOf instead of the loop below.
                if (start == 0 && end == list.Count)
                    return list.IndexOf(item);

                for (int i = start; i < end; ++i)
                {
                    if (EqualityComparer<global::Aspose.Pdf.Annotations.PDF3DView>.Default.Equals(list[i], item))
                        return i;
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Counts every item equal to itemPtr's object under EqualityComparer.Default, reading by
        /// index. A result of 0 means no match and -1 means a failure.
        /// </summary>
        public static int CountOf(nint listPtr, nint itemPtr)
        {
            try
            {
                var list = (IList<global::Aspose.Pdf.Annotations.PDF3DView>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (global::Aspose.Pdf.Annotations.PDF3DView)GenericMarshaler.ToObjInstance(itemPtr);

                int count = 0;

                for (int i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<global::Aspose.Pdf.Annotations.PDF3DView>.Default.Equals(list[i], item))
                        count++;
                }

                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
