/*
 * Exposes one List<TextFragment> to native callers as a set of static entry points, each taking an
 * IntPtr made from a GCHandle. Each entry point recovers the list from the handle's Target and
 * performs one list operation, such as indexing, slicing, searching, sorting or concatenation.
 * Items cross the boundary through GenericMarshaler, and results come back as integer status codes
 * or are written through out-pointer parameters. Nearly every entry point swallows
 * PyInterruptContextException and passes other exceptions to ExchangeHost.ReportException before
 * returning a failure value. The private helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf
 * are shared by the capacity, repeat and concatenation paths.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using Aspose.Pdf.Text;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic { 
public static class SiApiList_B1D12BC9 {
    /// <summary>
    /// Returns Count, or -1 on any exception; a real count is never negative, so -1 cannot be
    /// mistaken for a length.
    /// </summary>
    public static int SqLength(IntPtr listPtr) {
        try {
            // listPtr must come from a live GCHandle whose Target is a List<TextFragment>;
            // otherwise FromIntPtr or the cast throws, and the catch below turns that into the
            // failure value.
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<TextFragment> list = (List<TextFragment>)listHandle.Target;
            return list.Count;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        } 
        catch(Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    /// <summary>
    /// There is no status result; a failed conversion or cast is visible to the caller only through
    /// ExchangeHost.ReportException.
    /// </summary>
    public static void Add(IntPtr listPtr, IntPtr iarg_0) {
        try {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<TextFragment> list = (List<TextFragment>)listHandle.Target;
            TextFragment item = (TextFragment)GenericMarshaler.ToObjInstance(iarg_0);
            list.Add(item);
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return;
        }
        catch(Exception e) {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    /// <summary>
    /// Returns 1 if an item was removed, 0 if none matched and -1 on exception. List.Remove drops
    /// only the first equal item, so comparing Count before and after is enough to tell whether
    /// anything was removed.
    /// </summary>
    public static int Remove(IntPtr listPtr, IntPtr iarg_0) {
        try {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<TextFragment> list = (List<TextFragment>)listHandle.Target;
            int length = list.Count;
            TextFragment item = (TextFragment)GenericMarshaler.ToObjInstance(iarg_0);
            list.Remove(item);
            return ((length > list.Count) ? 1 : 0);
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        }
        catch(Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    public static void Clear(IntPtr listPtr) {
        try {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<TextFragment> list = (List<TextFragment>)listHandle.Target;
            list.Clear();
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return;
        }
        catch(Exception e) {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    /// <summary>
    /// Returns 1 if found, 0 if not and -1 on exception; matching uses List.Contains, which relies
    /// on the default equality comparer.
    /// </summary>
    public static int SqContains(IntPtr listPtr, IntPtr iarg_0) {
        try {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<TextFragment> list = (List<TextFragment>)listHandle.Target;
            TextFragment item = (TextFragment)GenericMarshaler.ToObjInstance(iarg_0);
            return list.Contains(item) ? 1 : 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        }
        catch(Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    /// <summary>
    /// Returns 0 on success after writing the marshaled item to *oarg_0, 2 when the index is out of
    /// range and 3 on exception. A negative index is not wrapped (index -1 yields 2), and *oarg_0
    /// is written only on success.
    /// </summary>
    public unsafe static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0) {
        try {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<TextFragment> list = (List<TextFragment>)listHandle.Target;
            if (index < 0 || index >= list.Count) {
                return 2;
            }
            TextFragment val = list[index];
            *oarg_0 = GenericMarshaler.FromObjInstance(val);
            return 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 3;
        }
        catch(Exception e) {
            ExchangeHost.ReportException(e);
            return 3;
        }
    }
    /// <summary>
    /// No bounds check is made: an out-of-range index makes the indexer throw, which is reported,
    /// and IntPtr.Zero is returned.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
        try {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<TextFragment> list = (List<TextFragment>)listHandle.Target;
            TextFragment val = list[index];
            return GenericMarshaler.FromObjInstance(val);
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return IntPtr.Zero;
        }
        catch(Exception e) {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Uses the same status codes as SqGetItem; the argument is converted only after the bounds
    /// check passes.
    /// </summary>
    public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0) {
        try {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<TextFragment> list = (List<TextFragment>)listHandle.Target;
            if (index < 0 || index >= list.Count) {
                return 2;
            }
            TextFragment val = (TextFragment)GenericMarshaler.ToObjInstance(iarg_0);
            list[index] = val;
            return 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 3;
        }
        catch(Exception e) {
            ExchangeHost.ReportException(e);
            return 3;
        }
    }
    /// <summary>
    /// No bounds check is made; an out-of-range index is reported through ExchangeHost and nothing
    /// is written.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0) {
        try {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<TextFragment> list = (List<TextFragment>)listHandle.Target;
            TextFragment val = (TextFragment)GenericMarshaler.ToObjInstance(iarg_0);
            list[index] = val;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return;
        }
        catch(Exception e) {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0) {
        try {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<TextFragment> list = (List<TextFragment>)listHandle.Target;
            // A negative index counts from the end and is then clamped to 0..Count. With Count 3,
            // index -1 becomes 2 (insert before the last item), -5 becomes -2 and then 0, and 10
            // becomes 3, which appends.
            if (index < 0) {
                index += list.Count;
                if (index < 0) {
                    index = 0;
                }
            }
            if (index > list.Count) {
                index = list.Count;
            }
            TextFragment val = (TextFragment)GenericMarshaler.ToObjInstance(iarg_0);
            list.Insert(index, val);
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return;
        }
        catch(Exception e) {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    /// <summary>
    /// Returns 0 when an item is removed, 2 when the index is out of range (negatives are not
    /// wrapped) and 3 on exception.
    /// </summary>
    public static int RemoveAt(IntPtr listPtr, int index) {
        try {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<TextFragment> list = (List<TextFragment>)listHandle.Target;
            if (index < 0 || index >= list.Count) {
                return 2;
            }
            list.RemoveAt(index);
            return 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 3;
        }
        catch(Exception e) {
            ExchangeHost.ReportException(e);
            return 3;
        }
    }
    /// <summary>
    /// Returns 1 for an empty list, 2 for an out-of-range index, 3 on exception and 0 on success.
    /// When hasIndex is 0, the passed index is ignored and the last item is taken.
    /// </summary>
    public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0) {
        try {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<TextFragment> list = (List<TextFragment>)listHandle.Target;
            if (list.Count == 0) {
                return 1;
            }
            if (hasIndex == 0) {
                index = list.Count - 1;
            }
            // A negative index is offset by Count only once. With Count 4, index -1 becomes 3,
            // while -5 becomes -1 and fails the range check.
            if (index < 0) {
                index += list.Count;
            }
            if (index < 0 || index >= list.Count) {
                return 2;
            }
            // The item is read before RemoveAt so that it can still be marshaled back after
            // removal.
            TextFragment val = list[index];
            list.RemoveAt(index);
            *oarg_0 = GenericMarshaler.FromObjInstance(val);
            return 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 3;
        }
        catch(Exception e) {
            ExchangeHost.ReportException(e);
            return 3;
        }
    }
    /// <summary>
    /// Capacity only ever grows here. Setting List.Capacity below Count would throw, so a smaller
    /// request must leave it unchanged.
    /// </summary>
    private static void TryEnsureCapacity(List<TextFragment> list, int incCapacity) {
        if (list.Capacity < incCapacity) {
            list.Capacity = incCapacity;
        }
    }
    public static void EnsureCapacity(IntPtr listPtr, int incCapacity) {
        try {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<TextFragment> list = (List<TextFragment>)listHandle.Target;
            // incCapacity is room beyond the current Count: with Count 10 and incCapacity 5,
            // capacity becomes at least 15.
            TryEnsureCapacity(list, (list.Count + incCapacity));
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return;
        }
        catch(Exception e) {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    /// <summary>
    /// The list ends up holding value copies of its original contents, and zero or a negative value
    /// clears it. For example, [a,b] with value 3 reserves capacity 6, then the outer loop runs
    /// twice and gives [a,b,a,b,a,b]. The inner bound is oldLength, so items appended along the way
    /// are not copied again.
    /// </summary>
    private static void InplaceRepeat(List<TextFragment> list, int value) {
        if (value <= 0) {
            list.Clear();
            return;
        }
        int oldLength = list.Count;
        TryEnsureCapacity(list, (oldLength * value));
        --value;
        for (int j = 0; j < value; j++) {
            for (int i = 0; i < oldLength; i++) {
                list.Add(list[i]);
            }
        }
    }
    /// <summary>
    /// Gives a size hint for pre-sizing only. It returns 0 for a source with no count, such as an
    /// enumerator, so growth is then left to Add.
    /// </summary>
    private static int GetLengthOf(object obj) {
        if (obj is ICollection<TextFragment> collection1) {
            return collection1.Count;
        }
        if (obj is IReadOnlyCollection<TextFragment> collection2) {
            return collection2.Count;
        }
        if (obj is ICollection collection3) {
            return collection3.Count;
        }
        return 0;
    }
    /// <summary>
    /// Appends the source's items and returns 1; returns 0 when the source is neither an
    /// IEnumerable&lt;TextFragment&gt; nor an IEnumerator&lt;TextFragment&gt;, and -1 on exception.
    /// Kind 0 uses the marshaled object directly, while any other Kind unwraps an ISiApiStruct and
    /// uses its Target.
    /// </summary>
    public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
        IEnumerator<TextFragment> enm2 = null;
        try {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<TextFragment> list = (List<TextFragment>)listHandle.Target;
            object src = null;
            if ((*srcPtr).Kind == 0) {
                src = GenericMarshaler.ToNotNullInstance((*srcPtr).Value);
            } else {
                src = ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
            }
            // Enumerating a List while adding to it makes MoveNext throw, so concatenating the
            // list with itself is done as an in-place doubling instead.
            if (list == src) {
                InplaceRepeat(list, 2);
                return 1;
            }

            IEnumerable<TextFragment> enm1 = src as IEnumerable<TextFragment>;
            if (enm1 != null) {
                enm2 = enm1.GetEnumerator();
                if (enm2 == null) {
                    return 0;
                }
            } else {
                enm2 = src as IEnumerator<TextFragment>;
                if (enm2 == null) {
                    return 0;
                }
            }
            // Capacity is reserved up front so that the Add loop does not reallocate repeatedly
            // when the source exposes a count.
            TryEnsureCapacity(list, list.Count + GetLengthOf(src));
            while (enm2.MoveNext()) {
                list.Add(enm2.Current);
            }
            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        }
        catch(Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
        finally {
            if (enm2 != null) {
                enm2.Dispose();
            }
        }
    }
    public static void SqInplaceRepeat(IntPtr listPtr, int value) {
        try {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<TextFragment> list = (List<TextFragment>)listHandle.Target;
            InplaceRepeat(list, value);
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return;
        }
        catch(Exception e) {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    /// <summary>
    /// Assigns source items to the positions start, start+step, and so on, exactly length of them.
    /// Returns 0 if the source is not an IEnumerable&lt;TextFragment&gt;. The source must yield
    /// exactly length items; otherwise an ArgumentException is reported and -1 is returned, and
    /// items already written stay changed.
    /// </summary>
    public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
        IEnumerator<TextFragment> tmp1 = null;
        try {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<TextFragment> list = (List<TextFragment>)listHandle.Target;
            object src = null;
            if ((*srcPtr).Kind == 0) {
                src = GenericMarshaler.ToNotNullInstance((*srcPtr).Value);
            } else {
                src = ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
            }
            // When the source is the list itself, a negative step reverses the whole list and any
            // other step leaves the contents as they are; start and length are not used in this
            // branch.
            if (list == src) {
                if (step < 0) {
                    list.Reverse();
                    return 1;
                }
                for (int i = 0; i < list.Count; i++) {
                    list[i] = list[i];
                }
                return 1;
            }
            IEnumerable<TextFragment> enm1 = src as IEnumerable<TextFragment>;
            tmp1 = null;
            if (enm1 == null) {
                return 0;
            }
            tmp1 = enm1.GetEnumerator();
            if (tmp1 == null) {
                return 0;
            }
            {
                // Example: start 1, step 2 and length 3 write list[1], list[3] and list[5] from
                // the first three source items. Positions are not range-checked, so an index
                // beyond the list makes the indexer throw.
                int i = 0, j = start;
                for (; ; ++i) {
                    // Once length items are written, one more MoveNext confirms the source is
                    // exhausted; a surplus item is treated as a length mismatch.
                    if (i >= length) {
                        if (tmp1.MoveNext()) {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        break;
                    }
                    if (!tmp1.MoveNext()) {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[j] = tmp1.Current;
                    j += step;
                }
            }

            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        }
        catch(Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
        finally {
            if (tmp1 != null) {
                tmp1.Dispose();
            }
        }
    }
    /// <summary>
    /// When step is -1, length contiguous items ending at start are removed in one call.
    /// </summary>
    public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
        try {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<TextFragment> list = (List<TextFragment>)listHandle.Target;
            // The range begins length-1 places before start: with start 5 and length 3,
            // RemoveRange(3, 3) removes indexes 3, 4 and 5.
            if (step == -1) {
                list.RemoveRange(start - length + 1, length);
                return;
            }
            // Each RemoveAt shifts the later items left by one, so a positive step advances j by
            // step - 1. With start 0 and step 2, the second removal hits original index 2.
            for (int i = 0, j = start; i < length; ++i) {
                list.RemoveAt(j);
                // For a negative step, removing at j does not move the earlier items, so j just
                // adds step: start 6 with step -2 removes original indexes 6 and then 4.
                j += step > 0 ? step - 1 : step;
            }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return;
        }
        catch(Exception e) {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    public static void Reverse(IntPtr listPtr) {
        try {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<TextFragment> list = (List<TextFragment>)listHandle.Target;
            list.Reverse();
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return;
        }
        catch(Exception e) {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    /// <summary>
    /// Passed to Sort when reverse is 1; it wraps the default comparer for TextFragment.
    /// </summary>
    private static IComparer<TextFragment> btp_mHiToLoSort = new ReverseComparer<TextFragment>(Comparer<TextFragment>.Default);
    public static void Sort(IntPtr listPtr, int reverse) {
        try {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<TextFragment> list = (List<TextFragment>)listHandle.Target;
            // Only exactly 1 selects the wrapped comparer, so any other value sorts with the
            // default comparer. If the items cannot be compared, Sort throws and the exception is
            // reported.
            if (reverse == 1) {
                list.Sort(btp_mHiToLoSort);
            } else {
                list.Sort();
            }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return;
        }
        catch(Exception e) {
            ExchangeHost.ReportException(e);
            return;
        }
    }
    /// <summary>
    /// Searches for the item within [start, end) and returns its index in the whole list. Returns
    /// -1 when the item is absent, when the range is empty, or on exception.
    /// </summary>
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0) {
        try {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<TextFragment> list = (List<TextFragment>)listHandle.Target;
            // A negative start counts from the end and is clamped at 0. With Count 5, start -2
            // becomes 3 and start -9 becomes 0; a start past Count makes the later start < end
            // test fail.
            if (start < 0) {
                start += list.Count;
                if (start < 0) {
                    start = 0;
                }
            }
            if (hasEnd == 0) {
                end = list.Count;
            }
            // A negative end is offset by Count. With Count 5, an end of -1 becomes 4.
            if (end < 0) {
                end += list.Count;
            }
            // An end still negative after the offset (for example -7 with Count 5 gives -2) is not
            // clamped up, so start < end fails and -1 is returned.
            if (end > list.Count) {
                end = list.Count;
            }
            // With Count 5, start 1 and end 4, the call is IndexOf(item, 1, 3), which examines
            // indexes 1, 2 and 3.
            if (start < end) {
                return list.IndexOf((TextFragment)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
            }
            return -1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        }
        catch(Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    /// <summary>
    /// Counts items equal to the argument under EqualityComparer&lt;TextFragment&gt;.Default;
    /// returns -1 on exception.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr iarg_0) {
        try {
            GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
            List<TextFragment> list = (List<TextFragment>)listHandle.Target;
            TextFragment val = (TextFragment)GenericMarshaler.ToObjInstance(iarg_0);
            int num = 0;
            for (int i = 0; i < list.Count; i++) {
                if (EqualityComparer<TextFragment>.Default.Equals(list[i], val)) {
                    num++;
                }
            }
            return num;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        }
        catch(Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    /// <summary>
    /// Kind 0 casts and returns the marshaled list object itself, Kinds 2 and 3 build a new list
    /// through HlpList_B1D12BC9, and any other Kind throws NotImplementedException. There is no
    /// catch here, so exceptions reach the caller.
    /// </summary>
    internal unsafe static List<TextFragment> ToProtoList(VariantArg* arg, PyExceptionOrigin origin) {
        if ((*arg).Kind == 0) {
            return (List<TextFragment>)GenericMarshaler.ToObjInstance((*arg).Value);
        } else if ((*arg).Kind == 2) {
            return HlpList_B1D12BC9.CreateListFromPyList((*arg).Value, origin);
        } else if ((*arg).Kind == 3) {
            return HlpList_B1D12BC9.CreateListFromPySequence((*arg).Value, origin);
        } else {
            throw new NotImplementedException();
        }
    }
    /// <summary>
    /// Returns 1 when the value is null or a List&lt;TextFragment&gt;, writing the marshaled result
    /// to *oarg_1. Returns 0 for any other type and -1 on exception. A null input counts as a
    /// successful cast.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
        try {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (obj == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            if (obj is List<TextFragment> result) {
                *oarg_1 = GenericMarshaler.FromObjInstance(result);
                return 1;
            }
            return 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        }
        catch(Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    /// <summary>
    /// Goes through ToNotNullInstance and uses as, so a non-list object yields 0 rather than an
    /// exception.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
        try {
            List<TextFragment> result = GenericMarshaler.ToNotNullInstance(iarg_0) as List<TextFragment>;
            if (result != null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(result);
                return 1;
            }
            return 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        }
        catch(Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    /// <summary>
    /// Has no try/catch, so any exception from ToNotNullInstance propagates to the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0) {
        object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (obj is List<TextFragment>) {
            return 1;
        }
        return 0;
    }
    /// <summary>
    /// Uses a hard cast, so an object that is not a List&lt;TextFragment&gt; throws
    /// InvalidCastException, which is reported. Here 0 means failure, unlike the -1 used by the
    /// cast methods.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
        try {
            List<TextFragment> obj = (List<TextFragment>)GenericMarshaler.ToObjInstance(iarg_0);
            *oarg_1 = GenericMarshaler.FromObjInstance(obj);
            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        }
        catch(Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// Writes the marshaled Type object for List&lt;TextFragment&gt; to *oarg_0; returns 1 on
    /// success and 0 on failure.
    /// </summary>
    public unsafe static int btp_TypeOf(IntPtr* oarg_0) {
        try {
            Type type = typeof(List<TextFragment>);
            *oarg_0 = GenericMarshaler.FromObjInstance(type);
            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        }
        catch(Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
}
