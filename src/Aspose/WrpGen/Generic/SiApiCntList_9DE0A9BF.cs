/*
 * Python list operations are applied here to a .NET IList<Point[]> that the caller refers to
 * through a GCHandle passed as an IntPtr. Each list method turns the handle back into the list,
 * converts incoming variant arguments to Point[] with SiApiArray_139FA2B8.ToProtoArray, does the
 * work, and marshals results out with GenericMarshaler.FromObjInstance. Results come back as
 * integer status codes instead of exceptions. PyInterruptContextException is swallowed silently,
 * while other exceptions (except in btp_IsAssignable) go to ExchangeHost.ReportException before a
 * failure value is returned. The btp_ methods check or cast arbitrary variants against
 * IList<Point[]> and do not take a list handle.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

using Aspose.Pdf;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_9DE0A9BF
    {
        #region Sequency Protocol methods
        /// <summary>
        /// Writes the item at index to oarg_0. Returns 0 on success, 2 when the index is out of
        /// range and 3 on failure.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Point[]>)gcHandle.Target;
                // The unsigned cast makes a negative index wrap to a huge value, so one comparison
                // rejects both ends. For example, -1 becomes 4294967295, which is never below
                // Count. Negative indexes are not counted from the end here, so the caller has to
                // normalise them first.
                if ((uint)index >= (uint)list.Count)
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
        /// Has no bounds check, so the caller must pass a valid index. Any exception from the
        /// indexer is reported and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Point[]>)gcHandle.Target;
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
        /// Replaces the item at index with the converted argument. Uses the same codes as
        /// SqGetItem: 0, 2 or 3.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Point[]>)gcHandle.Target;
                if ((uint)index >= (uint)list.Count)
                    return 2;
                // The variant is converted to a Point[] before assignment, so a conversion failure
                // leaves the list unchanged.
                list[index] = SiApiArray_139FA2B8.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Returns nothing, so errors are visible only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Point[]>)gcHandle.Target;
                list[index] = SiApiArray_139FA2B8.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Inserts like Python's list.insert, clamping the index instead of rejecting it.
        /// </summary>
        public static unsafe void Insert(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Point[]>)gcHandle.Target;
                // A negative index counts from the end and is clamped at 0, and an index past the
                // end becomes Count. With Count 3, -5 gives -2 and then 0, -1 gives 2, and 10
                // gives 3, which appends.
                if (index < 0)
                {
                    index += list.Count;
                    if (index < 0)
                        index = 0;
                }
                if (index > list.Count)
                    index = list.Count;
                list.Insert(index, SiApiArray_139FA2B8.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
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
        /// Same bounds rule and codes as SqGetItem, with no counting from the end.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Point[]>)gcHandle.Target;
                if ((uint)index >= (uint)list.Count)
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
        /// Returns 1 for an empty list, 2 for a bad index, 3 on error and 0 on success with the
        /// removed item in oarg_0.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Point[]>)gcHandle.Target;
                if (list.Count == 0)
                    return 1;
                // When hasIndex is 0 the index argument is ignored and the last item is popped.
                if (hasIndex == 0)
                    index = list.Count -1;
                // Negative indexes count from the end. With Count 4, -1 gives 3, while -5 gives -1
                // and is then rejected with 2.
                if (index < 0)
                {
                    index += list.Count;
                }
                if ((uint)index >= (uint)list.Count)
                    return 2;
                // The item is read before removal, because RemoveAt shifts the later items down.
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
        /// Turns the list into value copies of itself. A value of 0 or less clears it.
        /// </summary>
        private static void InplaceRepeat(IList<Point[]> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                // n is taken before any Add, so only the original items are copied and the loop
                // ends. For n 2 and value 3, value drops to 2, the outer loop runs twice and
                // appends 4 items, giving 6. The same array references are added, not copies of
                // the arrays.
                var n = list.Count;
                --value;
                for (; --value >= 0;)
                {
                    for (var i = 0; i < n; ++i)
                    {
                        list.Add(list[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Appends every item from the source. Returns 1 on success, 0 when the source can be
        /// neither enumerated nor used as an enumerator, and -1 on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Point[]> srcIter = null;
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Point[]>)gcHandle.Target;
                // A Handle variant is the object itself. Any other kind is a struct wrapper whose
                // Target is the real object.
                var srcObj = srcPtr->Kind == VariantKind.Handle
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Self-concatenation repeats the list twice instead of enumerating while
                // appending. Repeating works from the count taken up front, so it doubles the
                // items exactly once.
                if (list == srcObj) // self concat
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                else if (srcObj is IEnumerable<Point[]> srcEnu)
                {
                    srcIter = srcEnu.GetEnumerator();
                    if (srcIter == null)
                        return 0;
                }
                else
                {
                    // Falls back to a source that is itself an enumerator rather than an
                    // enumerable.
                    srcIter = srcObj as IEnumerator<Point[]>;
                    if (srcIter == null)
                        return 0;
                }
                while (srcIter.MoveNext())
                {
                    list.Add(srcIter.Current);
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
                // Runs on every path, including the early returns and exceptions, so the
                // enumerator is always released once it has been obtained.
                srcIter?.Dispose();
            }
        }

        /// <summary>
        /// Like Python's *=, this repeats the list in place by value through InplaceRepeat. There
        /// is no status code.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Point[]>)gcHandle.Target;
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
        #endregion

        #region Mapping Protocol methods

        /// <summary>
        /// Swaps pairs from both ends towards the middle. With an odd count the middle item stays
        /// put. An empty or single-item list has upper &lt;= lower, so nothing changes.
        /// </summary>
        private static void ReverseFromSrc(IList<Point[]> list)
        {
            for (int lower = 0, upper = list.Count - 1; lower < upper; ++lower, --upper)
            {
                var sw = list[lower];
                list[lower] = list[upper];
                list[upper] = sw;
            }
        }

        /// <summary>
        /// Assigns an extended slice. Positions are start, start+step, and so on, length times. For
        /// start 1, step 2 and length 3 that is indexes 1, 3 and 5. Returns 1 on success, 0 for a
        /// non-enumerable source and -1 on error.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Point[]> srcIter = null;
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Point[]>)gcHandle.Target;
                var srcObj = srcPtr->Kind == VariantKind.Handle
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the source is the list itself, a negative step reverses the whole list and
                // any other step reassigns each item to itself. Start and length are not used in
                // this case.
                if (list == srcObj) // self replace
                {
                    if (step < 0)
                    {
                        ReverseFromSrc(list);
                    }
                    else
                    {
                        for (int i = 0; i < list.Count; ++i)
                        {
                            list[i] = list[i];
                        }
                    }
                    return 1;
                }
                else if (srcObj is IEnumerable<Point[]> srcEnu)
                {
                    srcIter = srcEnu.GetEnumerator();
                    if (srcIter == null)
                        return 0;
                }
                else
                {
                    // Unlike SqInplaceConcat, there is no fallback to a bare enumerator here.
                    return 0;
                }
                // The source must yield exactly length items, or an ArgumentException is reported
                // and -1 returned. Items written before the mismatch stay written.
                for (var i = 0; i < length; ++i)
                {
                    if (!srcIter.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[start] = srcIter.Current;
                    start += step;
                }
                if (srcIter.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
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
                srcIter?.Dispose();
            }
        }

        /// <summary>
        /// Deletes length items of an extended slice.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Point[]>)gcHandle.Target;
                for (var i = 0; i < length; ++i)
                {
                    // Each removal shifts the later items down by one, so a positive step moves
                    // start by step - 1; a negative step is unaffected.
                    list.RemoveAt(start);
                    // With 7 items, start 1, step 2 and length 3, the loop removes index 1, then 2
                    // (originally 3), then 3 (originally 5). With start 5 and step -2 it removes
                    // 5, 3 and 1 directly.
                    start += step > 0 ? step - 1 : step;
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
        #endregion

        #region Sequency Protocol extended methods

        /// <summary>
        /// Reverses in place with no status code.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Point[]>)gcHandle.Target;
                ReverseFromSrc(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        #region simulate Python List.sort
        #region CntList<Point[]> default compare helper
        /// <summary>
        /// The two helpers are shared static instances. The one built with true serves descending
        /// sorts. How Point[] values are ordered is decided by CntListSortHelper.
        /// </summary>
        private static CntListSortHelper<Point[]> btp_mLoToHiSort = new CntListSortHelper<Point[]>();
        private static CntListSortHelper<Point[]> btp_mHiToLoSort = new CntListSortHelper<Point[]>(true);
        #endregion

        /// <summary>
        /// Only a reverse value of exactly 1 sorts descending. Every other value sorts ascending.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Point[]>)gcHandle.Target;
                CntListSortHelper<Point[]> helper = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
                helper.Sort(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion

        /// <summary>
        /// Returns the first matching index within [start, end), or -1 both when there is no match
        /// and on error.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* iarg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Point[]>)gcHandle.Target;
                // Negative bounds count from the end. With Count 5, start -2 gives 3 and end -1
                // gives 4, so only index 3 is searched. If end ends below start, the loop runs
                // zero times and -1 is returned.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = list.Count;
                if (end < 0)
                    end += list.Count;
                if (end > list.Count)
                    end = list.Count;
                var itemObj = SiApiArray_139FA2B8.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                // The full range goes straight to list.IndexOf.
                if (start == 0 && end == list.Count)
                    return list.IndexOf(itemObj);
                for (var i = start; i < end; ++i)
                {
                    // Default equality for Point[] compares array references, not their contents.
                    if (EqualityComparer<Point[]>.Default.Equals(list[i], itemObj))
                        return i;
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
        /// Counts matches by reference equality of arrays, and returns -1 on error.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Point[]>)gcHandle.Target;
                var itemObj = SiApiArray_139FA2B8.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                int count = 0;
                for (var i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<Point[]>.Default.Equals(list[i], itemObj))
                        ++count;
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
        #endregion

        /// <summary>
        /// Returns 1 when the value is null or is an IList&lt;Point[]&gt;, writing it to oarg_1.
        /// Returns 0 when the cast fails and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var value = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (value == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }
                var cast_value = value as IList<Point[]>;
                if (cast_value != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cast_value);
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
        /// Like btp_CastTo but uses the NotNull conversion, and has no branch for a null value.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var value = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var cast_value = value as IList<Point[]>;
                if (cast_value != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cast_value);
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
        /// Has no try block, so exceptions from the conversion reach the caller unreported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            var value = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (value is IList<Point[]>)
                return 1;
            return 0;
        }

        /// <summary>
        /// Uses 1 for success and 0 for failure, unlike the 0-on-success codes of the sequence
        /// methods.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IList<Point[]>));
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
