/*
 * Exposes a .NET IList<Aspose.Pdf.Text.AbsorbedCell> to an outside caller through a set of static
 * entry points. Each entry point gets the list as a GCHandle pointer, turns it back into the list
 * with GCHandle.FromIntPtr(...).Target, and moves items across with GenericMarshaler. Most methods
 * catch PyInterruptContextException without reporting it and pass every other exception to
 * ExchangeHost.ReportException. Methods that return an int encode the outcome as a status code,
 * while the void methods only report failures. The two static sort helpers are shared by every
 * Sort call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_7C2F38F4
    {
        /// <summary>
        /// Sort uses this shared instance whenever reverse is anything other than 1.
        /// </summary>
        private static CntListSortHelper<Aspose.Pdf.Text.AbsorbedCell> btp_mLoToHiSort = new();
        /// <summary>
        /// Built with true. Sort picks this instance only when reverse is exactly 1.
        /// </summary>
        private static CntListSortHelper<Aspose.Pdf.Text.AbsorbedCell> btp_mHiToLoSort = new(true);

        /// <summary>
        /// Returns 0 and writes the marshaled item on success. Returns 2 when index is outside [0,
        /// Count), and 3 on any exception; in both cases *oarg_0 is left unwritten. Negative
        /// indexes are not wrapped, so with Count 3 both -1 and 3 give 2.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try
            {
                // If the handle's target is not an IList of this type, the cast throws
                // InvalidCastException, which the general catch turns into status 3.
                var ii = (IList<Aspose.Pdf.Text.AbsorbedCell>) GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= ii.Count)
                    return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance(ii[index]);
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

            return 0;
        }


        /// <summary>
        /// Has no bounds check, so an invalid index makes the list indexer throw. That exception is
        /// reported and 0 is returned in place of a marshaled item.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var obj = GCHandle.FromIntPtr(listPtr);
                var ii = (IList<Aspose.Pdf.Text.AbsorbedCell>) obj.Target;
                return GenericMarshaler.FromObjInstance(ii[index]);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

            return 0;
        }


        /// <summary>
        /// Uses the same status codes as SqGetItem: 0 written, 2 out of range with no negative
        /// wrap, 3 on exception.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var ii = (IList<Aspose.Pdf.Text.AbsorbedCell>) GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= ii.Count)
                    return 2;
                // If the marshaled object is not an AbsorbedCell, this cast throws and the method
                // returns 3 with the list unchanged.
                ii[index] = (Aspose.Pdf.Text.AbsorbedCell) GenericMarshaler.ToObjInstance(iarg_0);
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

            return 0;
        }


        /// <summary>
        /// Unchecked, void counterpart of SqSetItem. An out-of-range index or a wrong item type is
        /// only reported, never signalled to the caller.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var ii = (IList<Aspose.Pdf.Text.AbsorbedCell>) GCHandle.FromIntPtr(listPtr).Target;
                ii[index] = (Aspose.Pdf.Text.AbsorbedCell) GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Clamps the index, so the insert itself never goes out of range. With Count 4, an index
        /// of -1 becomes 3 (before the last item), -10 becomes 0, and 9 becomes 4 (an append).
        /// </summary>
        public static void Insert(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var ii = (IList<Aspose.Pdf.Text.AbsorbedCell>) GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                    index += ii.Count;
                if (index < 0)
                    index = 0;
                if (index > ii.Count)
                    index = ii.Count;
                ii.Insert(index, (Aspose.Pdf.Text.AbsorbedCell) GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Unlike Pop, a negative index is not wrapped and gives status 2. Returns 0 on removal and
        /// 3 on exception.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                var ii = (IList<Aspose.Pdf.Text.AbsorbedCell>) GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= ii.Count)
                    return 2;
                ii.RemoveAt(index);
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

            return 0;
        }


        /// <summary>
        /// Checks run in this order: an empty list gives 1, a missing index (hasIndex 0) means the
        /// last item, a negative index wraps once, and a still-invalid index gives 2. With Count 5,
        /// index -2 removes item 3, while -6 wraps to -1 and returns 2.
        /// </summary>
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, nint* oarg_0)
        {
            try
            {
                var ii = (IList<Aspose.Pdf.Text.AbsorbedCell>) GCHandle.FromIntPtr(listPtr).Target;
                if (ii.Count == 0)
                    // empty
                    return 1;
                if (hasIndex == 0)
                    index = ii.Count - 1;
                if (index < 0)
                    index += ii.Count;
                if (index < 0 || index >= ii.Count)
                    return 2;
                // The item is read before RemoveAt, because removal drops it from the list.
                var r = ii[index];
                ii.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(r);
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

            return 0;
        }


        /// <summary>
        /// Treats value as a repeat factor. Zero or less clears the list; otherwise value - 1 extra
        /// copies of the original items are appended as the same references. For [a, b] with value
        /// 3, the list becomes a, b, a, b, a, b. A value of 1 leaves it unchanged.
        /// </summary>
        private static void InplaceRepeat(IList<Aspose.Pdf.Text.AbsorbedCell> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // Count is captured before appending. If the inner loop read list.Count, it would keep
            // chasing the items it had just added.
            var count = list.Count;
            value--;
            for (var i = 0; i < value; i++)
            for (var j = 0; j < count; j++)
                list.Add(list[j]);
        }


        /// <summary>
        /// Appends the source items to the list. Returns 1 when done, 0 when the source is neither
        /// an IEnumerable nor an IEnumerator of AbsorbedCell, and -1 on exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Pdf.Text.AbsorbedCell> srcEnum = null;
            try
            {
                var ii = (IList<Aspose.Pdf.Text.AbsorbedCell>) GCHandle.FromIntPtr(listPtr).Target;
                // A source of kind Instance is used directly. Any other kind must be an
                // ISiApiStruct, and its Target is used instead.
                var value = srcPtr->Kind == VariantArgKind.Instance
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct) GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Concatenating the list with itself is handled as a doubling by index. This
                // avoids enumerating the list while Add is changing it.
                if (ReferenceEquals(ii, value))
                {
                    InplaceRepeat(ii, 2);
                    return 1;
                }

                // An IEnumerable gives a fresh enumerator. An IEnumerator passed in is consumed
                // from its current position and is disposed in the finally block like any other.
                if (!(value is IEnumerable<Aspose.Pdf.Text.AbsorbedCell> l))
                    srcEnum = value as IEnumerator<Aspose.Pdf.Text.AbsorbedCell>;
                else
                    srcEnum = l.GetEnumerator();
                if (srcEnum == null)
                    return 0;

                while (srcEnum.MoveNext())
                    ii.Add(srcEnum.Current);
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
                // Runs on every exit, including the early returns and the exception paths, so an
                // enumerator taken here is always disposed.
                if (srcEnum != null)
                {
                    srcEnum.Dispose();
                }
            }
        }


        /// <summary>
        /// Void wrapper over InplaceRepeat. Failures, including a target that is not this list
        /// type, are only reported.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                InplaceRepeat((IList<Aspose.Pdf.Text.AbsorbedCell>) GCHandle.FromIntPtr(listPtr).Target, value);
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
        /// Swaps items pairwise from both ends toward the middle. With Count 5 it swaps (0,4) and
        /// (1,3) and leaves the middle item in place. Zero or one item means no swaps.
        /// </summary>
        private static void ReverseFromSrc(IList<Aspose.Pdf.Text.AbsorbedCell> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                var v = list[i];
                list[i] = list[j];
                list[j] = v;
            }
        }


        /// <summary>
        /// Writes exactly length source items to start, start + step, and so on. For example, start
        /// 1, length 3, step 2 writes indexes 1, 3 and 5. Returns 1 on success, 0 if the source is
        /// not an IEnumerable (an IEnumerator is not accepted here), and -1 on exception.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Pdf.Text.AbsorbedCell> srcEnum = null;
            try
            {
                var keepAlive = GCHandle.FromIntPtr(listPtr);
                var ii = (IList<Aspose.Pdf.Text.AbsorbedCell>) keepAlive.Target;
                var value = srcPtr->Kind == VariantArgKind.Instance
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct) GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the source is the list itself, start and length are ignored. A negative
                // step reverses the whole list; any other step writes every item back in place.
                if (ReferenceEquals(ii, value))
                {
                    if (step < 0)
                    {
                        ReverseFromSrc(ii);
                        return 1;
                    }

                    for (var i = 0; i < ii.Count; i++)
                        ii[i] = ii[i];

                    return 1;
                }

                if (!(value is IEnumerable<Aspose.Pdf.Text.AbsorbedCell> l))
                    return 0;
                if ((srcEnum = l.GetEnumerator()) == null)
                    return 0;
                // A source that runs short throws only after the earlier positions have been
                // written, and those writes remain in the list.
                for (var i = 0; i < length; i++)
                {
                    if (!srcEnum.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    ii[start] = srcEnum.Current;
                    start += step;
                }

                // A source with even one item beyond length is also rejected, so counts must match
                // exactly.
                if (srcEnum.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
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
                if (srcEnum != null)
                {
                    srcEnum.Dispose();
                }
            }

            return 1;
        }


        /// <summary>
        /// Each removal shifts the later items left by one, so with a positive step start
        /// advances by step - 1 to the next target. A negative step walks downward unshifted.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                var ii = (IList<Aspose.Pdf.Text.AbsorbedCell>) GCHandle.FromIntPtr(listPtr).Target;
                // With start 1, step 2 and length 3 on [a..g], the removals hit b, then d (now at
                // index 2), then f (now at index 3). Together these are the original indexes 1, 3
                // and 5.
                for (var i = 0; i < length; i++)
                {
                    ii.RemoveAt(start);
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


        /// <summary>
        /// Void wrapper over ReverseFromSrc. Errors are only reported.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                ReverseFromSrc((IList<Aspose.Pdf.Text.AbsorbedCell>) GCHandle.FromIntPtr(listPtr).Target);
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
        /// Only a reverse value of exactly 1 selects the HiToLo helper, so 2 or -1 sort with the
        /// other instance.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<Aspose.Pdf.Text.AbsorbedCell>)GCHandle.FromIntPtr(listPtr).Target);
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
        /// Returns the first index in [start, end) whose item equals the argument. Returns -1 both
        /// for no match and for an exception, so the two cases look the same to the caller.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
        {
            try
            {
                var list = (IList<Aspose.Pdf.Text.AbsorbedCell>)GCHandle.FromIntPtr(listPtr).Target;
                // Start is read even when hasStart is 0, so the caller has to pass 0 there.
                // Negative bounds wrap. For end the wrap adds Count, so with Count 5 an end of
                // -1 becomes 4.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }

                // Out-of-range bounds need no error path. A start past Count never enters the
                // loop, and an end still negative after wrapping (Count 5, end -7 becomes -2)
                // gives -1.
                if (hasEnd == 0)
                    end = list.Count;
                if (end < 0)
                    end += list.Count;
                if (end > list.Count)
                    end = list.Count;
                var v = (Aspose.Pdf.Text.AbsorbedCell) GenericMarshaler.ToObjInstance(iarg_0);
                // A search over the whole list is handed to the list's own IndexOf. A narrower
                // range is scanned with the default equality comparer.
                if (start == 0 && end == list.Count)
                    return list.IndexOf(v);
                for (var i = start; i < end; i++)
                    if (EqualityComparer<Aspose.Pdf.Text.AbsorbedCell>.Default
                        .Equals(list[i], v))
                        return i;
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
        /// Counts matches with the default equality comparer across the whole list. It returns 0
        /// for none and -1 on exception.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                var list = (IList<Aspose.Pdf.Text.AbsorbedCell>)GCHandle.FromIntPtr(listPtr).Target;
                var v = (Aspose.Pdf.Text.AbsorbedCell) GenericMarshaler.ToObjInstance(iarg_0);
                var num = 0;
                for (var i = 0; i < list.Count; i++)
                    if (EqualityComparer<Aspose.Pdf.Text.AbsorbedCell>.Default.Equals(list[i], v))
                        num++;
                return num;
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
        /// A null input marshals null into *oarg_1 and returns 1, so null counts as a successful
        /// cast. A non-null object returns 1 only if it is this IList type, and 0 otherwise.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                if (!(obj is IList<Aspose.Pdf.Text.AbsorbedCell> item))
                    return 0;
                *oarg_1 = GenericMarshaler.FromObjInstance(item);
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

            return 1;
        }


        /// <summary>
        /// Unlike btp_CastTo, this uses the not-null conversion, so null is not treated as a
        /// success here.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IList<Aspose.Pdf.Text.AbsorbedCell> item))
                    return 0;
                *oarg_1 = GenericMarshaler.FromObjInstance(item);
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

            return 1;
        }


        /// <summary>
        /// Has no try block, so any exception from the marshaler goes straight to the caller
        /// without being reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is not IList<Aspose.Pdf.Text.AbsorbedCell>
                ? 0
                : 1;
        }


        /// <summary>
        /// Reverses the convention of the Sq methods: 1 means the Type was written and 0 means
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IList<Aspose.Pdf.Text.AbsorbedCell>));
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

            return 1;
        }
    }
}
