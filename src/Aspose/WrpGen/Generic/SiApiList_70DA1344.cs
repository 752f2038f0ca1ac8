/*
 * Lets native code work on a managed List<MessageContentResponse> that it holds as a GCHandle
 * passed in as an IntPtr. Each entry point gets the handle's target, converts item pointers with
 * GenericMarshaler, runs the list operation, and turns exceptions into return codes.
 * PyInterruptContextException is swallowed without reporting, while any other exception goes to
 * ExchangeHost.ReportException first. Index-based calls return 0 on success, 2 for a bad index and
 * 3 on an exception; the other int-returning calls use -1 for an exception. The slice helpers use
 * start, length and step as given, and the btp_ methods test, cast and reinterpret objects as this
 * list type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.Pdf.AI;
using btp_T = System.Collections.Generic.List<Aspose.Pdf.AI.MessageContentResponse>;
using ssize_t = System.Int32;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
/// <summary>
/// Stateless apart from the shared descending comparer btp_mHiToLoSort, so the calls can be made in
/// any order on any list handle.
/// </summary>
public static class SiApiList_70DA1344
{
    #region IWrpSqEmulator implementaion for btp_T
    public static int SqLength(IntPtr listPtr)
    {
        try
        {
            // A handle whose target is not this list type raises InvalidCastException, which the
            // general catch reports before returning -1.
            return ((btp_T)GCHandle.FromIntPtr(listPtr).Target).Count;
        }
        catch (PyInterruptContextException)
        {
            // The interrupt path returns the same -1 as the general catch but skips
            // ReportException.
            return -1;
        }
        catch (Exception iexc)
        {
            ExchangeHost.ReportException(iexc);
            return -1;
        }
    }

    /// <summary>
    /// Returns nothing, so a failed add is visible to the caller only through what
    /// ExchangeHost.ReportException records.
    /// </summary>
    public static void Add(IntPtr listPtr, IntPtr iarg_0)
    {
        try
        {
            ((btp_T)GCHandle.FromIntPtr(listPtr).Target)
                .Add((MessageContentResponse)GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (PyInterruptContextException) { /* nothing to do */ }
        catch (Exception iexc)
        {
            ExchangeHost.ReportException(iexc);
            /* nothing to do since input function has not result */
        }
    }

    public static int Remove(IntPtr listPtr, IntPtr iarg_0)
    {
        try
        {
            btp_T mgdList = (btp_T)GCHandle.FromIntPtr(listPtr).Target;
            // Removal is detected by comparing counts, because the result of List.Remove is not
            // used: a list of 3 holding the item drops to 2, so 2 < 3 gives 1, and a missing item
            // leaves 3, giving 0.
            int origCount = mgdList.Count;
            // Removes only the first item equal under the default equality; later duplicates stay.
            mgdList.Remove((MessageContentResponse)GenericMarshaler.ToObjInstance(iarg_0));
            return mgdList.Count < origCount ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception iexc)
        {
            ExchangeHost.ReportException(iexc);
            return -1;
        }
    }
    public static void Clear(IntPtr listPtr)
    {
        try
        {
            ((btp_T)GCHandle.FromIntPtr(listPtr).Target).Clear();
        }
        catch (PyInterruptContextException) { /* nothing to do */ }
        catch (Exception iexc)
        {
            ExchangeHost.ReportException(iexc);
            /* nothing to do since input function has not result */
        }
    }

    public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
    {
        try
        {
            // Uses the same default equality as Remove and CountOf.
            return ((btp_T)GCHandle.FromIntPtr(listPtr).Target)
                .Contains((MessageContentResponse)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception iexc)
        {
            ExchangeHost.ReportException(iexc);
            return -1;
        }
    }
    public static unsafe int SqGetItem(IntPtr listPtr, int index,/*out*/ IntPtr* oarg_0)
    {
        try
        {
            btp_T mgdList = (btp_T)GCHandle.FromIntPtr(listPtr).Target;
            // Negative indexes are not wrapped here, so index -1 returns 2; the caller must
            // normalise Python-style indexes first.
            if (index < 0 || index >= mgdList.Count)
            {
                return 2;
            }
            *oarg_0 = GenericMarshaler.FromObjInstance(mgdList[index]);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception iexc)
        {
            ExchangeHost.ReportException(iexc);
            return 3;
        }
    }

    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
    {
        try
        {
            btp_T mgdList = (btp_T)GCHandle.FromIntPtr(listPtr).Target;
            // Without a range check, an out-of-range index makes the List indexer throw
            // ArgumentOutOfRangeException, which is reported and turned into IntPtr.Zero.
            return GenericMarshaler.FromObjInstance(mgdList[index]);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception iexc)
        {
            ExchangeHost.ReportException(iexc);
            return IntPtr.Zero;
        }
    }

    public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
    {
        try
        {
            btp_T mgdList = (btp_T)GCHandle.FromIntPtr(listPtr).Target;
            if (index < 0 || index >= mgdList.Count)
            {
                return 2;
            }
            // Replaces the slot in place; Count is unchanged.
            mgdList[index] = (MessageContentResponse)GenericMarshaler.ToObjInstance(iarg_0);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception iexc)
        {
            ExchangeHost.ReportException(iexc);
            return 3;
        }
    }

    /// <summary>
    /// No range check: a bad index throws inside the indexer and is only reported.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
    {
        try
        {
            ((btp_T)GCHandle.FromIntPtr(listPtr).Target)[index] = (MessageContentResponse)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (PyInterruptContextException) { /* nothing to do */ }
        catch (Exception iexc)
        {
            ExchangeHost.ReportException(iexc);
            /* nothing to do since input function has not result */
        }
    }

    public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
    {
        try
        {
            btp_T mgdList = (btp_T)GCHandle.FromIntPtr(listPtr).Target;
            // Follows Python's insert rules for a list of 3: -1 becomes 2 (before the last item),
            // -10 becomes -7 and is then clamped to 0, and 10 is clamped to 3, which appends.
            if (index < 0) index += mgdList.Count;
            if (index < 0) index = 0;
            if (index > mgdList.Count) index = mgdList.Count;
            mgdList.Insert(index, (MessageContentResponse)GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (PyInterruptContextException) { /* nothing to do */ }
        catch (Exception iexc)
        {
            ExchangeHost.ReportException(iexc);
            /* nothing to do since input function has not result */
        }
    }

    /// <summary>
    /// Unlike Pop, a negative index is not wrapped and returns 2.
    /// </summary>
    public static int RemoveAt(IntPtr listPtr, int index)
    {
        try
        {
            btp_T mgdList = (btp_T)GCHandle.FromIntPtr(listPtr).Target;
            if (index < 0 || index >= mgdList.Count)
            {
                return 2;
            }
            mgdList.RemoveAt(index);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception iexc)
        {
            ExchangeHost.ReportException(iexc);
            return 3;
        }
    }

    public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, /*out*/ IntPtr* oarg_0)
    {
        try
        {
            btp_T mgdList = (btp_T)GCHandle.FromIntPtr(listPtr).Target;
            if (mgdList.Count == 0) return 1; // means sequence empty

            // With no index given, the last item is popped, matching Python's pop().
            if (hasIndex == 0)
            {
                index = mgdList.Count - 1;
            }

            // Negative indexes wrap once: with 4 items, -1 becomes 3, while -5 becomes -1 and
            // fails the range check with 2.
            if (index < 0) index += mgdList.Count;
            if (index < 0 || index >= mgdList.Count)
            {
                return 2;
            }
            // The item is read before RemoveAt so that it can still be marshaled out afterwards.
            MessageContentResponse mgdObj = mgdList[index];
            mgdList.RemoveAt(index);
            *oarg_0 = GenericMarshaler.FromObjInstance(mgdObj);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception iexc)
        {
            ExchangeHost.ReportException(iexc);
            return 3;
        }
    }
    #endregion
    #region IWrpSqEmulator implementaion extension methods for btp_T

    /// <summary>
    /// Only ever grows the capacity, because setting Capacity below Count would throw
    /// ArgumentOutOfRangeException.
    /// </summary>
    private static void TryEnsureCapacity(btp_T list, int incCapacity)
    {
        if( list.Capacity < incCapacity)
        {
            list.Capacity = incCapacity;
        }
    }

    public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
    {
        try
        {
            btp_T mgdList = (btp_T)GCHandle.FromIntPtr(listPtr).Target;
            // incCapacity is extra room beyond the current items: with 5 items and incCapacity 3,
            // the capacity becomes at least 8.
            TryEnsureCapacity(mgdList, mgdList.Count + incCapacity);
        }
        catch (PyInterruptContextException) { /* nothing to do */ }
        catch (Exception iexc)
        {
            ExchangeHost.ReportException(iexc);
            /* nothing to do since input function has not result */
        }
    }

    /// <summary>
    /// Gives Python's list *= value semantics on the list itself.
    /// </summary>
    private static void InplaceRepeat(btp_T list, int value)
    {
        int origItemCount = list.Count;
        // Zero or a negative factor empties the list, as in Python.
        if(value <= 0)
        {
            list.Clear();
            return;
        }

        // Reserves the final size up front: 2 items repeated 3 times need room for 6.
        TryEnsureCapacity(list, origItemCount * value);

        // One copy is already present, so only value - 1 more passes are appended: [a, b] with
        // value 3 gets two passes and becomes [a, b, a, b, a, b].
        --value;
        for( int i = 0; i < value; i++)
        {
            // origItemCount was captured before any appends, so the inner loop copies only the
            // original items, never the ones it has just added.
            for (int j = 0; j < origItemCount; j++)
            {
                list.Add(list[j]);
            }
        }
    }

    /// <summary>
    /// Only a capacity hint for SqInplaceConcat; plain enumerables and bare enumerators give 0, and
    /// the list then grows as items are added.
    /// </summary>
    static int GetLengthOf(Object? obj)
    {
        if (obj is ICollection<MessageContentResponse> coll1) return coll1.Count;
        if (obj is IReadOnlyCollection<MessageContentResponse> coll2) return coll2.Count;
        if (obj is ICollection coll3) return coll3.Count;

        return 0;
    }

    /// <summary>
    /// Gives Python's list += source: 1 on success, 0 when the source is not a sequence of
    /// MessageContentResponse, and -1 after an exception.
    /// </summary>
    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
        IEnumerator<MessageContentResponse>? it = null;
        try
        {
            var mgdList = (btp_T)GCHandle.FromIntPtr(listPtr).Target;
            // A managed value is used directly, while any other kind is unwrapped through
            // ISiApiStruct.Target to reach the underlying object.
            var seqObj = srcPtr->Kind == IAP_ValueKind._ValueKind_Mgd ?
                GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
                ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

            // Adding to a list while enumerating it would make its enumerator throw
            // InvalidOperationException, so concatenating the list onto itself is done as doubling
            // instead.
            if (ReferenceEquals(mgdList, seqObj))
            {
                InplaceRepeat(mgdList, 2);
                return 1;
            }

            // Accepts either an enumerable or an already started enumerator as the source.
            it = (seqObj as IEnumerable<MessageContentResponse>)?.GetEnumerator() ??
                seqObj as IEnumerator<MessageContentResponse>;

            if (it == null) return 0;

            TryEnsureCapacity(mgdList, mgdList.Count + GetLengthOf(seqObj));

            while (it.MoveNext())
            {
                mgdList.Add(it.Current);
            }

            return 1;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception iexc)
        {
            ExchangeHost.ReportException(iexc);
            return -1;
        }
        finally
        {
            // Disposes the enumerator on every exit path, including exceptions; when it is null
            // this does nothing.
            it?.Dispose();
        }
    }

    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
        try
        {
            InplaceRepeat((btp_T)GCHandle.FromIntPtr(listPtr).Target, value);
        }
        catch (PyInterruptContextException) { /* nothing to do */ }
        catch (Exception iexc)
        {
            ExchangeHost.ReportException(iexc);
            /* nothing to do since input function has not result */
        }
    }

    /// <summary>
    /// Gives extended-slice assignment list[start::step] = source, which needs exactly length
    /// items; returns 1 on success, 0 for a non-enumerable source and -1 after an exception.
    /// </summary>
    public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, ssize_t start, ssize_t length, ssize_t step)
    {
        IEnumerator<MessageContentResponse>? it = null;
        try
        {
            var mgdList = (btp_T)GCHandle.FromIntPtr(listPtr).Target;
            var sequnceObj = srcPtr->Kind == IAP_ValueKind._ValueKind_Mgd ?
                GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
                ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

            // The list given as its own source is handled without enumerating it: a negative step
            // reverses the whole list, and otherwise each item is written back to its own slot.
            if (ReferenceEquals(mgdList, sequnceObj))
            {
                if (step < 0)
                {
                    mgdList.Reverse();
                }
                else
                {
                    for (int i = 0; i < mgdList.Count; i++)
                    {
                        mgdList[i] = mgdList[i];
                    }
                }
                return 1;
            }

            // Unlike SqInplaceConcat, a bare enumerator is not accepted here; only an IEnumerable
            // gives an enumerator.
            it = (sequnceObj as IEnumerable<MessageContentResponse>)?.GetEnumerator();

            if (it == null) return 0;

            // throw exp if not equal or more elements in sequnceObj
            for (int mi = 0, mj = start; mi < length; ++mi)
            {
                if (!it.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                // mj is not range-checked here; an index outside the list throws in the indexer
                // and is reported as -1.
                mgdList[mj] = it.Current;
                mj += step;
            }
            // One more successful MoveNext means the source is longer than the slice, which is
            // also rejected.
            if (it.MoveNext())
            {
                throw new ArgumentException("the length of extended slice not equal to sequence length");
            }

            return 1;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception iexc)
        {
            ExchangeHost.ReportException(iexc);
            return -1;
        }
        finally
        {
            it?.Dispose();
        }
    }

    public static void MpRemoveItems(IntPtr listPtr, ssize_t start, ssize_t length, ssize_t step)
    {
        try
        {
            btp_T mgdList = (btp_T)GCHandle.FromIntPtr(listPtr).Target;
            if (step == -1) // remove all by one index, perform deref once
            {
                // The block ends at start and runs downward: start 5 with length 3 removes indexes
                // 3, 4 and 5 in one call.
                mgdList.RemoveRange(start - length + 1, length);
                return;
            }

            // Each RemoveAt shifts later items left by one, so a positive step advances j by
            // step - 1; a negative step is unaffected.
            for(int i = 0, j = start; i < length; ++i)
            {
                // Trace with step 2 on [a, b, c, d, e, f], start 0 and length 3: remove index 0
                // (a), j becomes 1 and removes c, then j becomes 2 and removes e. With step -2,
                // start 4 and length 2, indexes 4 and then 2 go.
                mgdList.RemoveAt(j);
                j += (int)(step > 0 ? step - 1 : step);
            }
        }
        catch (PyInterruptContextException) { /* nothing to do */ }
        catch (Exception iexc)
        {
            ExchangeHost.ReportException(iexc);
            /* nothing to do since input function has not result */
        }
    }
    #endregion

    #region IWrpSqExt[a-c] emulation

    public static void Reverse(IntPtr listPtr)
    {
        try
        {
            ((btp_T)GCHandle.FromIntPtr(listPtr).Target).Reverse();
        }
        catch (PyInterruptContextException) { /* nothing to do */ }
        catch (Exception iexc)
        {
            ExchangeHost.ReportException(iexc);
            /* nothing to do since input function has not result */
        }
    }

    /// <summary>
    /// reverse is treated as a flag, but only the value 1 gives descending order; any other value
    /// sorts ascending.
    /// </summary>
    public static void Sort(IntPtr listPtr, int reverse /* int but bool */)
    {
        try
        {
            var mgdList = (btp_T)GCHandle.FromIntPtr(listPtr).Target;
            if (reverse == 1)
            {
                // Descending order uses the shared comparer, which reverses
                // Comparer<MessageContentResponse>.Default.
                mgdList.Sort(btp_mHiToLoSort);
            }
            else
            {
                // The default comparer needs MessageContentResponse to be comparable; if it is
                // not, Sort throws InvalidOperationException, which is reported.
                mgdList.Sort();
            }
        }
        catch (PyInterruptContextException) { /* nothing to do */ }
        catch (Exception iexc)
        {
            ExchangeHost.ReportException(iexc);
            /* nothing to do since input function has not result */
        }
    }

    public static int IndexBy(IntPtr listPtr, int hasStart /* int but bool */, int start,
                                              int hasEnd /* int but bool */, int end, IntPtr iarg_0)
    {
        try
        {
            var theList = ((btp_T)GCHandle.FromIntPtr(listPtr).Target);
            // A negative start counts from the end and is then clamped to 0: with 5 items, -2
            // becomes 3 and -9 becomes 0.
            if (start < 0)
            {
                start += theList.Count;
                if (start < 0) { start = 0; }
            }
            if (hasEnd == 0) end = theList.Count;
            // Counts a negative end from the end, as Python's slice bounds do, so end = -1 leaves
            // out the last item.
            if (end < 0)
            {
                end += theList.Count;
            }
            // An end past the list is clamped to Count, so IndexOf never gets a range that
            // overruns the list.
            if (end > theList.Count) end = theList.Count;

            // An empty or inverted range returns -1 without searching: with 5 items, start 3 and
            // end -3, end becomes 2, so -1 is returned.
            if (start < end)
            {
                // IndexOf returns an index into the whole list, not an offset within the range; -1
                // here means both not found and failure.
                return theList.IndexOf((MessageContentResponse)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
            }

            return -1;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception iexc)
        {
            ExchangeHost.ReportException(iexc);
            return -1;
        }
    }

    public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
    {
        try
        {
            var mgdList = (btp_T)GCHandle.FromIntPtr(listPtr).Target;
            var item = (MessageContentResponse)GenericMarshaler.ToObjInstance(iarg_0);
            // Counts by a linear scan with the same default equality as Contains and Remove, so
            // equal duplicates are all counted.
            int count = 0;
            for (int i = 0; i < mgdList.Count; i++)
            {
                if (EqualityComparer<MessageContentResponse>.Default.Equals(mgdList[i], item))
                {
                    ++count;
                }
            }
            return count;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception iexc)
        {
            ExchangeHost.ReportException(iexc);
            return -1;
        }
    }
    #endregion

    /// <summary>
    /// Turns a variant argument into a list: a managed value is cast and used as that same list,
    /// while Python lists and sequences are passed to the HlpList_70DA1344 helpers along with
    /// origin. Any other kind throws NotSupportedException.
    /// </summary>
    internal static unsafe btp_T ToProtoList(VariantArg* arg, PyExceptionOrigin origin = PyExceptionOrigin.AdaptiveContext)
    {
        switch(arg->Kind)
        {
            case IAP_ValueKind._ValueKind_Mgd: return (btp_T)GenericMarshaler.ToObjInstance(arg->Value);
            case IAP_ValueKind._ValueKind_PyList:
                return HlpList_70DA1344.CreateListFromPyList(arg->Value, origin);
            case IAP_ValueKind._ValueKind_PySeq:
                return HlpList_70DA1344.CreateListFromPySequence(arg->Value, origin);
        }

        throw new NotSupportedException();
    }
    #region Meta reflection support methods only

    /// <summary>
    /// Built once and shared by every descending Sort call.
    /// </summary>
    private static IComparer<MessageContentResponse> btp_mHiToLoSort =
        new ReverseComparer<MessageContentResponse>(Comparer<MessageContentResponse>.Default);

    // meta reflection support method
    public static unsafe Int32 btp_CastTo(VariantArg* iarg_0 /*PyObj**/, IntPtr* oarg_1 /*btp*/)
    {
        try
        {
            // Returns 1 with a marshaled handle when the value is null or is this list type, 0 for
            // any other type, and -1 after an exception.
            Object? rsltObj = GenericMarshaler.ToDualGensInstance(iarg_0);

            // A null value counts as a successful cast, and the output is marshaled from null.
            if (rsltObj == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(rsltObj);
                return 1;
            }

            if (rsltObj is btp_T)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(rsltObj);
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
        catch (Exception iexc)
        {
            ExchangeHost.ReportException(iexc);
            return -1;
        }
    }

    // meta reflection support method
    public static unsafe int btp_CastAs(IntPtr iarg_0 /*btp*/, IntPtr* oarg_1 /*btp*/)
    {
        try
        {
            // Like btp_CastTo, but it starts from an object handle, not a variant, and has no
            // separate null branch.
            Object? rsltObj = GenericMarshaler.ToNotNullInstance(iarg_0);

            if (rsltObj is btp_T)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(rsltObj);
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
        catch (Exception iexc)
        {
            ExchangeHost.ReportException(iexc);
            return -1;
        }
    }

    // meta reflection support method
    public static int btp_IsAssignable(IntPtr iarg_0 /*btp*/)
    {
        // Has no try/catch, unlike the other entry points, so any exception from marshaling goes
        // straight out to the caller.
        return GenericMarshaler.ToNotNullInstance(iarg_0) is btp_T ? 1 : 0;
    }

    // meta reflection support method
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0 /* PyObj* */, IntPtr* oarg_1 /* btp* */)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((btp_T)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception iexc)
        {
            ExchangeHost.ReportException(iexc);
            return 0;
        }
    }

    // meta reflection support method
    public static unsafe int btp_TypeOf(IntPtr* oarg_0 /*PyType*/)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(btp_T));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception iexc)
        {
            ExchangeHost.ReportException(iexc);
            return 0;
        }
    }
    #endregion
}
}
