/*
 * Exposes a List of Message objects to native interop callers through static entry points that
 * each take the list as a GCHandle pointer, read its Target, perform one list operation and hand
 * back a status code or a marshaled pointer. Element arguments and results go through the
 * GenericMarshaler helper (Hlp), and sources for concatenation or slice assignment arrive as
 * VariantArg structs whose Kind selects either the handle's target or the Target of a wrapped
 * ISiApiStruct. No method here frees the list handle, so its lifetime stays with the caller.
 * PyInterruptContextException yields the method's error value without reporting, and any other
 * exception goes to ExchangeHost.ReportException before that value is returned. The btp_ members
 * at the end cast, test and describe the List type itself rather than its elements.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Hlp = Aspose.WrpGen.Interop.GenericMarshaler;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic {
public static class SiApiList_F3FCFCC8
{
    /// <summary>
    /// Returns -1 when resolving the handle or casting its target fails, so an error can be told
    /// apart from an empty list, which yields 0.
    /// </summary>
    public static Int32 SqLength(IntPtr listPtr)
    {
        try {
            // The handle's Target must be a List of Message; any other type makes the cast throw,
            // and the method returns its error value.
            GCHandle gch  = GCHandle.FromIntPtr(listPtr);
            List<Aspose.Pdf.Plugins.Message> list = (List<Aspose.Pdf.Plugins.Message>)gch.Target;
            return list.Count;
        }
        catch(PyInterruptContextException) { return -1; }
        catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    public static void Add(IntPtr listPtr, IntPtr arg_0)
    {
        try {
            GCHandle gch  = GCHandle.FromIntPtr(listPtr);
            List<Aspose.Pdf.Plugins.Message> list = (List<Aspose.Pdf.Plugins.Message>)gch.Target;
            // The converted argument is appended at the end; if it is not a Message, the cast
            // throws and nothing is added.
            list.Add((Aspose.Pdf.Plugins.Message)Hlp.ToObjInstance(arg_0));
        }
        catch(PyInterruptContextException) {}
        catch(Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static Int32 Remove(IntPtr listPtr, IntPtr arg_0)
    {
        try {
            GCHandle gch  = GCHandle.FromIntPtr(listPtr);
            List<Aspose.Pdf.Plugins.Message> list = (List<Aspose.Pdf.Plugins.Message>)gch.Target;
            // Comparing Count before and after gives 1 when an element was removed and 0 when none
            // matched. For [a, b, a], removing a leaves [b, a], so Count drops from 3 to 2 and the
            // result is 1. List.Remove removes only the first match.
            Int32 oldCount = list.Count;
            list.Remove((Aspose.Pdf.Plugins.Message)Hlp.ToObjInstance(arg_0));
            return list.Count < oldCount ? 1 : 0;
        }
        catch(PyInterruptContextException) { return -1; }
        catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    public static void Clear(IntPtr listPtr)
    {
        try {
            GCHandle gch  = GCHandle.FromIntPtr(listPtr);
            List<Aspose.Pdf.Plugins.Message> list = (List<Aspose.Pdf.Plugins.Message>)gch.Target;
            list.Clear();
        }
        catch(PyInterruptContextException) {}
        catch(Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
    {
        try {
            GCHandle gch  = GCHandle.FromIntPtr(listPtr);
            List<Aspose.Pdf.Plugins.Message> list = (List<Aspose.Pdf.Plugins.Message>)gch.Target;
            // Contains uses the default equality for Message, so Message's Equals decides what
            // matches.
            Boolean selfRet = list.Contains((Aspose.Pdf.Plugins.Message)Hlp.ToObjInstance(arg_0));
            return selfRet ? 1 : 0;
        }
        catch(PyInterruptContextException) { return -1; }
        catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// Status codes are 0 on success, 2 for an index outside [0, Count) and 3 after an exception.
    /// argOut_0 is written only on success. Negative indices are not wrapped here, so -1 returns 2.
    /// </summary>
    public unsafe static int SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
    {
        try {
            GCHandle gch;
            List<Aspose.Pdf.Plugins.Message> list;
            gch  = GCHandle.FromIntPtr(listPtr);
            list = (List<Aspose.Pdf.Plugins.Message>)gch.Target;
            if (index < 0 || index >= list.Count)
            {
                return 2;
            }
            *argOut_0 = Hlp.FromObjInstance(list[index]).ToPointer();
            return 0;
        }
        catch(PyInterruptContextException) { return 3; }
        catch(Exception ex) { ExchangeHost.ReportException(ex); return 3; }
    }
    /// <summary>
    /// No range check is made, so the caller must pass a valid index. An out-of-range index makes
    /// the List indexer throw, which is reported, and IntPtr.Zero is returned.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
    {
        try {
            GCHandle gch  = GCHandle.FromIntPtr(listPtr);
            List<Aspose.Pdf.Plugins.Message> list = (List<Aspose.Pdf.Plugins.Message>)gch.Target;
            Aspose.Pdf.Plugins.Message selfRet = list[index];
            return Hlp.FromObjInstance(selfRet);
        }
        catch(PyInterruptContextException) { return IntPtr.Zero; }
        catch(Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }
    /// <summary>
    /// Uses the same status codes as SqGetItem. It replaces the element in place, so Count does not
    /// change.
    /// </summary>
    public static int SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
    {
        try {
            GCHandle gch;
            List<Aspose.Pdf.Plugins.Message> list;
            gch  = GCHandle.FromIntPtr(listPtr);
            list = (List<Aspose.Pdf.Plugins.Message>)gch.Target;
            if (index < 0 || index >= list.Count)
            {
                return 2;
            }
            list[index] = (Aspose.Pdf.Plugins.Message)Hlp.ToObjInstance(arg_0);
            return 0;
        }
        catch(PyInterruptContextException) { return 3; }
        catch(Exception ex) { ExchangeHost.ReportException(ex); return 3; }
    }
    /// <summary>
    /// No bounds check is made and no status is returned. An out-of-range index throws inside the
    /// try, and the exception is reported.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
    {
        try {
            GCHandle gch  = GCHandle.FromIntPtr(listPtr);
            List<Aspose.Pdf.Plugins.Message> list = (List<Aspose.Pdf.Plugins.Message>)gch.Target;
            list[index] = (Aspose.Pdf.Plugins.Message)Hlp.ToObjInstance(arg_0);
        }
        catch(PyInterruptContextException) {}
        catch(Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0)
    {
        try {
            GCHandle gch  = GCHandle.FromIntPtr(listPtr);
            List<Aspose.Pdf.Plugins.Message> list = (List<Aspose.Pdf.Plugins.Message>)gch.Target;
            // A negative index counts from the end, and the result is then clamped to [0, Count].
            // With Count 3, an index of -1 becomes 2 and inserts before the last item, -10 becomes
            // -7 and then 0, and 9 becomes 3, which appends.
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
            list.Insert(index, (Aspose.Pdf.Plugins.Message)Hlp.ToObjInstance(arg_0));
        }
        catch(PyInterruptContextException) {}
        catch(Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Returns 0 after removing, 2 when the index is outside [0, Count) and 3 on error. Negative
    /// indices are not wrapped.
    /// </summary>
    public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
    {
        try {
            GCHandle gch = GCHandle.FromIntPtr(listPtr);
            List<Aspose.Pdf.Plugins.Message> list = (List<Aspose.Pdf.Plugins.Message>)gch.Target;
            if (index < 0 || index >= list.Count)
            {
                return 2;
            }
            list.RemoveAt(index);
            return 0;
        }
        catch(PyInterruptContextException) { return 3; }
        catch(Exception ex) { ExchangeHost.ReportException(ex); return 3; }
    }
    /// <summary>
    /// Returns 0 with the removed item in argOut_0, 1 for an empty list, 2 when the index is still
    /// out of range after wrapping, and 3 on error. When hasIndex is 0, the last item is taken.
    /// With Count 4, an index of -1 becomes 3, while -5 becomes -1 and returns 2.
    /// </summary>
    public unsafe static int Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0)
    {
        try {
            GCHandle gch;
            List<Aspose.Pdf.Plugins.Message> list;
            Aspose.Pdf.Plugins.Message tmp;
            gch  = GCHandle.FromIntPtr(listPtr);
            list = (List<Aspose.Pdf.Plugins.Message>)gch.Target;
            // The empty check comes first, so popping an empty list returns 1 whatever index is
            // given.
            if (list.Count == 0)
            {
                return 1;
            }
            if (hasIndex == 0)
            {
                index = list.Count - 1;
            }
            if (index < 0)
            {
                index += list.Count;
            }
            if (index < 0 || index >= list.Count)
            {
                return 2;
            }
            // The item is read before RemoveAt so it can still be marshaled out after removal.
            tmp = list[index];
            list.RemoveAt(index);
            *argOut_0 = Hlp.FromObjInstance(tmp).ToPointer();
            return 0;
        }
        catch(PyInterruptContextException) { return 3; }
        catch(Exception ex) { ExchangeHost.ReportException(ex); return 3; }
    }
    /// <summary>
    /// Only ever raises Capacity. Setting Capacity below Count would throw, and this helper never
    /// lowers it.
    /// </summary>
    private static void TryEnsureCapacity(List<Aspose.Pdf.Plugins.Message> list, Int32 incCapacity)
    {
        if (list.Capacity < incCapacity)
        {
            list.Capacity = incCapacity;
        }
    }
    public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity)
    {
        try {
            GCHandle gch  = GCHandle.FromIntPtr(listPtr);
            List<Aspose.Pdf.Plugins.Message> list = (List<Aspose.Pdf.Plugins.Message>)gch.Target;
            // incCapacity is extra room beyond the current Count. With Count 10 and incCapacity 5,
            // capacity becomes at least 15.
            TryEnsureCapacity(list, list.Count + incCapacity);
        }
        catch(PyInterruptContextException) {}
        catch(Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// A value of 0 or less empties the list, and 1 leaves it unchanged. Otherwise value - 1 copies
    /// of the original items are appended. For [a, b] and value 3, capacity is raised to 6 and two
    /// passes give [a, b, a, b, a, b]. The same references are appended; elements are not cloned.
    /// </summary>
    private static void InplaceRepeat(List<Aspose.Pdf.Plugins.Message> list, Int32 value)
    {
        if (value <= 0)
        {
            list.Clear();
            return;
        }

        // The original Count is captured before appending, so each pass copies only the original
        // items and never items added by earlier passes.
        Int32 count = list.Count;
        TryEnsureCapacity(list, count * value);
        --value;
        for (Int32 ix = 0; ix < value; ++ix)
        {
            for (Int32 jx = 0; jx < count; ++jx)
            {
                list.Add(list[jx]);
            }
        }
    }
    /// <summary>
    /// Gives a size hint that is used only for growing capacity. It checks generic ICollection,
    /// then IReadOnlyCollection, then non-generic ICollection, and returns 0 for enumerators or
    /// unsized sources, which then grow the list as items are added.
    /// </summary>
    private static Int32 GetLengthOf(object obj)
    {
        ICollection<Aspose.Pdf.Plugins.Message> collGeneric = obj as ICollection<Aspose.Pdf.Plugins.Message>;
        if (collGeneric != null) { return collGeneric.Count; }
        IReadOnlyCollection<Aspose.Pdf.Plugins.Message> ruGeneric = obj as IReadOnlyCollection<Aspose.Pdf.Plugins.Message>;
        if (ruGeneric != null) { return ruGeneric.Count; }
        ICollection coll = obj as ICollection;
        if (coll != null) { return coll.Count; }
        return 0;
    }
    /// <summary>
    /// Returns 1 after appending, 0 when the source is neither an IEnumerable nor an IEnumerator of
    /// Message, and -1 on error. A Kind of 0 takes the handle's target directly, and any other Kind
    /// unwraps an ISiApiStruct.
    /// </summary>
    public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
        IEnumerator<Aspose.Pdf.Plugins.Message> enumSrc = null;
        try {
            GCHandle gch;
            List<Aspose.Pdf.Plugins.Message> list;
            object src;
            gch  = GCHandle.FromIntPtr(listPtr);
            list = (List<Aspose.Pdf.Plugins.Message>)gch.Target;
            src  = ((*srcPtr).Kind == 0) ?
                GCHandle.FromIntPtr((*srcPtr).Value).Target :
                ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
            // Appending while enumerating the same List would make its enumerator throw.
            // Concatenating a list with itself is therefore done as an in-place doubling.
            if ((Object)list == src)
            {
                InplaceRepeat(list, 2);
                return 1;
            }
            IEnumerable<Aspose.Pdf.Plugins.Message> enumGeneric = src as IEnumerable<Aspose.Pdf.Plugins.Message>;
            if (enumGeneric != null)
            {
                enumSrc = enumGeneric.GetEnumerator();
            }
            else
            {
                // A bare IEnumerator is also accepted. It is read from its current position and
                // disposed in the finally block.
                enumSrc = src as IEnumerator<Aspose.Pdf.Plugins.Message>;
            }

            if (enumSrc == null)
            {
                return 0;
            }
            // Capacity is raised once before the loop, using the source's length when it is known.
            TryEnsureCapacity(list, list.Count + GetLengthOf(src));
            while (enumSrc.MoveNext())
            {
                list.Add(enumSrc.Current);
            }
            return 1;
        }
        catch(PyInterruptContextException) { return -1; }
        catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        finally
        {
            // Disposal runs on every path, including the early returns and caught exceptions.
            if (enumSrc != null)
            {
                enumSrc.Dispose();
            }
        }
    }
    public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
    {
        try {
            GCHandle gch  = GCHandle.FromIntPtr(listPtr);
            List<Aspose.Pdf.Plugins.Message> list = (List<Aspose.Pdf.Plugins.Message>)gch.Target;
            // Same rules as InplaceRepeat: zero or negative clears the list, and n keeps n copies
            // of the contents.
            InplaceRepeat(list, value);
        }
        catch(PyInterruptContextException) {}
        catch(Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Writes length items from the source to positions start, start + step, start + 2·step, and so
    /// on. With start 1, step 2 and length 3, it writes positions 1, 3 and 5. The source must yield
    /// exactly length items. Fewer or more items raise ArgumentException, which is reported, and -1
    /// is returned. Items assigned before the mismatch stay written.
    /// </summary>
    public static unsafe int MpSetItems(
        IntPtr listPtr, VariantArg* srcPtr,
        Int32 start, Int32 length, Int32 step)
    {
        IEnumerator<Aspose.Pdf.Plugins.Message> enumSrc = null;
        try {
            GCHandle gch;
            List<Aspose.Pdf.Plugins.Message> list;
            object src;
            gch  = GCHandle.FromIntPtr(listPtr);
            list = (List<Aspose.Pdf.Plugins.Message>)gch.Target;
            src  = ((*srcPtr).Kind != 0) ?
                ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target :
                GCHandle.FromIntPtr((*srcPtr).Value).Target;
            // When the source is the list itself, a negative step reverses the whole list in
            // place. Any other step writes each element back onto itself, which leaves the
            // contents as they were.
            if ((Object)list == src)
            {
                if (step < 0)
                {
                    list.Reverse();
                }
                else
                {
                    for (Int32 ix = 0; ix < list.Count; ++ix)
                    {
                        list[ix] = list[ix];
                    }
                }
            }
            else
            {
                IEnumerable<Aspose.Pdf.Plugins.Message> enumSrcGeneric = src as IEnumerable<Aspose.Pdf.Plugins.Message>;
                if (enumSrcGeneric == null)
                {
                    // A source that is not an IEnumerable of Message returns 0 and leaves the list
                    // untouched.
                    return 0;
                }
                enumSrc = enumSrcGeneric.GetEnumerator();
                if (enumSrc == null)
                {
                    return 0;
                }
                Int32 ix = 0;
                Int32 pos = start;
                // pos is not checked against Count. A position out of range makes the indexer
                // throw, and the error path handles it.
                for (; ix < length; ++ix)
                {
                    if (! enumSrc.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[pos] = enumSrc.Current;
                    pos += step;
                }
                // One more MoveNext after the loop detects a source that is longer than the slice.
                if (enumSrc.MoveNext())
                {
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                }
            }
            return 1;
        }
        catch(PyInterruptContextException) { return -1; }
        catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        finally
        {
            if (enumSrc != null)
            {
                enumSrc.Dispose();
            }
        }
    }
    /// <summary>
    /// A step of -1 is taken as a contiguous range ending at start. For any other step, each
    /// removal shifts later items left, so a positive step advances pos by step - 1.
    /// </summary>
    public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
    {
        try {
            GCHandle gch  = GCHandle.FromIntPtr(listPtr);
            List<Aspose.Pdf.Plugins.Message> list = (List<Aspose.Pdf.Plugins.Message>)gch.Target;
            if (step == -1) // direct range
            {
                // With start 5 and length 3, RemoveRange starts at index 3, removing indices 3, 4
                // and 5.
                list.RemoveRange(start - length + 1, length);
                return;
            }
            Int32 ix = 0;
            Int32 pos = start;
            for (; ix < length; ++ix)
            {
                list.RemoveAt(pos);
                // For a list holding 0 to 9, with start 1, step 3 and length 3, the method removes
                // index 1 (value 1), then index 3 (value 4), then index 5 (value 7). With a
                // negative step such as -2 from 6, it removes indices 6, 4 and 2; removing a
                // higher index leaves lower positions unshifted.
                pos += step > 0 ? step - 1 : step;
            }
        }
        catch(PyInterruptContextException) {}
        catch(Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static void Reverse(IntPtr listPtr)
    {
        try {
            GCHandle gch  = GCHandle.FromIntPtr(listPtr);
            List<Aspose.Pdf.Plugins.Message> list = (List<Aspose.Pdf.Plugins.Message>)gch.Target;
            list.Reverse();
        }
        catch(PyInterruptContextException) {}
        catch(Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Created once and shared by every Sort call. It wraps the default Message comparer in
    /// ReverseComparer for the reverse == 1 case.
    /// </summary>
    private static System.Collections.Generic.IComparer<Aspose.Pdf.Plugins.Message> btp_mHiToLoSort
        = new ReverseComparer<Aspose.Pdf.Plugins.Message>(Comparer<Aspose.Pdf.Plugins.Message>.Default);
    public static void Sort(IntPtr listPtr, Int32 reverse)
    {
        try {
            GCHandle gch  = GCHandle.FromIntPtr(listPtr);
            List<Aspose.Pdf.Plugins.Message> list = (List<Aspose.Pdf.Plugins.Message>)gch.Target;
            // Only exactly 1 selects the reversed comparer; any other value sorts with the default
            // comparer. If Message provides no usable comparison, List.Sort throws
            // InvalidOperationException, which is reported.
            if (reverse == 1)
            {
                list.Sort(btp_mHiToLoSort);
            }
            else
            {
                list.Sort();
            }
        }
        catch(PyInterruptContextException) {}
        catch(Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Returns the first matching index within [start, end), or -1 when not found, when the range
    /// is empty, or on error. A negative start counts from the end and is clamped at 0. A negative
    /// end gets Count added, so with Count 5 an end of -1 becomes 4, and -3 becomes 2.
    /// </summary>
    public static Int32 IndexBy(
        IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
    {
        try {
            GCHandle gch  = GCHandle.FromIntPtr(listPtr);
            List<Aspose.Pdf.Plugins.Message> list = (List<Aspose.Pdf.Plugins.Message>)gch.Target;
            if (start < 0)
            {
                start += list.Count;
                if (start < 0)
                {
                    start = 0;
                }
            }
            if (hasEnd == 0)
            {
                end = list.Count;
            }
            if (end < 0)
            {
                end += list.Count;
            }
            if (end > list.Count)
            {
                end = list.Count;
            }
            if (start >= end)
            {
                return -1;
            }
            Aspose.Pdf.Plugins.Message searched = (Aspose.Pdf.Plugins.Message)Hlp.ToObjInstance(arg_0);
            // IndexOf with a count of end - start searches indices start through end - 1 and
            // returns an index into the whole list. With Count 5, start 1 and end 4, it searches 1
            // to 3, and a match at 3 returns 3.
            return list.IndexOf(searched, start, end-start);
        }
        catch(PyInterruptContextException) { return -1; }
        catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// Scans every element with EqualityComparer.Default, so null elements compare without
    /// throwing. It returns -1 on error.
    /// </summary>
    public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
    {
        try {
            GCHandle gch  = GCHandle.FromIntPtr(listPtr);
            List<Aspose.Pdf.Plugins.Message> list = (List<Aspose.Pdf.Plugins.Message>)gch.Target;
            Aspose.Pdf.Plugins.Message searched = (Aspose.Pdf.Plugins.Message)Hlp.ToObjInstance(arg_0);
            Int32 matchCount = 0;
            for (Int32 ix = 0; ix < list.Count; ++ix)
            {
                if (EqualityComparer<Aspose.Pdf.Plugins.Message>.Default.Equals(list[ix], searched))
                {
                    ++matchCount;
                }
            }
            return matchCount;
        }
        catch(PyInterruptContextException) { return -1; }
        catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// Builds or fetches a List by VariantArg Kind. Kind 0 is converted from its handle, and Kinds
    /// 2 and 3 are built by the two HlpList_F3FCFCC8 factories. Any other Kind throws
    /// NotImplementedException. There is no try/catch here, so every exception reaches the caller.
    /// </summary>
    internal unsafe static List<Aspose.Pdf.Plugins.Message> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
    {
        if ((*arg).Kind == 0)
        {
            return (List<Aspose.Pdf.Plugins.Message>)Hlp.ToObjInstance((*arg).Value);
        }
        if ((*arg).Kind == 2)
        {
            return HlpList_F3FCFCC8.CreateListFromPyList((*arg).Value, origin);
        }
        if ((*arg).Kind == 3)
        {
            return HlpList_F3FCFCC8.CreateListFromPySequence((*arg).Value, origin);
        }
        throw new System.NotImplementedException();
    }
    /// <summary>
    /// Returns 1 with argOut_1 set when the value is null or a List of Message, 0 for any other
    /// type with argOut_1 untouched, and -1 on error. A null value is passed through
    /// FromObjInstance as null.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try {
        object obj = Hlp.ToVarInstance(arg_0);
        if (obj == null)
        {
            *argOut_1 = Hlp.FromObjInstance(obj).ToPointer();
            return 1;
        }
        List<Aspose.Pdf.Plugins.Message> tmp0 = obj as List<Aspose.Pdf.Plugins.Message>;
        if (tmp0 != null)
        {
            *argOut_1 = Hlp.FromObjInstance(tmp0).ToPointer();
            return 1;
        }
        return 0;
        }
        catch(PyInterruptContextException) { return -1; }
        catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try {
        // ToNotNullInstance is used here, unlike btp_CastTo, which converts with ToVarInstance.
        List<Aspose.Pdf.Plugins.Message> item = Hlp.ToNotNullInstance(arg_0) as List<Aspose.Pdf.Plugins.Message>;
        if (item != null)
        {
            *argOut_1 = Hlp.FromObjInstance(item).ToPointer();
            return 1;
        }
        else
        {
            return 0;
        }
        }
        catch(PyInterruptContextException) { return -1; }
        catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// Returns 1 when the converted value is a List of Message and 0 otherwise. Nothing is caught
    /// here, so conversion errors reach the caller.
    /// </summary>
    public static Int32 btp_IsAssignable(IntPtr arg_0)
    {
        if (Hlp.ToNotNullInstance(arg_0) is List<Aspose.Pdf.Plugins.Message>)
        {
            return 1;
        }
        else
        {
            return 0;
        }
    }
    /// <summary>
    /// Uses a hard cast, so a value of another type throws InvalidCastException and returns 0. The
    /// failure value here is 0, not the -1 used by btp_CastAs.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try {
        *argOut_1 = Hlp.FromObjInstance((List<Aspose.Pdf.Plugins.Message>)Hlp.ToObjInstance(arg_0)).ToPointer();
        return 1;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Returns the closed generic Type object for List of Message through argOut_0, with 1 on
    /// success and 0 on error.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try {
        *argOut_0 = Hlp.FromObjInstance(typeof(List<Aspose.Pdf.Plugins.Message>)).ToPointer();
        return 1;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
}
}
