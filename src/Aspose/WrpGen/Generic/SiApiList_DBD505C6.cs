/*
 * Lets a host drive a List<Aspose.Pdf.AI.TextDocument> it holds only as a GCHandle pointer, with
 * list and sequence operations such as length, get and set by index, insert, pop, slicing,
 * in-place concat and repeat, index and count. Each entry point turns the pointer back into the
 * list through GCHandle.FromIntPtr and casts its Target, and items cross the boundary as handles
 * through GenericMarshaler. Every public method except btp_IsAssignable catches all exceptions.
 * PyInterruptContextException yields a failure value silently, and any other exception is passed
 * to ExchangeHost.ReportException first. Boolean-style methods return 1 or 0 with -1 on error,
 * index-checked ones return 0, 2 for out of range and 3 on error, and void ones report failure
 * only through ReportException.
 */
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    /// <summary module="System" file="List.cs" type="List`1">
    /// Represents a strongly typed list of objects that can be accessed by index.
    /// </summary>
    public static class SiApiList_DBD505C6
    {
        /// <summary>
        /// Returns the item count, or -1 on any failure; a real count is never negative, so -1
        /// always means failure.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                // An invalid handle pointer or a Target of another type throws here, and the
                // general catch below reports it.
                var this_handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((List<Aspose.Pdf.AI.TextDocument>)this_handle.Target).Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException, unlike every other exception;
                // only the -1 result signals it.
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Has no result value, so the host can learn of a failed conversion or cast only through
        /// ReportException.
        /// </summary>
        public static void Add(nint listPtr, nint iarg_0)
        {
            try
            {
                var target = (List<Aspose.Pdf.AI.TextDocument>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                target.Add((Aspose.Pdf.AI.TextDocument)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 1 if an equal item was removed, 0 if none matched, and -1 on error. List.Remove
        /// drops only the first match, so comparing Count before and after tells which case
        /// happened.
        /// </summary>
        public static int Remove(nint listPtr, nint iarg_0)
        {
            try
            {
                var target = (List<Aspose.Pdf.AI.TextDocument>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                var oldCount = target.Count;
                target.Remove((Aspose.Pdf.AI.TextDocument)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return target.Count < oldCount ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static void Clear(nint listPtr)
        {
            try
            {
                var target = (List<Aspose.Pdf.AI.TextDocument>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                target.Clear();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 1 or 0 using the list's default equality for TextDocument, or -1 on error.
        /// </summary>
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                var this_handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((List<Aspose.Pdf.AI.TextDocument>)this_handle.Target).Contains((Aspose.Pdf.AI.TextDocument)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// The output pointer is written only when the result is 0; on 2 or 3 it is left untouched.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try
            {
                var target = (List<Aspose.Pdf.AI.TextDocument>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // The unsigned cast folds the negative test into one comparison: -1 becomes
                // 4294967295, which is never below Count, so negative indexes get 2 here and are
                // not counted from the end.
                if ((uint)index >= (uint)target.Count)
                    return 2;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target[index]);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// Has no bounds test; a bad index throws inside the list indexer, is reported, and the
        /// method returns 0.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var this_handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((List<Aspose.Pdf.AI.TextDocument>)this_handle.Target)[index]);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Uses the same codes as SqGetItem, and a negative index is rejected with 2 rather than
        /// counted from the end.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var target = (List<Aspose.Pdf.AI.TextDocument>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if ((uint)index >= (uint)target.Count)
                    return 2;
                target[index] = (Aspose.Pdf.AI.TextDocument)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// With no bounds test, an out-of-range index shows up only as a reported exception, since
        /// there is no return value.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var target = (List<Aspose.Pdf.AI.TextDocument>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                target[index] = (Aspose.Pdf.AI.TextDocument)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        public static void Insert(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var target = (List<Aspose.Pdf.AI.TextDocument>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // Negative indexes count from the end and the result is clamped to 0..Count, so
                // Insert never throws for range. With 3 items, -1 becomes 2 and inserts before the
                // last item, -10 becomes -7 and then 0, and 9 becomes 3 and appends.
                if (index < 0)
                {
                    index += target.Count;
                    if (index < 0) index = 0;
                }
                if (index > target.Count) index = target.Count;
                target.Insert(index, (Aspose.Pdf.AI.TextDocument)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 0 on success, 2 for an index outside 0..Count-1 (negatives included), and 3 on
        /// error.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                var target = (List<Aspose.Pdf.AI.TextDocument>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if ((uint)index >= (uint)target.Count)
                    return 2;
                target.RemoveAt(index);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// Returns 1 for an empty list, 2 for an index out of range, 3 on error and 0 on success.
        /// When hasIndex is 0 the last item is taken and the index argument is ignored.
        /// </summary>
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, nint* oarg_0)
        {
            try
            {
                var target = (List<Aspose.Pdf.AI.TextDocument>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (target.Count == 0)
                    return 1;
                if (hasIndex == 0)
                    index = target.Count - 1;
                // Only one wrap is applied. With 4 items, -1 becomes 3, but -5 becomes -1 and
                // fails the unsigned check below with 2.
                if (index < 0)
                {
                    index += target.Count;
                }
                if ((uint)index >= (uint)target.Count)
                    return 2;

                // The item is read before RemoveAt because removal shifts later items left. The
                // output is written only after the removal has succeeded.
                var output = target[index];
                target.RemoveAt(index);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(output);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// Only grows the capacity and never shrinks it, so the Capacity setter is never given a
        /// value below Count.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.Pdf.AI.TextDocument> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }
        public static void EnsureCapacity(nint listPtr, int incCapacity)
        {
            try
            {
                var target = (List<Aspose.Pdf.AI.TextDocument>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // incCapacity is extra room beyond the current items. With 3 items and incCapacity
                // 5, capacity becomes at least 8.
                TryEnsureCapacity(target, target.Count + incCapacity);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// A value of 0 or less empties the list, and 1 leaves it unchanged because the outer loop
        /// then runs zero times. For [a,b] with value 3, capacity is set to 6 and the original two
        /// items are appended twice, giving [a,b,a,b,a,b].
        /// </summary>
        private static void InplaceRepeat(List<Aspose.Pdf.AI.TextDocument> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            var oldCount = list.Count;
            TryEnsureCapacity(list, oldCount * value);

            // The items already present count as the first copy, so only value-1 more copies are
            // appended.
            --value;
            for (var i = 0; i < value; ++i)
            {
                for (var j = 0; j < oldCount; ++j)
                {
                    // Only indexes below oldCount are read, so the items appended in this loop are
                    // never copied again.
                    list.Add(list[j]);
                }
            }
        }
        /// <summary>
        /// Used only as a capacity hint. It returns 0 when the source exposes no count, such as a
        /// bare enumerator, and the list then grows as items are added.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is System.Collections.Generic.ICollection<Aspose.Pdf.AI.TextDocument> genCol)
            {
                return genCol.Count;
            }
            else if (obj is System.Collections.Generic.IReadOnlyCollection<Aspose.Pdf.AI.TextDocument> roGenCol)
            {
                return roGenCol.Count;
            }
            else if (obj is System.Collections.ICollection col)
            {
                return col.Count;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Appends the items of a source object to the list and returns 1. It returns 0, leaving
        /// the list unchanged, when the source is not a TextDocument sequence or enumerator, and -1
        /// on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.TextDocument> srcEnum = null;
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Pdf.AI.TextDocument>)listHandle.Target;

                // For Kind 0 the marshalled value is the source itself. For any other Kind it is
                // an ISiApiStruct and its Target is used as the source.
                var src = (*srcPtr).Kind == 0 ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // Appending a list to itself through its own enumerator would fail, because
                // List<T> enumerators throw once the list changes. Self-concat is therefore done
                // by index as a repeat by 2.
                if (object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, value: 2);
                    return 1;
                }
                else if (src is System.Collections.Generic.IEnumerable<Aspose.Pdf.AI.TextDocument> srcEnumerable)
                {
                    srcEnum = srcEnumerable.GetEnumerator();
                    if (srcEnum == null)
                    {
                        return 0;
                    }
                }
                else if (src is System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.TextDocument> srcEnumerator)
                {
                    // A source that is already an enumerator is used as it stands, and the finally
                    // block disposes it, so it is consumed.
                    srcEnum = srcEnumerator;
                }
                else
                {
                    return 0;
                }

                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                // An exception here leaves the items appended so far in the list.
                while (srcEnum.MoveNext())
                {
                    list.Add(srcEnum.Current);
                }
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Runs on every exit, including early returns and exceptions, and does nothing
                // when no enumerator was obtained.
                srcEnum?.Dispose();
            }
        }
        /// <summary>
        /// Repeats the list in place by value, as described for InplaceRepeat; a value of 0 or less
        /// empties it.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Pdf.AI.TextDocument>)listHandle.Target;
                InplaceRepeat(list, value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Writes source items into the slice given by start, length and step, which the caller
        /// must pass already normalized. Returns 1 on success, 0 if the source is not a
        /// TextDocument sequence, and -1 on error, including a length mismatch.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.TextDocument> srcEnum = null;
            try
            {
                var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Pdf.AI.TextDocument>)listHandle.Target;

                var src = (*srcPtr).Kind == 0 ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // The list is assigned to a slice of itself. This branch is handled without
                // enumerating the list, since writing into a list while enumerating it makes its
                // enumerator throw.
                if (object.ReferenceEquals(list, src))
                {
                    // For a negative step the whole list is reversed in place.
                    if (step < 0)
                    {
                        list.Reverse();
                        return 1;
                    }
                    else
                    {
                        for (var i = 0; i < list.Count; ++i)
                        {
                            list[i] = list[i];
                        }
                        return 1;
                    }
                }
                else if (src is System.Collections.Generic.IEnumerable<Aspose.Pdf.AI.TextDocument> srcEnumerable)
                {
                    srcEnum = srcEnumerable.GetEnumerator();
                    if (srcEnum == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    return 0;
                }

                // With start 1, step 2 and length 3 on 6 items, indexes 1, 3 and 5 are written.
                // The source must yield exactly 3 items: fewer throws inside the loop and more
                // throws after it, and items already written stay written.
                for (var i = 0; i < length; ++i)
                {
                    if (!srcEnum.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    // There is no bounds test here; an index outside the list throws in the
                    // indexer and is reported, and -1 is returned.
                    list[start] = srcEnum.Current;
                    start += step;
                }
                if (srcEnum.MoveNext())
                {
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                srcEnum?.Dispose();
            }
        }
        /// <summary>
        /// Removes length items of an already-normalized slice. Returns nothing; failures are
        /// reported through ReportException and removals already done are kept.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                var this_handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var target = (List<Aspose.Pdf.AI.TextDocument>)this_handle.Target;
                // A step of -1 covers a contiguous run, which is removed in one RemoveRange call
                // ending at start. Here start is the highest index of the run.
                if (step == -1)
                {
                    // With start 4 and length 3 this is RemoveRange(2, 3), which removes indexes
                    // 2, 3 and 4.
                    target.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each removal shifts later items left by one, so for a positive step the next
                    // index is start+step-1 in the list as it now stands. A negative step walks
                    // downward and needs no adjustment.
                    for (var i = 0; i < length; ++i)
                    {
                        // With start 0, step 2 and length 3 on [a,b,c,d,e,f], this removes a, then
                        // c at index 1, then e at index 2, leaving [b,d,f].
                        target.RemoveAt(start);
                        start += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        public static void Reverse(nint listPtr)
        {
            try
            {
                var this_handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.Pdf.AI.TextDocument>)this_handle.Target).Reverse();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// A reverse value of 1 sorts high to low with the shared comparer field, and any other
        /// value sorts ascending. If TextDocument has no default ordering, Sort throws and the
        /// exception is reported.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var this_handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var target = (List<Aspose.Pdf.AI.TextDocument>)this_handle.Target;
                if (reverse == 1)
                {
                    target.Sort(btp_mHiToLoSort);
                }
                else
                {
                    target.Sort();
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// hasStart is not checked, so the host must pass 0 when no start is given. A negative end
        /// gets Count added, so -1 with 5 items becomes 4. Returns -1 both when the item is not
        /// found and after an exception, so the two cannot be told apart.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
        {
            try
            {
                var this_handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var target = (List<Aspose.Pdf.AI.TextDocument>)this_handle.Target;
                // A negative start counts from the end and is clamped at 0. With 5 items, -2
                // becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += target.Count;
                    if (start < 0) start = 0;
                }
                if (hasEnd == 0) end = target.Count;
                if (end < 0) end += target.Count;
                // An end still negative after adding Count, such as -9 with 5 items giving -4, is
                // left as it is, and the start < end test below then yields -1.
                if (end > target.Count) end = target.Count;

                // An empty or inverted range returns -1 without converting the argument.
                if (start < end)
                {
                    // IndexOf with a start and a count returns a position in the whole list, not
                    // one relative to start.
                    return target.IndexOf((Aspose.Pdf.AI.TextDocument)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                }
                return -1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Counts items equal to the argument with the default equality comparer for TextDocument.
        /// Returns -1 on error.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                var this_handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var target = (List<Aspose.Pdf.AI.TextDocument>)this_handle.Target;
                var value = (Aspose.Pdf.AI.TextDocument)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                var result = 0;
                for (var i = 0; i < target.Count; ++i)
                {
                    if (EqualityComparer<Aspose.Pdf.AI.TextDocument>.Default.Equals(target[i], value)) ++result;
                }
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Builds the list for a variant argument. Kind 0 is an existing list object, and Kinds 2
        /// and 3 are passed with origin to HlpList_DBD505C6. Any other Kind throws
        /// NotSupportedException, and nothing here catches it, so it reaches the caller.
        /// </summary>
        internal static unsafe List<Aspose.Pdf.AI.TextDocument> ToProtoList(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
            {
                return (List<Aspose.Pdf.AI.TextDocument>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == 2)
            {
                return HlpList_DBD505C6.CreateListFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == 3)
            {
                return HlpList_DBD505C6.CreateListFromPySequence((*arg).Value, origin);
            }
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Returns 1 and writes the output when the instance is null or is a
        /// List&lt;TextDocument&gt;, so a null counts as a successful cast. Returns 0 for any other
        /// type and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                if (instance is System.Collections.Generic.List<Aspose.Pdf.AI.TextDocument> target)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target);
                    return 1;

                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 and writes the output only when the instance is a List&lt;TextDocument&gt;.
        /// Returns 0 for any other type and -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is System.Collections.Generic.List<Aspose.Pdf.AI.TextDocument> result)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance goes straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is System.Collections.Generic.List<Aspose.Pdf.AI.TextDocument> ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast, so a wrong type throws InvalidCastException, which is reported.
        /// Unlike the other btp_ methods, failure here is 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Collections.Generic.List<Aspose.Pdf.AI.TextDocument>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for List&lt;TextDocument&gt; and returns 1, or 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.Pdf.AI.TextDocument>));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Built once when the class is initialized and shared by every Sort call with reverse set
        /// to 1. It wraps the default comparer for TextDocument.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.Pdf.AI.TextDocument> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.Pdf.AI.TextDocument>(Comparer<Aspose.Pdf.AI.TextDocument>.Default);
    }
}
