/*
 * Exposes a List<Aspose.Pdf.Structure.Element> to native callers through static functions that
 * each take the list as a GCHandle passed as IntPtr, resolve its Target and perform one sequence
 * operation, with Python-like rules for negative indexes, slices, pop, in-place concat and repeat.
 * Element arguments arrive as handles or variants and are converted with GenericMarshaler, and
 * results go back through out pointers via GenericMarshaler.FromObjInstance. The only shared state
 * is the static comparer Sort uses for reverse order. Every public method except btp_IsAssignable
 * catches exceptions: PyInterruptContextException yields the method's error value directly, and
 * any other exception is first passed to ExchangeHost.ReportException. Status codes differ per
 * method, so each caller must check the convention of the function it calls.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_1939EB0F
    {
        /// <summary>
        /// Returns Count, or -1 when any exception is caught, so a negative length must be read as
        /// failure rather than size.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
{
    try
    {
        var hobj = GCHandle.FromIntPtr(listPtr);
        return ((System.Collections.Generic.List<Aspose.Pdf.Structure.Element>)hobj.Target).Count;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception pyex)
    {
        ExchangeHost.ReportException(pyex);
        return -1;
    }
}

/// <summary>
/// An argument that is not an Element fails the cast; the error is reported and the list is left
/// unchanged, but the caller gets no status because the method returns void.
/// </summary>
public static void Add(IntPtr listPtr, IntPtr arg_0)
{
    try
    {
        var hobj = GCHandle.FromIntPtr(listPtr);
        var obj_arg_0 = GenericMarshaler.ToObjInstance(arg_0);
        ((System.Collections.Generic.List<Aspose.Pdf.Structure.Element>)((object)hobj.Target)).Add((Aspose.Pdf.Structure.Element)obj_arg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception pyex)
    {
        ExchangeHost.ReportException(pyex);
    }
}

public static  int Remove(IntPtr listPtr, IntPtr arg_0)
{
    try
    {
        var hobj = GCHandle.FromIntPtr(listPtr);
        var obj_arg_0 = GenericMarshaler.ToObjInstance(arg_0);
        var obj = (System.Collections.Generic.List<Aspose.Pdf.Structure.Element>)hobj.Target;
        // List.Remove drops only the first match, so the count falls by at most one; comparing
        // counts gives 1 when an item was removed, 0 when none matched, and -1 is left for errors.
        int oldCount = obj.Count;
        obj.Remove((Aspose.Pdf.Structure.Element)obj_arg_0);
        return obj.Count < oldCount ? 1 : 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception pyex)
    {
        ExchangeHost.ReportException(pyex);
        return -1;
    }
}

public static void Clear(IntPtr listPtr)
{
    try
    {
        var hobj = GCHandle.FromIntPtr(listPtr);
        ((System.Collections.Generic.List<Aspose.Pdf.Structure.Element>)hobj.Target).Clear();
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception pyex)
    {
        ExchangeHost.ReportException(pyex);
    }
}

/// <summary>
/// Uses List.Contains, so membership follows the default equality of Element; 1 means present, 0
/// absent, -1 error.
/// </summary>
public static  int SqContains(IntPtr listPtr, IntPtr arg_0)
{
    try
    {
        var hobj = GCHandle.FromIntPtr(listPtr);
        var obj_arg_0 = GenericMarshaler.ToObjInstance(arg_0);
        return ((System.Collections.Generic.List<Aspose.Pdf.Structure.Element>)hobj.Target).Contains((Aspose.Pdf.Structure.Element)obj_arg_0) ? 1 : 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception pyex)
    {
        ExchangeHost.ReportException(pyex);
        return -1;
    }
}

/// <summary>
/// Returns 0 and writes *argOut_0 on success, 2 for an out-of-range index with the out pointer
/// untouched, 3 on error. Negative indexes are not wrapped here, unlike Pop and Insert, so the
/// caller must normalize them first.
/// </summary>
public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
{
    try
    {
        System.Collections.Generic.List<Aspose.Pdf.Structure.Element> obj;
        var hobj = GCHandle.FromIntPtr(listPtr);
        obj = (System.Collections.Generic.List<Aspose.Pdf.Structure.Element>)hobj.Target;
        if (index < 0 || index >= obj.Count)
        {
            return 2;
        }
        *argOut_0 = GenericMarshaler.FromObjInstance(obj[index]).ToPointer();
        return 0;
    }
    catch (PyInterruptContextException)
    {
        return 3;
    }
    catch (Exception pyex)
    {
        ExchangeHost.ReportException(pyex);
        return 3;
    }
}

/// <summary>
/// No bounds check: an out-of-range index throws from the List indexer, which is reported and
/// returns IntPtr.Zero, the same value as an interrupt.
/// </summary>
public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
{
    try
    {
        var hobj = GCHandle.FromIntPtr(listPtr);
        return GenericMarshaler.FromObjInstance(((System.Collections.Generic.List<Aspose.Pdf.Structure.Element>)hobj.Target)[index]);
    }
    catch (PyInterruptContextException)
    {
        return IntPtr.Zero;
    }
    catch (Exception pyex)
    {
        ExchangeHost.ReportException(pyex);
        return IntPtr.Zero;
    }
}

/// <summary>
/// Same codes as SqGetItem; the bounds check runs before the argument is converted, so an
/// out-of-range call neither marshals the argument nor changes the list.
/// </summary>
public static  int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
{
    try
    {
        System.Collections.Generic.List<Aspose.Pdf.Structure.Element> obj;
        var hobj = GCHandle.FromIntPtr(listPtr);
        obj = (System.Collections.Generic.List<Aspose.Pdf.Structure.Element>)hobj.Target;
        if (index < 0 || index >= obj.Count)
        {
            return 2;
        }
        var obj_arg_0 = GenericMarshaler.ToObjInstance(arg_0);
        obj[index] = (Aspose.Pdf.Structure.Element)obj_arg_0;
        return 0;
    }
    catch (PyInterruptContextException)
    {
        return 3;
    }
    catch (Exception pyex)
    {
        ExchangeHost.ReportException(pyex);
        return 3;
    }
}

/// <summary>
/// Unchecked counterpart of SqSetItem; an out-of-range index or a bad argument is reported, but the
/// caller receives no status.
/// </summary>
public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
{
    try
    {
        var hobj = GCHandle.FromIntPtr(listPtr);
        var obj_arg_0 = GenericMarshaler.ToObjInstance(arg_0);
        ((System.Collections.Generic.List<Aspose.Pdf.Structure.Element>)hobj.Target)[index] = (Aspose.Pdf.Structure.Element)obj_arg_0;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception pyex)
    {
        ExchangeHost.ReportException(pyex);
    }
}

public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
{
    try
    {
        var hobj = GCHandle.FromIntPtr(listPtr);
        var obj = (System.Collections.Generic.List<Aspose.Pdf.Structure.Element>)hobj.Target;
        // Clamps like Python insert: with Count=3, index=-1 becomes 2, index=-5 becomes -2 then 0,
        // and index=10 becomes 3, which appends.
        if (index < 0)
        {
            index += obj.Count;
        }
        if (index < 0)
        {
            index = 0;
        }
        if (index > obj.Count)
        {
            index = obj.Count;
        }
        var obj_arg_0 = GenericMarshaler.ToObjInstance(arg_0);
        obj.Insert(index, (Aspose.Pdf.Structure.Element)obj_arg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception pyex)
    {
        ExchangeHost.ReportException(pyex);
    }
}

/// <summary>
/// Same codes as SqGetItem (0, 2, 3); negative indexes are rejected with 2 rather than wrapped.
/// </summary>
public static  int RemoveAt(IntPtr listPtr, int index)
{
    try
    {
        System.Collections.Generic.List<Aspose.Pdf.Structure.Element> obj;
        var hobj = GCHandle.FromIntPtr(listPtr);
        obj = (System.Collections.Generic.List<Aspose.Pdf.Structure.Element>)hobj.Target;
        if (index < 0 || index >= obj.Count)
        {
            return 2;
        }
        obj.RemoveAt(index);
        return 0;
    }
    catch (PyInterruptContextException)
    {
        return 3;
    }
    catch (Exception pyex)
    {
        ExchangeHost.ReportException(pyex);
        return 3;
    }
}

/// <summary>
/// Returns 1 for an empty list, 2 when the index is out of range after wrapping, 0 with the removed
/// item written to *argOut_0, and 3 on error. When hasIndex is 0 the passed index is ignored and
/// the last item is popped.
/// </summary>
public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
{
    try
    {
        System.Collections.Generic.List<Aspose.Pdf.Structure.Element> obj;
        Aspose.Pdf.Structure.Element retval;
        var hobj = GCHandle.FromIntPtr(listPtr);
        obj = (System.Collections.Generic.List<Aspose.Pdf.Structure.Element>)hobj.Target;
        if (obj.Count == 0)
        {
            return 1;
        }
        if (hasIndex == 0)
        {
            index = obj.Count - 1;
        }
        // One wrap only: with Count=4, index=-1 becomes 3, while index=-5 becomes -1 and the next
        // check returns 2.
        if (index < 0)
        {
            index += obj.Count;
        }
        if (index < 0 || index >= obj.Count)
        {
            return 2;
        }
        // The item is read before RemoveAt so the value handed back is the one removed.
        retval = obj[index];
        obj.RemoveAt(index);
        *argOut_0 = GenericMarshaler.FromObjInstance(retval).ToPointer();
        return 0;
    }
    catch (PyInterruptContextException)
    {
        return 3;
    }
    catch (Exception pyex)
    {
        ExchangeHost.ReportException(pyex);
        return 3;
    }
}

/// <summary>
/// Only ever raises Capacity, and the new value is above the old Capacity, which is at least Count,
/// so setting Capacity below Count, which List rejects, cannot happen here.
/// </summary>
private static void TryEnsureCapacity(System.Collections.Generic.List<Aspose.Pdf.Structure.Element> list, int incCapacity)
{
    if (list.Capacity < incCapacity)
    {
        list.Capacity = incCapacity;
    }
}

public static  void EnsureCapacity(IntPtr listPtr, int incCapacity)
{
    try
    {
        var hobj = GCHandle.FromIntPtr(listPtr);
        var obj = (System.Collections.Generic.List<Aspose.Pdf.Structure.Element>)hobj.Target;
        // incCapacity is room beyond the current items, not a total: Count=5 and incCapacity=3
        // request capacity 8.
        TryEnsureCapacity(obj, obj.Count + incCapacity);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception pyex)
    {
        ExchangeHost.ReportException(pyex);
    }
}

/// <summary>
/// Leaves value copies of the original contents in total, and value &lt;= 0 clears. Example: [a,b]
/// with value 3 gives origCount 2, reserves 6, runs the outer loop twice and ends as [a,b,a,b,a,b];
/// value 1 leaves the list as it was.
/// </summary>
private static void InplaceRepeat(System.Collections.Generic.List<Aspose.Pdf.Structure.Element> list, int value)
{
    if (value <= 0)
    {
        list.Clear();
        return;
    }
    var origCount = list.Count;
    TryEnsureCapacity(list, origCount * value);
    // One copy is already in the list, so only value - 1 more rounds are appended.
    value--;
    for (var q = 0; q < value; ++q)
    {
        // The inner bound is the saved origCount, not list.Count, so items appended in this call
        // are not copied again.
        for (var i = 0; i < origCount; ++i)
        {
            list.Add(list[i]);
        }
    }
}

/// <summary>
/// Gives a size hint for pre-allocation only; enumerators and unknown types give 0, so the list
/// then grows as items are added.
/// </summary>
private static int GetLengthOf(object obj)
{
    if (obj is System.Collections.Generic.ICollection<Aspose.Pdf.Structure.Element> ic1)
    {
        return ic1.Count;
    }
    if (obj is System.Collections.Generic.IReadOnlyCollection<Aspose.Pdf.Structure.Element> ic2)
    {
        return ic2.Count;
    }
    if (obj is System.Collections.ICollection ic)
    {
        return ic.Count;
    }
    return 0;
}

/// <summary>
/// Returns 1 after appending every source item, 0 when the source is neither an IEnumerable nor an
/// IEnumerator of Element, and -1 on error.
/// </summary>
public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
{
    System.Collections.Generic.IEnumerator<Aspose.Pdf.Structure.Element> enumerator = null;
    try
    {
        System.Collections.Generic.List<Aspose.Pdf.Structure.Element> list;
        object srcObj;
        list = (System.Collections.Generic.List<Aspose.Pdf.Structure.Element>)GCHandle.FromIntPtr(listPtr).Target;
        // A variant of kind ObjExport holds a handle to the object itself; any other kind holds an
        // ISiApiStruct wrapper whose Target is the real value.
        srcObj = ((*srcPtr).Kind) == ((int)SiApiVarKind.ObjExport) ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
        // Enumerating a List while adding to it makes the enumerator throw
        // InvalidOperationException, so self-concatenation is done as a repeat by 2 instead.
        if (ReferenceEquals(list, srcObj))
        {
            InplaceRepeat(list, 2);
            return 1;
        }
        if (srcObj is System.Collections.Generic.IEnumerable<Aspose.Pdf.Structure.Element>
ienumb)
        {
            enumerator = ienumb.GetEnumerator();
        }
        else
        {
            // An enumerator passed as the source is read from its current position onward, and it
            // is also disposed in the finally block.
            enumerator = srcObj as System.Collections.Generic.IEnumerator<Aspose.Pdf.Structure.Element>
;
        }
        if (enumerator == null)
        {
            return 0;
        }
        // Pre-sizes from GetLengthOf so a collection source is appended with at most one
        // reallocation.
        TryEnsureCapacity(list, list.Count + GetLengthOf(srcObj));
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
    catch (Exception pyex)
    {
        ExchangeHost.ReportException(pyex);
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
/// Repeats in place through InplaceRepeat; a count of zero or less empties the list, and no status
/// is returned.
/// </summary>
public static  void SqInplaceRepeat(IntPtr listPtr, int value)
{
    try
    {
        var hobj = GCHandle.FromIntPtr(listPtr);
        InplaceRepeat((System.Collections.Generic.List<Aspose.Pdf.Structure.Element>)hobj.Target, value);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception pyex)
    {
        ExchangeHost.ReportException(pyex);
    }
}

/// <summary>
/// Assigns an extended slice of length positions starting at start and advancing by step. Returns 1
/// on success, 0 when the source is not an IEnumerable of Element, and -1 on error, including a
/// source whose length differs from the slice.
/// </summary>
public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
{
    System.Collections.Generic.IEnumerator<Aspose.Pdf.Structure.Element> enumerator = null;
    try
    {
        System.Collections.Generic.List<Aspose.Pdf.Structure.Element> list;
        var hobj = GCHandle.FromIntPtr(listPtr);
        list = (System.Collections.Generic.List<Aspose.Pdf.Structure.Element>)hobj.Target;
        var varObj = (((*srcPtr).Kind) != ((int)SiApiVarKind.ObjExport)) ? ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : GCHandle.FromIntPtr((*srcPtr).Value).Target;
        if (ReferenceEquals(list, varObj))
        {
            // When the source is the list itself, a negative step means the slice is the whole
            // list reversed, so it is reversed in place.
            if (step < 0)
            {
                list.Reverse();
            }
            else
            {
                for (var i = 0; i < list.Count; ++i)
                {
                    list[i] = list[i];
                }
            }
        }
        else
        {
            System.Collections.Generic.IEnumerable<Aspose.Pdf.Structure.Element>
ienumb = varObj as System.Collections.Generic.IEnumerable<Aspose.Pdf.Structure.Element>;
            if (ienumb == null)
            {
                return 0;
            }
            enumerator = ienumb.GetEnumerator();
            if (enumerator == null)
            {
                return 0;
            }
            // With start=0, step=2 and length=3, indices 0, 2 and 4 take the first three source
            // items in order.
            for (var q = 0; q < length; ++q)
            {
                if (!enumerator.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                list[start] = enumerator.Current;
                start += step;
            }
            // One extra MoveNext detects a source longer than the slice; items already written
            // stay written, since nothing is rolled back before the exception is reported.
            if (enumerator.MoveNext())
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
    catch (Exception pyex)
    {
        ExchangeHost.ReportException(pyex);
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

public static  void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
{
    try
    {
        var hobj = GCHandle.FromIntPtr(listPtr);
        var obj = (System.Collections.Generic.List<Aspose.Pdf.Structure.Element>)hobj.Target;
        // A step of -1 removes the block ending at start with one RemoveRange call. Otherwise each
        // RemoveAt shifts later items down by one, so a positive step advances start by step - 1;
        // with start=1, length=2, step=1, indices 1 and 2 of the original list are removed.
        if (step == -1)
        {
            // Here start is the last index of the block: start=5 and length=3 remove indices 3
            // through 5.
            obj.RemoveRange(start - length + 1, length);
        }
        else
        {
            for (var i = 0; i < length; ++i)
            {
                obj.RemoveAt(start);
                // With a negative step other than -1 start moves by the full step, since removing
                // at start shifts only later items: start=4, step=-2, length=2 removes 4 and then
                // 2.
                start += step > 0 ? step - 1 : step;
            }
        }
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception pyex)
    {
        ExchangeHost.ReportException(pyex);
    }
}

/// <summary>
/// Reverses in place; errors are reported and no status is returned.
/// </summary>
public static  void Reverse(IntPtr listPtr)
{
    try
    {
        var hobj = GCHandle.FromIntPtr(listPtr);
        ((System.Collections.Generic.List<Aspose.Pdf.Structure.Element>)hobj.Target).Reverse();
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception pyex)
    {
        ExchangeHost.ReportException(pyex);
    }
}

public static  void Sort(IntPtr listPtr, int reverse)
{
    try
    {
        var hobj = GCHandle.FromIntPtr(listPtr);
        var obj = (System.Collections.Generic.List<Aspose.Pdf.Structure.Element>)hobj.Target;
        // Only reverse == 1 selects the descending comparer; any other value sorts ascending with
        // the default comparer. If Element has no IComparable implementation, List.Sort throws
        // InvalidOperationException, which is reported.
        if (reverse == 1)
        {
            obj.Sort(btp_mHiToLoSort);
        }
        else
        {
            obj.Sort();
        }
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception pyex)
    {
        ExchangeHost.ReportException(pyex);
    }
}

public static  int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
{
    try
    {
        var hobj = GCHandle.FromIntPtr(listPtr);
        var obj = (System.Collections.Generic.List<Aspose.Pdf.Structure.Element>)hobj.Target;
        // A negative start counts from the end and is clamped at 0; a start past the end gives
        // start >= end and returns -1. hasStart is not read. A negative end counts from the end:
        // -1 maps to Count - 1.
        if (start < 0)
        {
            start += obj.Count;
            if (start < 0)
            {
                start = 0;
            }
        }
        if (hasEnd == 0)
        {
            end = obj.Count;
        }
        // A single wrap can leave end negative: Count=5, end=-7 gives -2, so start < end fails and
        // -1 is returned. Example of a normal search: Count=5, start=-2, hasEnd=0 searches indices
        // 3 and 4.
        if (end < 0)
        {
            end += obj.Count;
        }
        if (end > obj.Count)
        {
            end = obj.Count;
        }
        if (start < end)
        {
            var obj_arg_0 = GenericMarshaler.ToObjInstance(arg_0);
            // IndexOf with a start offset returns an index into the whole list, not into the
            // range; -1 means both not found and error.
            return obj.IndexOf((Aspose.Pdf.Structure.Element)obj_arg_0, start, end - start);
        }
        return -1;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception pyex)
    {
        ExchangeHost.ReportException(pyex);
        return -1;
    }
}

/// <summary>
/// Counts with EqualityComparer.Default, the same equality used by Contains and IndexOf; -1 signals
/// an error.
/// </summary>
public static  int CountOf(IntPtr listPtr, IntPtr arg_0)
{
    try
    {
        var hobj = GCHandle.FromIntPtr(listPtr);
        var obj = (System.Collections.Generic.List<Aspose.Pdf.Structure.Element>)hobj.Target;
        var objArg = (Aspose.Pdf.Structure.Element)GenericMarshaler.ToObjInstance(arg_0);
        var retval = 0;
        for (var i = 0; i < obj.Count; ++i)
        {
            if (System.Collections.Generic.EqualityComparer<Aspose.Pdf.Structure.Element>.Default.Equals(obj[i], objArg))
            {
                retval++;
            }
        }
        return retval;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception pyex)
    {
        ExchangeHost.ReportException(pyex);
        return -1;
    }
}

/// <summary>
/// Returns 1 and writes the handle when the variant is null or a List of Element, 0 for any other
/// type, and -1 on error; a null value counts as a successful cast and is marshaled as null.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
    try
    {
        var arg_0_obj = GenericMarshaler.ToVarInstance(arg_0);
        if (arg_0_obj == null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_obj).ToPointer();
            return 1;
        }
        var arg_0_list = arg_0_obj as  System.Collections.Generic.List<Aspose.Pdf.Structure.Element>;
        if (arg_0_list != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_list).ToPointer();
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception pyex)
    {
        ExchangeHost.ReportException(pyex);
        return -1;
    }
}

/// <summary>
/// Like btp_CastTo but reads the argument through ToNotNullInstance and has no separate null
/// branch; 1 on match, 0 on other types, -1 on error.
/// </summary>
public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
    try
    {
        var arg_0_list = GenericMarshaler.ToNotNullInstance(arg_0) as  System.Collections.Generic.List<Aspose.Pdf.Structure.Element>;
        if (arg_0_list != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_list).ToPointer();
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception pyex)
    {
        ExchangeHost.ReportException(pyex);
        return -1;
    }
}

public static  int btp_IsAssignable(IntPtr arg_0)
{
    // Has no try/catch, so an exception from ToNotNullInstance reaches the caller instead of being
    // reported.
    if (GenericMarshaler.ToNotNullInstance(arg_0) is  System.Collections.Generic.List<Aspose.Pdf.Structure.Element>)
    {
        return 1;
    }
    return 0;
}

/// <summary>
/// Uses a hard cast, so an argument of another type throws InvalidCastException, which is reported
/// and returns 0; here 0 means error, while in btp_CastTo it means a type mismatch.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
    try
    {
        var arg_0_list = (System.Collections.Generic.List<Aspose.Pdf.Structure.Element>)GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_list).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception pyex)
    {
        ExchangeHost.ReportException(pyex);
        return 0;
    }
}

/// <summary>
/// Writes a handle to the Type object for List of Element and returns 1, or 0 on error.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
    try
    {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (System.Collections.Generic.List<Aspose.Pdf.Structure.Element>)).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception pyex)
    {
        ExchangeHost.ReportException(pyex);
        return 0;
    }
}

/// <summary>
/// Created once and shared by all calls; it wraps the default Element comparer and is used by Sort
/// only when reverse is 1.
/// </summary>
private static System.Collections.Generic.IComparer<Aspose.Pdf.Structure.Element> btp_mHiToLoSort = new ReverseComparer<Aspose.Pdf.Structure.Element>(System.Collections.Generic.Comparer<Aspose.Pdf.Structure.Element>.Default);

    }
}
