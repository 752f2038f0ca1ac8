/*
 * Exposes Python-style list operations on a List<DiffOperation> that callers reach through a
 * GCHandle pointer. Most entry points recover the list from that handle and convert element
 * handles with GenericMarshaler. They turn failures into status values: a
 * PyInterruptContextException returns the failure value directly, and any other exception is first
 * passed to ExchangeHost.ReportException. Status values differ by group: count-style calls return
 * -1 on failure, while checked index calls return 0 for success, 2 for an index out of range and 3
 * for an error. The btp_ cast helpers return 1 for success and 0 for no match or failure.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic {

using Aspose.Pdf.Comparison;

/// <summary>Marshaler for List&lt;DiffOperation&gt; (SI-API, GCHandle based).</summary>
public static class SiApiList_A88CFC2B {

    // --- Length / Append / Remove / Clear ---

    public static int SqLength(nint listPtr) {
        // The handle must come from GCHandle.ToIntPtr on a List<DiffOperation>. Because a real
        // count is never negative, -1 marks failure.
        try {
            var gch = GCHandle.FromIntPtr(listPtr);
            return ((List<DiffOperation>)gch.Target!).Count;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception exception) { ExchangeHost.ReportException(exception); return -1; }
    }

    /// <summary>
    /// Add returns nothing, so a failed conversion or cast only shows up through
    /// ExchangeHost.ReportException.
    /// </summary>
    public static void Add(nint listPtr, nint iarg_0) {
        try {
            var gch = GCHandle.FromIntPtr(listPtr);
            var list = (List<DiffOperation>)gch.Target!;
            list.Add((DiffOperation)GenericMarshaler.ToObjInstance(iarg_0)!);
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception exception) { ExchangeHost.ReportException(exception); return; }
    }

    public static int Remove(nint listPtr, nint iarg_0) {
        try {
            var gch = GCHandle.FromIntPtr(listPtr);
            var list = (List<DiffOperation>)gch.Target!;
            int count = list.Count;
            list.Remove((DiffOperation)GenericMarshaler.ToObjInstance(iarg_0)!);
            // List.Remove drops only the first equal item. Comparing counts before and after gives
            // 1 when an item was removed and 0 when no item matched.
            return list.Count < count ? 1 : 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception exception) { ExchangeHost.ReportException(exception); return -1; }
    }

    public static void Clear(nint listPtr) {
        try {
            var gch = GCHandle.FromIntPtr(listPtr);
            var list = (List<DiffOperation>)gch.Target!;
            list.Clear();
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception exception) { ExchangeHost.ReportException(exception); return; }
    }

    // --- Contains ---

    public static int SqContains(nint listPtr, nint iarg_0) {
        try {
            var gch = GCHandle.FromIntPtr(listPtr);
            var list = (List<DiffOperation>)gch.Target!;
            // Matching uses the default equality for DiffOperation, as Remove, IndexBy and CountOf
            // do, so all four agree on what counts as equal.
            return list.Contains((DiffOperation)GenericMarshaler.ToObjInstance(iarg_0)!) ? 1 : 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception exception) { ExchangeHost.ReportException(exception); return -1; }
    }

    // --- Indexing ---

    public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0) {
        try {
            var gch = GCHandle.FromIntPtr(listPtr);
            var list = (List<DiffOperation>)gch.Target!;
            // There is no negative wrap here, so index -1 returns 2. The out pointer is written
            // only after the range check passes.
            if (index < 0 || index >= list.Count) return 2;
            *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
            return 0;
        }
        catch (PyInterruptContextException) { return 3; }
        catch (Exception exception) { ExchangeHost.ReportException(exception); return 3; }
    }

    /// <summary>
    /// With no bounds check, a bad index makes the list indexer throw. That exception is reported
    /// and nint.Zero comes back, so callers must pass an index already known to be in range.
    /// </summary>
    public static nint SqGetItemNoCheck(nint listPtr, int index) {
        try {
            var gch = GCHandle.FromIntPtr(listPtr);
            var list = (List<DiffOperation>)gch.Target!;
            return GenericMarshaler.FromObjInstance(list[index]);
        }
        catch (PyInterruptContextException) { return nint.Zero; }
        catch (Exception exception) { ExchangeHost.ReportException(exception); return nint.Zero; }
    }

    public static int SqSetItem(nint listPtr, int index, nint iarg_0) {
        try {
            var gch = GCHandle.FromIntPtr(listPtr);
            var list = (List<DiffOperation>)gch.Target!;
            // This uses the same 0/2/3 codes as SqGetItem. The slot is replaced only when the
            // index is inside [0, Count).
            if (index < 0 || index >= list.Count) return 2;
            list[index] = (DiffOperation)GenericMarshaler.ToObjInstance(iarg_0)!;
            return 0;
        }
        catch (PyInterruptContextException) { return 3; }
        catch (Exception exception) { ExchangeHost.ReportException(exception); return 3; }
    }

    /// <summary>
    /// An out-of-range index throws inside the list indexer and is only reported, so the caller
    /// gets no status.
    /// </summary>
    public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0) {
        try {
            var gch = GCHandle.FromIntPtr(listPtr);
            var list = (List<DiffOperation>)gch.Target!;
            list[index] = (DiffOperation)GenericMarshaler.ToObjInstance(iarg_0)!;
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception exception) { ExchangeHost.ReportException(exception); return; }
    }

    public static void Insert(nint listPtr, int index, nint iarg_0) {
        try {
            var gch = GCHandle.FromIntPtr(listPtr);
            var list = (List<DiffOperation>)gch.Target!;
            // Insert clamps the index the way Python does. With Count 3, index -1 becomes 2 and is
            // placed before the last item. Index -5 becomes -2 and is clamped to 0. Index 10 is
            // clamped to 3, which appends.
            if (index < 0) index += list.Count;
            if (index < 0) index = 0;
            if (index > list.Count) index = list.Count;
            list.Insert(index, (DiffOperation)GenericMarshaler.ToObjInstance(iarg_0)!);
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception exception) { ExchangeHost.ReportException(exception); return; }
    }

    /// <summary>
    /// Unlike Insert and Pop, RemoveAt does not wrap negative indexes: any index outside [0, Count)
    /// returns 2.
    /// </summary>
    public static int RemoveAt(nint listPtr, int index) {
        try {
            var gch = GCHandle.FromIntPtr(listPtr);
            var list = (List<DiffOperation>)gch.Target!;
            if (index < 0 || index >= list.Count) return 2;
            list.RemoveAt(index);
            return 0;
        }
        catch (PyInterruptContextException) { return 3; }
        catch (Exception exception) { ExchangeHost.ReportException(exception); return 3; }
    }

    public static unsafe int Pop(nint listPtr, int hasIndex, int index, nint* oarg_0) {
        try {
            var gch = GCHandle.FromIntPtr(listPtr);
            var list = (List<DiffOperation>)gch.Target!;
            // An empty list returns 1 before any index is resolved, so callers can tell popping
            // from an empty list apart from a bad index, which returns 2.
            if (list.Count == 0) return 1;
            // hasIndex 0 pops the last item. Otherwise a negative index wraps once: with Count 4,
            // index -1 becomes 3, while -6 becomes -2 and returns 2.
            if (hasIndex == 0)
                index = list.Count - 1;
            else if (index < 0)
                index += list.Count;
            if (index < 0 || index >= list.Count) return 2;
            var item = list[index];
            // The item is read before removal, and the out pointer is set only after RemoveAt
            // succeeds.
            list.RemoveAt(index);
            *oarg_0 = GenericMarshaler.FromObjInstance(item);
            return 0;
        }
        catch (PyInterruptContextException) { return 3; }
        catch (Exception exception) { ExchangeHost.ReportException(exception); return 3; }
    }

    // --- Utility helpers ---

    private static void TryEnsureCapacity(List<DiffOperation> list, int incCapacity) {
        // Capacity only grows here. Setting Capacity below Count would throw, so the check keeps
        // smaller requests harmless.
        if (list.Capacity < incCapacity) list.Capacity = incCapacity;
    }

    public static void EnsureCapacity(nint listPtr, int incCapacity) {
        try {
            var gch = GCHandle.FromIntPtr(listPtr);
            var list = (List<DiffOperation>)gch.Target!;
            // The argument is extra room beyond the current items: Count 10 with incCapacity 5
            // gives capacity at least 15.
            TryEnsureCapacity(list, list.Count + incCapacity);
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception exception) { ExchangeHost.ReportException(exception); return; }
    }

    private static void InplaceRepeat(List<DiffOperation> list, int value) {
        // A factor of 0 or less empties the list and a factor of 1 changes nothing. For [a, b]
        // with factor 3, srcLen is 2, two more passes append a, b each time, and the result is [a,
        // b, a, b, a, b].
        if (value <= 0) { list.Clear(); return; }
        int srcLen = list.Count;
        TryEnsureCapacity(list, srcLen * value);
        value--;
        for (int i = 0; i < value; ++i)
            for (int x = 0; x < srcLen; ++x) list.Add(list[x]);
    }

    /// <summary>
    /// This only sizes preallocation. A result of 0 means the size is unknown or zero, and the
    /// concat still enumerates every item.
    /// </summary>
    private static int GetLengthOf(object? obj) {
        if (obj is ICollection<DiffOperation> collection) return collection.Count;
        if (obj is IReadOnlyCollection<DiffOperation> readOnly) return readOnly.Count;
        if (obj is ICollection nonGenericCollection) return nonGenericCollection.Count;
        return 0;
    }

    public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr) {
        // The enumerator is declared outside the try so the finally can dispose it on every path,
        // including an enumerator handed in directly as the source.
        IEnumerator<DiffOperation>? enumerator = null;
        try {
            var gch = GCHandle.FromIntPtr(listPtr);
            var list = (List<DiffOperation>)gch.Target!;
            // Kind 0 passes the object itself. Any other kind is treated as an ISiApiStruct
            // wrapper, and its Target is used.
            object? value = srcPtr->Kind == 0
                ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)!).Target;
            // Adding items while enumerating the same list would throw on modification, so list +=
            // list is done as an in-place repeat by 2.
            if (ReferenceEquals(list, value)) {
                InplaceRepeat(list, 2);
                return 1;
            }
            // An enumerable is preferred, and a bare enumerator is drained directly. Any other
            // source returns 0 and leaves the list unchanged.
            if (value is IEnumerable<DiffOperation> srcRoot) {
                enumerator = srcRoot.GetEnumerator();
                if (enumerator is null) return 0;
            }
            else if (value is IEnumerator<DiffOperation> tmpEnumerator) {
                enumerator = tmpEnumerator;
            }
            else {
                return 0;
            }
            // GetLengthOf is given the source object, not the enumerator, so a plain enumerator
            // adds no extra capacity.
            TryEnsureCapacity(list, list.Count + GetLengthOf(value));
            while (enumerator.MoveNext()) list.Add(enumerator.Current);
            return 1;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception exception) { ExchangeHost.ReportException(exception); return -1; }
        finally { enumerator?.Dispose(); }
    }

    public static void SqInplaceRepeat(nint listPtr, int value) {
        try {
            var gch = GCHandle.FromIntPtr(listPtr);
            var list = (List<DiffOperation>)gch.Target!;
            InplaceRepeat(list, value);
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception exception) { ExchangeHost.ReportException(exception); return; }
    }

    /// <summary>
    /// Source items are written to start, start + step, and so on for length slots. With start 1,
    /// step 2 and length 3, the slots are 1, 3 and 5.
    /// </summary>
    public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step) {
        IEnumerator<DiffOperation>? enumerator = null;
        try {
            var gch = GCHandle.FromIntPtr(listPtr);
            var list = (List<DiffOperation>)gch.Target!;
            object? value = srcPtr->Kind == 0
                ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)!).Target;
            // Assigning the list to a slice of itself skips enumeration. A negative step reverses
            // the whole list, and any other step writes each item back unchanged.
            if (ReferenceEquals(list, value)) {
                if (step < 0)
                    list.Reverse();
                else
                    for (int i = 0; i < list.Count; ++i) list[i] = list[i];
            }
            else {
                // A source that is not an enumerable of DiffOperation returns 0 before the list is
                // touched.
                if (value is not IEnumerable<DiffOperation> enumerable) return 0;
                enumerator = enumerable.GetEnumerator();
                if (enumerator is null) return 0;
                for (int i = 0, index = start; i < length; ++i, index += step) {
                    // If the source runs out early, an exception is raised, reported, and -1 is
                    // returned. Slots already assigned keep their new values.
                    if (!enumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list[index] = enumerator.Current;
                }
                // A source with more items than the slice is also rejected, again after the slice
                // slots have been written.
                if (enumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
            }
            return 1;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception exception) { ExchangeHost.ReportException(exception); return -1; }
        finally { enumerator?.Dispose(); }
    }

    /// <summary>Remove multiple items by a Python extended slice (start:stop:step).</summary>
    public static void MpRemoveItems(nint listPtr, int start, int length, int step) {
        try {
            var gch = GCHandle.FromIntPtr(listPtr);
            var list = (List<DiffOperation>)gch.Target!;
            // With step -1, the range ending at start is removed in one call. For any other
            // step, each RemoveAt moves the later items down by one, so a positive step advances
            // index by step - 1, while a negative step walks downward by step.
            if (step == -1) {
                // Start is the highest index of the range: start 5 with length 3 removes indexes 3
                // to 5.
                list.RemoveRange(start - length + 1, length);
            }
            else {
                // On [0..6], start 1, step 2 and length 3 remove positions 1, 2 and 3 in turn,
                // which are the original items 1, 3 and 5. Step -2 from 5 removes 5, 3 and 1,
                // because removing higher positions never shifts lower ones.
                for (int i = 0, index = start; i < length; ++i, index += step > 0 ? step - 1 : step)
                    list.RemoveAt(index);
            }
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception exception) { ExchangeHost.ReportException(exception); return; }
    }

    public static void Reverse(nint listPtr) {
        try {
            var gch = GCHandle.FromIntPtr(listPtr);
            var list = (List<DiffOperation>)gch.Target!;
            list.Reverse();
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception exception) { ExchangeHost.ReportException(exception); return; }
    }

    /// <summary>
    /// Only reverse == 1 uses the descending comparer, and any other value sorts ascending.
    /// List.Sort is not stable, and it throws if DiffOperation has no default ordering. That
    /// exception is reported here.
    /// </summary>
    public static void Sort(nint listPtr, int reverse) {
        try {
            var gch = GCHandle.FromIntPtr(listPtr);
            var list = (List<DiffOperation>)gch.Target!;
            if (reverse == 1)
                list.Sort(btp_mHiToLoSort);
            else
                list.Sort();
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception exception) { ExchangeHost.ReportException(exception); return; }
    }

    public static int IndexBy(nint listPtr,
        int hasStart, int start,
        int hasEnd, int end,
        nint iarg_0) {
        try {
            var gch = GCHandle.FromIntPtr(listPtr);
            var list = (List<DiffOperation>)gch.Target!;
            // A negative start wraps once and is clamped at 0. A start past Count is not clamped,
            // so the start < end test fails and the call returns -1.
            if (start < 0) {
                start += list.Count;
                if (start < 0) start = 0;
            }
            if (hasEnd == 0)
                end = list.Count;
            // A negative end gets Count added to it. On a list of 5, end -1 becomes
            // 4.
            if (end < 0)
                end += list.Count;
            // If end is still negative after wrapping, start < end fails, so -1 is returned.
            if (end > list.Count) end = list.Count;
            // With Count 5, start 1 and end -1, end becomes 4, and IndexOf searches indexes 1 to 3
            // with count 3. It returns the absolute index found, or -1, which is also the failure
            // value.
            if (start < end) {
                var value = (DiffOperation)GenericMarshaler.ToObjInstance(iarg_0)!;
                return list.IndexOf(value, start, end - start);
            }
            return -1;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception exception) { ExchangeHost.ReportException(exception); return -1; }
    }

    public static int CountOf(nint listPtr, nint iarg_0) {
        try {
            var gch = GCHandle.FromIntPtr(listPtr);
            var list = (List<DiffOperation>)gch.Target!;
            var value = (DiffOperation)GenericMarshaler.ToObjInstance(iarg_0)!;
            // The comparer is fetched once, outside the loop, and counts every equal item, unlike
            // Remove, which stops at the first.
            var eq = EqualityComparer<DiffOperation>.Default;
            int count = 0;
            for (int i = 0; i < list.Count; ++i) {
                if (eq.Equals(list[i], value)) ++count;
            }
            return count;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception exception) { ExchangeHost.ReportException(exception); return -1; }
    }

    // --- Helper: ToProtoList ---

    internal static unsafe List<DiffOperation>? ToProtoList(VariantArg* arg, PyExceptionOrigin origin) {
        // Kind 0 returns an existing list object, which may be null. Kinds 2 and 3 build a new
        // list through the HlpList helpers. Any other kind throws, and the exception is not caught
        // here.
        if (arg->Kind == 0) return (List<DiffOperation>?)GenericMarshaler.ToObjInstance(arg->Value);
        if (arg->Kind == 2) return HlpList_A88CFC2B.CreateListFromPyList(arg->Value, origin);
        if (arg->Kind == 3) return HlpList_A88CFC2B.CreateListFromPySequence(arg->Value, origin);
        throw new System.NotImplementedException();
    }

    /// <summary>
    /// A null value counts as a successful cast and is converted as null, so only a non-null object
    /// of some other type returns 0.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
        try {
            var tmp = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (tmp is null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(tmp);
                return 1;
            }
            else if (tmp is List<DiffOperation>) {
                *oarg_1 = GenericMarshaler.FromObjInstance(tmp);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception exception) { ExchangeHost.ReportException(exception); return -1; }
    }

    /// <summary>
    /// Unlike btp_CastTo, a null value does not match the type test and returns 0.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
        try {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is List<DiffOperation> list) {
                *oarg_1 = GenericMarshaler.FromObjInstance(list);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception exception) { ExchangeHost.ReportException(exception); return -1; }
    }

    /// <summary>
    /// Returns 1 only for a non-null List&lt;DiffOperation&gt;.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is List<DiffOperation> ? 1 : 0;
    }

    /// <summary>
    /// Here the failure value is 0, not -1. A value of another type throws InvalidCastException,
    /// which is reported before 0 is returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
        try {
            var tmp = (List<DiffOperation>)GenericMarshaler.ToObjInstance(iarg_0)!;
            *oarg_1 = GenericMarshaler.FromObjInstance(tmp);
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
    }

    /// <summary>Returns the CLR Type object for List&lt;DiffOperation&gt;.</summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
        // Returns 1 once the Type object has been converted to a handle, and 0 on failure.
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<DiffOperation>));
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
    }

    /// <summary>
    /// Sort passes this comparer when reverse is 1. It is built once around the default
    /// DiffOperation comparer and shared by all calls.
    /// </summary>
    static IComparer<DiffOperation> btp_mHiToLoSort = new ReverseComparer<DiffOperation>(Comparer<DiffOperation>.Default);
}
} // namespace
