/*
 * Exposes an IList<FileSpecification> held behind a GCHandle to native callers as a mutable
 * sequence, with item access, insertion, removal, slicing, sorting and search, plus cast and type
 * queries. Each list operation turns the IntPtr back into its GCHandle and casts the Target to the
 * list. Items cross the boundary through GenericMarshaler, which converts between pointers and
 * objects. Results come back as integer status codes rather than exceptions: a
 * PyInterruptContextException is swallowed silently, while any other exception goes to
 * ExchangeHost.ReportException before an error value is returned. The two static sort helpers are
 * shared by every Sort call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
using System.Runtime.CompilerServices;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_AF6004EB
    {
        /// <summary>
        /// Shared ascending sort helper, used by Sort whenever reverse is not 1.
        /// </summary>
        private static CntListSortHelper<FileSpecification> btp_mLoToHiSort = new CntListSortHelper<FileSpecification>();

        /// <summary>
        /// Built with reverse set, and used by Sort only when reverse is exactly 1.
        /// </summary>
        private static CntListSortHelper<FileSpecification> btp_mHiToLoSort = new CntListSortHelper<FileSpecification>(reverse: true);

/// <summary>
/// Writes the marshaled item at index into *argOut_0 and returns 0. Returns 2 when index is outside
/// 0..Count-1, since negative indices are not wrapped here, and 3 after an exception; in both cases
/// *argOut_0 is left untouched.
/// </summary>
public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
{
    try
    {
        GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
        IList<FileSpecification> list = (IList<FileSpecification>)gCHandle.Target;
        if (index < 0 || index >= list.Count)
        {
            return 2;
        }

        *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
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
/// An out-of-range index is left to the list's own indexer. Any exception it throws is reported and
/// IntPtr.Zero is returned, so a zero pointer is the only failure signal.
/// </summary>
public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
{
    try
    {
        GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
        IList<FileSpecification> list = (IList<FileSpecification>)gCHandle.Target;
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
/// Uses the same codes as SqGetItem: 0 when stored, 2 when out of range, 3 after an exception. An
/// object of another type fails the FileSpecification cast and returns 3.
/// </summary>
public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
{
    try
    {
        GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
        IList<FileSpecification> list = (IList<FileSpecification>)gCHandle.Target;
        if (index < 0 || index >= list.Count)
        {
            return 2;
        }

        list[index] = (FileSpecification)GenericMarshaler.ToObjInstance(arg_0);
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
/// Unchecked counterpart of SqSetItem with no result, so callers cannot tell whether the store
/// happened. Failures other than interrupts are only reported.
/// </summary>
public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
{
    try
    {
        GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
        IList<FileSpecification> list = (IList<FileSpecification>)gCHandle.Target;
        list[index] = (FileSpecification)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
{
    try
    {
        GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
        IList<FileSpecification> list = (IList<FileSpecification>)gCHandle.Target;
        // A negative index counts from the end, and the result is then clamped to 0..Count, so
        // Insert never fails on range. With Count 4, -1 becomes 3, -10 becomes 0 and 9 becomes 4,
        // which appends.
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

        list.Insert(index, (FileSpecification)GenericMarshaler.ToObjInstance(arg_0));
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
/// Returns 0 after removal, 2 when index is outside 0..Count-1 (negatives are not wrapped), and 3
/// after an exception.
/// </summary>
public static int RemoveAt(IntPtr listPtr, int index)
{
    try
    {
        GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
        IList<FileSpecification> list = (IList<FileSpecification>)gCHandle.Target;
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
/// Returns 0 after removing the item and writing it to *argOut_0, 1 for an empty list, 2 for an
/// index still out of range after wrapping, and 3 after an exception.
/// </summary>
public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
{
    try
    {
        GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
        IList<FileSpecification> list = (IList<FileSpecification>)gCHandle.Target;
        if (list.Count == 0)
        {
            return 1;
        }
        // With hasIndex 0 the supplied index is ignored and the last item is popped.
        if (hasIndex == 0)
        {
            index = list.Count - 1;
        }
        // Negative indices wrap only once. With Count 5, -2 becomes 3, while -6 stays negative and
        // returns 2.
        if (index < 0)
        {
            index += list.Count;
        }
        if (index < 0 || index >= list.Count)
        {
            return 2;
        }

        // The item is read before RemoveAt so it can still be marshaled after the list shrinks.
        FileSpecification result = list[index];
        list.RemoveAt(index);
        *argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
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
        /// Repeats the list in place so it holds value copies in total; a value of zero or below
        /// empties it.
        /// </summary>
        private static void InplaceRepeat(IList<FileSpecification> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // count is taken before appending, so only the original items are copied. With 3 items
            // and value 3, two passes add 6 items, for 9 in total.
            int count = list.Count;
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
        /// Appends every source item to the list. Returns 1 on success, 0 when the source is
        /// neither an IEnumerable nor an IEnumerator of FileSpecification, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<FileSpecification> enumerator = null;
            try
            {
                GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
                IList<FileSpecification> list = (IList<FileSpecification>)gCHandle.Target;
                // Kind 0 means the handle targets the object itself. Any other Kind means it
                // targets an ISiApiStruct whose Target is the object.
                object obj = ((*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
                // Concatenating a list onto itself is handled as doubling, so the source is never
                // enumerated while it grows.
                if (obj == (object)list)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                IEnumerable<FileSpecification> enumerable;
                IEnumerator<FileSpecification> enumerator2;
                if ((enumerable = obj as IEnumerable<FileSpecification>) != null)
                {
                    enumerator = enumerable.GetEnumerator();
                    enumerator2 = enumerator;
                }
                else
                {
                    // An IEnumerator source is read from its current position. The finally block
                    // disposes it, just as it does an enumerator obtained here.
                    enumerator2 = (enumerator = obj as IEnumerator<FileSpecification>);
                }

                if (enumerator2 == null)
                {
                    return 0;
                }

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
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

/// <summary>
/// Wraps InplaceRepeat and returns no status; a value of zero or below clears the list.
/// </summary>
public static void SqInplaceRepeat(IntPtr listPtr, int value)
{
    try
    {
        InplaceRepeat((IList<FileSpecification>)GCHandle.FromIntPtr(listPtr).Target, value);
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
        /// Swaps pairs from both ends toward the middle; a list of 0 or 1 items is left unchanged.
        /// </summary>
        private static void ReverseFromSrc(IList<FileSpecification> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                FileSpecification value = list[i];
                list[i] = list[j];
                list[j] = value;
            }
        }

        /// <summary>
        /// Assigns source items to length positions, starting at start and moving by step, using
        /// slice bounds the caller has already resolved. Returns 1 on success, 0 when the source is
        /// not an IEnumerable of FileSpecification, and -1 after an exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<FileSpecification> enumerator = null;
            try
            {
                GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
                IList<FileSpecification> list = (IList<FileSpecification>)gCHandle.Target;
                object obj = (((*srcPtr).Kind != 0) ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : GCHandle.FromIntPtr((*srcPtr).Value).Target);

                // When the source is the list itself, start and length are not used. A negative
                // step reverses the whole list, and any other step writes each item back to its
                // own index.
                if (obj == (object)list)
                {
                    if (step < 0)
                    {
                        ReverseFromSrc(list);
                    }
                    else
                    {
                        for (int j = 0; j < list.Count; j++)
                        {
                            list[j] = list[j];
                        }
                    }
                    return 1;
                }
                IEnumerable<FileSpecification> enumerable;
                if ((enumerable = obj as IEnumerable<FileSpecification>) == null)
                {
                    return 0;
                }

                using (enumerator = enumerable.GetEnumerator())
                {
                    if (enumerator == null)
                    {
                        return 0;
                    }
                    // num counts assignments and num2 is the target index. For example, start 1,
                    // step 2 and length 3 writes indices 1, 3 and 5.
                    int num = 0;
                    int num2 = start;
                    while (num < length)
                    {
                        // The source must yield exactly length items. A shorter or longer source
                        // throws, which is reported and returns -1, and any items already written
                        // stay written.
                        if (!enumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[num2] = enumerator.Current;
                        num2 += step;
                        num++;
                    }

                    if (enumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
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
        }

/// <summary>
/// Returns nothing. With [a, b, c, d], start 1, step 2 and length 2: b is removed at index 1, num2
/// moves to 2, and d is removed there, leaving [a, c].
/// </summary>
public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
{
    try
    {
        GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
        IList<FileSpecification> list = (IList<FileSpecification>)gCHandle.Target;
        int num = 0;
        int num2 = start;
        // Removal uses indices the caller has already resolved. Each RemoveAt shifts the later
        // items left, so a positive step advances num2 by step - 1; a negative step needs no change.
        while (num < length)
        {
            list.RemoveAt(num2);
            num2 += step > 0 ? step - 1 : step;
            num++;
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
/// Reverses the list in place through ReverseFromSrc and returns no status.
/// </summary>
public static void Reverse(IntPtr listPtr)
{
    try
    {
        ReverseFromSrc((IList<FileSpecification>)GCHandle.FromIntPtr(listPtr).Target);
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
/// Any reverse value other than 1 sorts with the ascending helper.
/// </summary>
public static void Sort(IntPtr listPtr, int reverse)
{
    try
    {
        IList<FileSpecification> arg = (IList<FileSpecification>)GCHandle.FromIntPtr(listPtr).Target;
        if (reverse == 1)
        {
            btp_mHiToLoSort.Sort(arg);
        }
        else
        {
            btp_mLoToHiSort.Sort(arg);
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
/// Returns the first index of the item within start..end, or -1 when it is absent. -1 is also
/// returned after an exception, so the two cases look the same. hasStart is not read, so start is
/// always taken as given.
/// </summary>
public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
{
    try
    {
        GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
        IList<FileSpecification> list = (IList<FileSpecification>)gCHandle.Target;
        // A negative start counts from the end and is clamped at 0. A start at or beyond end gives
        // an empty search.
        if (start < 0)
        {
            start += list.Count;
            if (start < 0)
            {
                start = 0;
            }
        }
        // With hasEnd 0, end becomes the list length, so the search runs through the last item.
        if (hasEnd == 0)
        {
            end = list.Count;
        }
        // A negative end counts from the end. For example, with Count 5 and end -1 this gives 4,
        // so the last item is excluded.
        if (end < 0)
        {
            end += list.Count;
        }
        if (end > list.Count)
        {
            end = list.Count;
        }
        FileSpecification arg2 = (FileSpecification)GenericMarshaler.ToObjInstance(arg_0);
        // The full-range case uses the list's own IndexOf; any other range is scanned with the
        // default equality comparer.
        if (start == 0 && end == list.Count)
        {
            return list.IndexOf(arg2);
        }
        for (int i = start; i < end; i++)
        {
            if (EqualityComparer<FileSpecification>.Default.Equals(list[i], arg2))
            {
                return i;
            }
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
/// Counts items equal to the argument under the default equality comparer, and returns -1 after an
/// exception.
/// </summary>
public static int CountOf(IntPtr listPtr, IntPtr arg_0)
{
    try
    {
        GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
        IList<FileSpecification> list = (IList<FileSpecification>)gCHandle.Target;
        FileSpecification arg2 = (FileSpecification)GenericMarshaler.ToObjInstance(arg_0);
        int num = 0;
        for (int i = 0; i < list.Count; i++)
        {
            if (EqualityComparer<FileSpecification>.Default.Equals(list[i], arg2))
            {
                num++;
            }
        }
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
/// Returns 1 and writes the marshaled value when it is null or implements
/// IList&lt;FileSpecification&gt;. Returns 0 for any other type and -1 after an exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
    try
    {
        object varInstance = GenericMarshaler.ToVarInstance(arg_0);
        // A null value counts as a successful cast, and the marshaled null is written out.
        if (varInstance == null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
            return 1;
        }

        if (varInstance is IList<FileSpecification> arg)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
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
/// Like btp_CastTo, but it reads the argument with ToVarNotNullInstance and has no separate null
/// branch. Returns 1 on a match, 0 otherwise and -1 after an exception.
/// </summary>
public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
{
    try
    {
        if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IList<FileSpecification> arg)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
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
/// Returns 1 only when the argument implements IList&lt;FileSpecification&gt;. It has no try block,
/// so any exception from the marshaler reaches the caller.
/// </summary>
public static unsafe int btp_IsAssignable(VariantArg* arg_0)
{
    if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IList<FileSpecification>))
    {
        return 0;
    }
    return 1;
}

/// <summary>
/// Writes the marshaled Type object for IList&lt;FileSpecification&gt;. Here 1 means success and 0
/// means failure, unlike the list accessors, which return 0 for success.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
    try
    {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IList<FileSpecification>)).ToPointer();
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
