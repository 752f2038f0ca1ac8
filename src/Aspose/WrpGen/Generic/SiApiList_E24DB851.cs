using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_E24DB851
    {
        #region Sequence protocol
        /// <summary>
        /// len (list)
        /// </summary>
        /// <param name="listPtr"> List in this context. </param>
        /// <returns>
        /// &gt;=0 - the length<br/>
        /// &lt;0 - error
        /// </returns>
        public static int SqLength(nint listPtr)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.Text.MarkupParagraph> list = (List<Aspose.Pdf.Text.MarkupParagraph>)gcHandle.Target;

                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// list.append(iarg_0)
        /// </summary>
        /// <param name="listPtr"> List in this context. </param>
        /// <param name="iarg_0"> Object arg IARG_0: value </param>
        public static void Add(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.Text.MarkupParagraph> list = (List<Aspose.Pdf.Text.MarkupParagraph>)gcHandle.Target;

                list.Add((Aspose.Pdf.Text.MarkupParagraph)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// list.remove(iarg_0)
        /// </summary>
        /// <param name="listPtr"> List in this context. </param>
        /// <param name="iarg_0"> Object arg IARG_0: value </param>
        /// <returns>
        /// &lt;0 - error<br/>
        /// 0 - the value was not found<br/>
        /// 1 - succeed
        /// </returns>
        public static int Remove(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.Text.MarkupParagraph> list = (List<Aspose.Pdf.Text.MarkupParagraph>)gcHandle.Target;

                // List.Remove reports success, but the result is derived from the count change.
                // Only the first equal item is removed.
                int count = list.Count;
                list.Remove((Aspose.Pdf.Text.MarkupParagraph)GenericMarshaler.ToObjInstance(iarg_0));
                // 1 means one item was removed, and 0 means the value was not present.
                return list.Count < count ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// list.clear()
        /// </summary>
        /// <param name="listPtr"> List in this context. </param>
        public static void Clear(nint listPtr)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.Text.MarkupParagraph> list = (List<Aspose.Pdf.Text.MarkupParagraph>)gcHandle.Target;

                list.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// obj in list
        /// </summary>
        /// <param name="listPtr"> List in this context. </param>
        /// <param name="iarg_0"> Object arg IARG_0: "`iarg_0`" </param>
        /// <returns>
        /// &lt;0 - error<br/>
        /// 0 - not contained<br/>
        /// 1 - contained
        /// </returns>
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.Text.MarkupParagraph> list = (List<Aspose.Pdf.Text.MarkupParagraph>)gcHandle.Target;

                return list.Contains((Aspose.Pdf.Text.MarkupParagraph)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// list[item_index]
        /// </summary>
        /// <param name="listPtr"> List in this context. </param>
        /// <param name="index"> Item index </param>
        /// <param name="oarg_0"> Object arg OARG_0: retvar </param>
        /// <returns>
        /// 0 - succeed<br/>
        /// 2 - Python raise IndexError<br/>
        /// 3 - error
        /// </returns>
        public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.Text.MarkupParagraph> list = (List<Aspose.Pdf.Text.MarkupParagraph>)gcHandle.Target;

                // Negative indices are rejected with 2, not wrapped. Any Python-style negative
                // index must be resolved by the caller before this call.
                if (index < 0 || index >= (int)list.Count)
                    return 2;
                Aspose.Pdf.Text.MarkupParagraph _item = list[index];
                *oarg_0 = GenericMarshaler.FromObjInstance(_item);

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// list[item_index]
        /// </summary>
        /// <param name="listPtr"> List in this context. </param>
        /// <param name="index"> Item index </param>
        /// <returns> The object. </returns>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                // There is no bounds check. An out-of-range index throws inside List, and the host
                // sees 0 after the exception has been reported.
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.Text.MarkupParagraph> list = (List<Aspose.Pdf.Text.MarkupParagraph>)gcHandle.Target;

                Aspose.Pdf.Text.MarkupParagraph _item = list[index];
                return GenericMarshaler.FromObjInstance(_item);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// list[item_index] = iarg_0
        /// </summary>
        /// <param name="listPtr"> List in this context. </param>
        /// <param name="index"> int arg </param>
        /// <param name="iarg_0"> Object arg IARG_0: value </param>
        /// <returns>
        /// 0 - succeed<br/>
        /// 2 - Python raise IndexError<br/>
        /// 3 - error
        /// </returns>
        public static int SqSetItem(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.Text.MarkupParagraph> list = (List<Aspose.Pdf.Text.MarkupParagraph>)gcHandle.Target;

                if (index < 0 || index >= (int)list.Count)
                    return 2;
                list[index] = (Aspose.Pdf.Text.MarkupParagraph)GenericMarshaler.ToObjInstance(iarg_0);

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// list[item_index] = iarg_0
        /// </summary>
        /// <param name="listPtr"> List in this context. </param>
        /// <param name="index"> int arg </param>
        /// <param name="iarg_0"> Object arg IARG_0: value </param>
        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                // There is no bounds check. An out-of-range index throws, and the error reaches
                // the host only through ReportException.
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.Text.MarkupParagraph> list = (List<Aspose.Pdf.Text.MarkupParagraph>)gcHandle.Target;

                list[index] = (Aspose.Pdf.Text.MarkupParagraph)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Insert(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.Text.MarkupParagraph> list = (List<Aspose.Pdf.Text.MarkupParagraph>)gcHandle.Target;
                unchecked
                {
                    // A negative index counts from the end, as in Python's list.insert. With Count
                    // 4, -1 becomes 3, so the item goes before the last one.
                    if (index < 0)
                        index += list.Count;

                    // Out-of-range positions are clamped rather than rejected. Python's insert
                    // never raises IndexError, so -10 inserts at the front and 99 appends.
                    if (index < 0)
                        index = 0;
                    else if (index > list.Count)
                        index = list.Count;

                    list.Insert(index, (Aspose.Pdf.Text.MarkupParagraph)GenericMarshaler.ToObjInstance(iarg_0));
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// del list[item_index]
        /// </summary>
        /// <param name="listPtr"> List in this context. </param>
        /// <param name="index"> Item index. </param>
        /// <returns>
        /// 0 - succeed<br/>
        /// 2 - Python raise IndexError<br/>
        /// 3 - error
        /// </returns>
        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.Text.MarkupParagraph> list = (List<Aspose.Pdf.Text.MarkupParagraph>)gcHandle.Target;
                if (index < 0 || index >= (int)list.Count)
                    return 2;
                list.RemoveAt(index);

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        #endregion

        #region Additional methods
        /// <summary>
        /// list.pop(index = None)
        /// </summary>
        /// <param name="listPtr"> List in this context. </param>
        /// <param name="hasIndex"> `index` have value </param>
        /// <param name="index"> Item index (or not set) </param>
        /// <param name="oarg_0"> Object arg OARG_0: the removed item </param>
        /// <returns>
        /// 0 - succeed<br/>
        /// 1 - List is empty<br/>
        /// 2 - Python raise IndexError<br/>
        /// 3 - error
        /// </returns>
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, nint* oarg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.Text.MarkupParagraph> list = (List<Aspose.Pdf.Text.MarkupParagraph>)gcHandle.Target;

                // An empty list is reported separately as 1 so the host can raise Python's "pop
                // from empty list" message, not an out-of-range index.
                if (list.Count == 0)
                    return 1;

                unchecked
                {
                    // Without an index, pop takes the last item, as Python does.
                    if (hasIndex == 0)
                        index = list.Count - 1;
                    // A negative index counts from the end once: with Count 3, -1 becomes 2 and -4
                    // stays out of range.
                    if (index < 0)
                        index += list.Count;

                    if (index < 0 || index >= list.Count)
                        return 2;
                }

                // The item is read before RemoveAt, because after removal the index refers to the
                // next item.
                Aspose.Pdf.Text.MarkupParagraph _item = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(_item);

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        #endregion

        #region NET sequence protocol
        /// <summary>
        /// Capacity only ever grows here. Setting it below Count would throw, and a smaller request
        /// is simply ignored.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.Pdf.Text.MarkupParagraph> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// list.EnsureCapacity(void)
        /// </summary>
        /// <param name="listPtr"> List in this context. </param>
        /// <param name="incCapacity"> Increase capacity as this value </param>
        public static void EnsureCapacity(nint listPtr, int incCapacity)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.Text.MarkupParagraph> list = (List<Aspose.Pdf.Text.MarkupParagraph>)gcHandle.Target;

                // The argument is extra room beyond the current Count, not an absolute capacity.
                // With Count 5 and incCapacity 10 the capacity becomes at least 15.
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        private static void InplaceRepeat(List<Aspose.Pdf.Text.MarkupParagraph> list, int value)
        {
            // Python gives an empty list for x * 0 and for x * negative, so both clear the list.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The original length is captured before any appends. The inner loop then copies only
            // the first `length` items, even as Count grows.
            int length = list.Count;
            // For length 3 and value 4 capacity becomes 12, then 3 more copies of the 3 items are
            // appended. length * value can overflow int for large lists, and the resulting
            // negative value makes TryEnsureCapacity do nothing.
            TryEnsureCapacity(list, length * value);
            // The list already holds one copy, so only value - 1 copies are appended.
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < length; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint only. The checks run from the generic collection interfaces to the
        /// non-generic one, and 0 means no count is known, not that the source is empty.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<Aspose.Pdf.Text.MarkupParagraph> collection)
                return collection.Count;
            else if (obj is IReadOnlyCollection<Aspose.Pdf.Text.MarkupParagraph> rOCollection)
                return rOCollection.Count;
            else if (obj is System.Collections.ICollection nGCollection)
                return nGCollection.Count;

            return 0;
        }

        /// <summary>
        /// list += iterable
        /// </summary>
        /// <param name="listPtr"> List in this context. </param>
        /// <param name="srcPtr"> VariantArg argument </param>
        /// <returns>
        /// &lt;0 - error<br/>
        /// 0 - iarg_0 is not iterable<br/>
        /// 1 - succeed
        /// </returns>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            // Enumerators are initialized by a null value.
            System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.MarkupParagraph> srcListEnumerator = null;
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.Text.MarkupParagraph> list = (List<Aspose.Pdf.Text.MarkupParagraph>)gcHandle.Target;

                // A managed variant holds the object directly. Any other kind wraps a struct whose
                // Target is the real object. ToNotNullInstance is used in both branches, so a null
                // source never gets as far as the type checks.
                object srcList = srcPtr->Kind == VariantKind.Managed
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    :  ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // x += x
                if (object.ReferenceEquals(list, srcList))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // Both an enumerable and a bare enumerator are accepted. An enumerator is consumed
                // once and disposed in the finally block like one created here.
                if (srcList is IEnumerable<Aspose.Pdf.Text.MarkupParagraph> enumerableSrc)
                    srcListEnumerator = enumerableSrc.GetEnumerator();
                else if (srcList is IEnumerator<Aspose.Pdf.Text.MarkupParagraph> enumeratorSrc)
                    srcListEnumerator = enumeratorSrc;
                else
                    return 0; // NOTE: the source object is not iterable
                if (srcListEnumerator == null) // null check
                    return 0;

                // Capacity is reserved once before the copy. GetLengthOf returns 0 for sources
                // with no known count, and those grow the list normally as items are added.
                TryEnsureCapacity(list, list.Count + GetLengthOf(srcList));
                // add items
                while (srcListEnumerator.MoveNext())
                    list.Add(srcListEnumerator.Current);

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                if (srcListEnumerator != null) srcListEnumerator.Dispose();
            }
        }

        /// <summary>
        /// list *= `value`
        /// </summary>
        /// <param name="listPtr"> List in this context. </param>
        /// <param name="value"> int arg </param>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.Text.MarkupParagraph> list = (List<Aspose.Pdf.Text.MarkupParagraph>)gcHandle.Target;

                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region Mapping protocol
        /// <summary>
        /// list[(start, length, step)] = src
        /// </summary>
        /// <param name="listPtr"> List in this context. </param>
        /// <param name="srcPtr"> Object. </param>
        /// <param name="start"> Start index. </param>
        /// <param name="length"> The length of the slice to be replaced. </param>
        /// <param name="step"> Step of the slice. </param>
        /// <returns>
        /// 0 - the source object is unknown<br/>
        /// &lt;0 - error<br/>
        /// 1 - succeed
        /// </returns>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Enumerators are initialized by a null value.
            System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.MarkupParagraph> srcListEnumerator = null;
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.Text.MarkupParagraph> list = (List<Aspose.Pdf.Text.MarkupParagraph>)gcHandle.Target;

                object src = srcPtr->Kind == VariantKind.Managed
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the source is the list itself, the slice is assumed to cover the whole
                // list. A negative step reverses it in place and a positive one leaves it
                // unchanged. Reading from the list while writing it would otherwise mix old and
                // new items.
                if (object.ReferenceEquals(list, src))
                {
                    if (step < 0)
                        list.Reverse();
                    else
                    {
                        for (int i = 0; i < list.Count; i++)
                            list[i] = list[i];
                    }
                }
                else
                {
                    var enumerable = src as IEnumerable<Aspose.Pdf.Text.MarkupParagraph>;
                    if (enumerable == null)
                    {
                        return 0; // NOTE: the source object is unknown
                    }
                    srcListEnumerator = enumerable.GetEnumerator();
                    if (srcListEnumerator == null) // null check
                    {
                        return 0;
                    }

                    // Each source item goes to index start + i*step, so with start=1 and step=2 a
                    // three-item source fills indices 1, 3 and 5. Indices are not range-checked
                    // here, so a step that leaves the list throws, and the host gets -1 after the
                    // earlier items were already written.
                    int pos = start;
                    for (int i = 0; i < length; i++)
                    {
                        if (!srcListEnumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[pos] = srcListEnumerator.Current;
                        pos += step;
                    }
                    // A source with more items than the slice length is rejected after all
                    // `length` slots were written. The assignment is therefore not atomic: on this
                    // error the list already holds the new items.
                    if (srcListEnumerator.MoveNext())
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                if (srcListEnumerator != null) srcListEnumerator.Dispose();
            }
        }

        /// <summary>
        /// list[(start, length, step)] = []
        /// </summary>
        /// <param name="listPtr"> List in this context. </param>
        /// <param name="start"> Start index. </param>
        /// <param name="length"> The length of the slice to be replaced. </param>
        /// <param name="step"> Step of the slice. </param>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.Text.MarkupParagraph> list = (List<Aspose.Pdf.Text.MarkupParagraph>)gcHandle.Target;
                // With step -1 the slice is treated as one contiguous block ending at `start`.
                // RemoveRange deletes it in one pass, in place of `length` single removals.
                if (step == -1)
                    list.RemoveRange(start - length + 1, length);
                else
                {
                    // Each RemoveAt shifts later items left by one. With a positive step the next
                    // target is therefore `step - 1` positions further on in the shifted list, not
                    // `step` as in the original one.
                    int pos = start;
                    for (int i = 0; i < length; i++)
                    {
                        list.RemoveAt(pos);
                        pos += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region Sequence methods
        /// <summary>
        /// list.reverse()
        /// </summary>
        /// <param name="listPtr"> List in this context. </param>
        public static void Reverse(nint listPtr)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.Text.MarkupParagraph> list = (List<Aspose.Pdf.Text.MarkupParagraph>)gcHandle.Target;

                list.Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// list.sort()
        /// </summary>
        /// <param name="listPtr"> List in this context. </param>
        /// <param name="reverse"> Reverse? </param>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.Text.MarkupParagraph> list = (List<Aspose.Pdf.Text.MarkupParagraph>)gcHandle.Target;

                // Any reverse value other than 1 sorts ascending. Both orders use the default
                // comparer of the item type, so items that cannot be compared throw, and the error
                // is reported to the host.
                if (reverse == 1) list.Sort(btp_mHiToLoSort);
                else list.Sort();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// list.index(arg_val)
        /// </summary>
        /// <param name="listPtr"> List in this context. </param>
        /// <param name="hasStart"> `start` have value </param>
        /// <param name="start"> Arg START: "0" </param>
        /// <param name="hasEnd"> `end` have value </param>
        /// <param name="end"> Arg END: "elements.Count" </param>
        /// <param name="iarg_0"> Object arg IARG_0: "`arg_val`" </param>
        /// <returns>
        /// -1 - not found or error<br/>
        /// &gt;=0 - return value
        /// </returns>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.Text.MarkupParagraph> list = (List<Aspose.Pdf.Text.MarkupParagraph>)gcHandle.Target;
                unchecked
                {
                    // A negative start counts from the end and is floored at 0. A start beyond
                    // Count is caught later by the start < end test.
                    if (start < 0)
                    {
                        start += list.Count;
                        if (start < 0)
                            start = 0;
                    }
                    if (hasEnd == 0)
                        end = list.Count;

                    // A negative end has Count added. With Count 5, end -1 becomes 4, which
                    // excludes the last item from the search.
                    if (end < 0)
                        end += list.Count;
                    if (end > list.Count)
                        end = list.Count;
                }
                // An empty or inverted range gives -1 without searching. This is the same code as
                // an error, so the host cannot tell not-found from failure by the value alone.
                if (start < end)
                {
                    return list.IndexOf((Aspose.Pdf.Text.MarkupParagraph)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                }
                else
                    return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// list.count(arg_val)
        /// </summary>
        /// <param name="listPtr"> List in this context. </param>
        /// <param name="iarg_0"> Object arg IARG_0: "`arg_val`" </param>
        /// <returns>
        /// &lt;0 - error
        /// </returns>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.Text.MarkupParagraph> list = (List<Aspose.Pdf.Text.MarkupParagraph>)gcHandle.Target;

                Aspose.Pdf.Text.MarkupParagraph value = (Aspose.Pdf.Text.MarkupParagraph)GenericMarshaler.ToObjInstance(iarg_0);
                int result = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    // Default equality is used to match what List.Contains and List.IndexOf use
                    // elsewhere in this class.
                    if (EqualityComparer<Aspose.Pdf.Text.MarkupParagraph>.Default.Equals(list[i], value))
                        result++;
                }
                return result;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        #endregion

        #region Helpers
        /// <summary>
        /// Shared, stateless comparer that inverts the default item order, used by Sort for
        /// descending order.
        /// </summary>
        private static IComparer<Aspose.Pdf.Text.MarkupParagraph> btp_mHiToLoSort = new ReverseComparer<Aspose.Pdf.Text.MarkupParagraph>(Comparer<Aspose.Pdf.Text.MarkupParagraph>.Default);
        #endregion

        #region Cast An Object
        /// <summary>
        /// casting for <see cref="List{Aspose.Pdf.Text.MarkupParagraph}"/>
        /// </summary>
        /// <param name="iarg_0"> Object </param>
        /// <param name="oarg_1"> Retval </param>
        /// <returns>
        /// &lt;0 - error<br/>
        /// 0 - iarg_0 and retval is unassignable<br/>
        /// 1 - succeed
        /// </returns>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? unpacked = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast, so None passes through as a null
                // result.
                if(unpacked == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(unpacked);
                    return 1;
                }
                if (unpacked is List<Aspose.Pdf.Text.MarkupParagraph>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(unpacked);
                    return 1;
                }
                // Here 0 means the object exists but is not this list type. It is distinct from
                // -1, which means an exception was reported.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// "as" operator
        /// </summary>
        /// <param name="iarg_0"> Object </param>
        /// <param name="oarg_1"> Retval </param>
        /// <returns>
        /// &lt;0 - error<br/>
        /// 0 - type mismatch<br/>
        /// 1 - succeed
        /// </returns>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, a null input is not accepted as a successful "as" cast.
                object? o = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (o is List<Aspose.Pdf.Text.MarkupParagraph> l)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(l);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Python isinstance
        /// </summary>
        /// <param name="iarg_0"> Object </param>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // No try block here, so an exception from unpacking the argument propagates straight
            // to the caller.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is List<Aspose.Pdf.Text.MarkupParagraph>)
                return 1;

            return 0;
        }

        /// <summary>
        /// Boxing (unsafety casting for reference types)
        /// </summary>
        /// <param name="iarg_0"> Object </param>
        /// <param name="oarg_1"> Retval </param>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((List<Aspose.Pdf.Text.MarkupParagraph>)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Here 0 means failure, unlike the other methods where failure is negative or 3.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Typeof
        /// </summary>
        /// <param name="oarg_0"> Retval </param>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Pdf.Text.MarkupParagraph>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion
    }
}
