/*
 * Exposes a managed List<double?> to an outside caller through static entry points that each
 * receive a GCHandle pointer, recover the list from it, and perform one list or sequence operation
 * on it. Values cross the boundary through NullBlittMarshaler, with ToValue_23DE84C0 for input and
 * FromValue_23DE84C0 for output. Every entry point that catches exceptions handles them the same
 * way: PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException before a failure code is returned. The repeat and concatenation
 * paths share three private helpers: TryEnsureCapacity, InplaceRepeat and GetLengthOf. The btp_
 * functions check and convert objects against the List<double?> type, and Sort uses the single
 * static comparer field.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
/// <summary>
/// Holds no state apart from the static comparer at the bottom of the class, so every call depends
/// only on the list behind the handle it is given.
/// </summary>
public static class SiApiList_C00F7C75
{
    /// <summary>
    /// Returns the element count, or -1 on failure; a real count can never be negative, so -1
    /// cannot be confused with a length.
    /// </summary>
    public static int SqLength(IntPtr listPtr)
	{
        try
        {
            // The handle must point to a List<double?>. Any other target makes this cast throw,
            // and the exception is handled by the catch blocks below.
            List<double?> list = (List<double?>) GCHandle.FromIntPtr(listPtr).Target;
            return list.Count;
        }
        catch(PyInterruptContextException x)
        {
            // An interrupt is not reported; it only produces the failure value.
            return -1;
        }
        catch(Exception x)
        {
            ExchangeHost.ReportException(x);
            return -1;
        }
	}

    /// <summary>
    /// Being void, this method shows a failure only through ReportException. An interrupt leaves no
    /// trace at all.
    /// </summary>
    public static void Add(IntPtr listPtr, NullBlittPyToCsArg_23DE84C0 iarg_0)
    {
        try
        {
            List<double?> list = (List<double?>)GCHandle.FromIntPtr(listPtr).Target;
            list.Add(NullBlittMarshaler.ToValue_23DE84C0(iarg_0));
        }
        catch (PyInterruptContextException x)
        {
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
        }
    }


    /// <summary>
    /// Returns 1 if an element was removed, 0 if none matched, and -1 on error.
    /// </summary>
    public static int Remove(IntPtr listPtr, NullBlittPyToCsArg_23DE84C0 iarg_0)
    {
        try
        {
            List<double?> list = (List<double?>)GCHandle.FromIntPtr(listPtr).Target;
            int count = list.Count;
            // List.Remove deletes only the first equal element, so [1, null, 1] minus 1 leaves
            // [null, 1]. Comparing the counts before and after tells whether anything matched.
            list.Remove(NullBlittMarshaler.ToValue_23DE84C0(iarg_0));
            return list.Count < count ? 1 : 0;
        }
        catch (PyInterruptContextException x)
        {
            return -1;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }


    public static void Clear(IntPtr listPtr)
    {
        try
        {
            List<double?> list = (List<double?>)GCHandle.FromIntPtr(listPtr).Target;
            list.Clear();
        }
        catch (PyInterruptContextException x)
        {
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
        }
    }


    /// <summary>
    /// Uses default equality, so a null argument matches null entries; returns 1, 0, or -1 on
    /// error.
    /// </summary>
    public static int SqContains(IntPtr listPtr, NullBlittPyToCsArg_23DE84C0 iarg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            List<double?> list = (List<double?>) handle.Target;
            return list.Contains(NullBlittMarshaler.ToValue_23DE84C0(iarg_0)) ? 1 : 0;
        }
        catch(PyInterruptContextException x)
        {
            return -1;
        }
        catch(Exception x)
        {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }


    /// <summary>
    /// Returns 0 on success, 2 when the index is out of range, and 3 on an exception. Negative
    /// indexes are not wrapped, so -1 yields 2, and the output is written only on success.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, NullBlittCsToPyArg_23DE84C0* oarg_0)
    {
        try
        {
            List<double?> list = (List<double?>)GCHandle.FromIntPtr(listPtr).Target;
            if(index < 0 || index >= list.Count)
                return 2;

            *oarg_0 = NullBlittMarshaler.FromValue_23DE84C0(list[index]);
            return 0;
        }
        catch (PyInterruptContextException x)
        {
            return 3;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return 3;
        }
    }

    /// <summary>
    /// Performs no bounds test. An out-of-range index makes the indexer throw, the exception is
    /// reported, and *rbpval is left unwritten, so callers must validate the index first.
    /// </summary>
    public static unsafe void SqGetItemNoCheck(IntPtr listPtr, int index, NullBlittCsToPyArg_23DE84C0* rbpval)
    {
        try
        {
            List<double?> list = (List<double?>)GCHandle.FromIntPtr(listPtr).Target;

            *rbpval = NullBlittMarshaler.FromValue_23DE84C0(list[index]);
        }
        catch (PyInterruptContextException x)
        {
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
        }
    }

    /// <summary>
    /// Uses the same 0/2/3 codes as SqGetItem, and negative indexes are likewise rejected rather
    /// than wrapped.
    /// </summary>
    public static int SqSetItem(IntPtr listPtr, int index, NullBlittPyToCsArg_23DE84C0 iarg_0)
    {
        try
        {
            List<double?> list = (List<double?>)GCHandle.FromIntPtr(listPtr).Target;

            if (index < 0 || index >= list.Count)
                return 2;

            list[index] = NullBlittMarshaler.ToValue_23DE84C0(iarg_0);
            return 0;
        }
        catch (PyInterruptContextException x)
        {
            return 3;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return 3;
        }
    }

    /// <summary>
    /// Has no range check. A bad index throws inside the indexer and is only reported, leaving the
    /// list unchanged.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, NullBlittPyToCsArg_23DE84C0 iarg_0)
    {
        try
        {
            List<double?> list = (List<double?>)GCHandle.FromIntPtr(listPtr).Target;

            list[index] = NullBlittMarshaler.ToValue_23DE84C0(iarg_0);
        }
        catch (PyInterruptContextException x)
        {
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
        }
    }

    /// <summary>
    /// Insert never fails on range; the index is wrapped and then clamped.
    /// </summary>
    public static void Insert(IntPtr listPtr, int index, NullBlittPyToCsArg_23DE84C0 iarg_0)
    {
        try
        {
            List<double?> list = (List<double?>) GCHandle.FromIntPtr(listPtr).Target;

            // With Count 3: an index of -1 becomes 2, placing the item before the last element. An
            // index of -10 becomes -7 and is then clamped to 0. An index of 10 is clamped to 3,
            // which appends.
            if(index < 0)
                index += list.Count;
            if(index < 0)
                index = 0;
            if(index > list.Count)
                index = list.Count;

            list.Insert(index, NullBlittMarshaler.ToValue_23DE84C0(iarg_0));
        }
        catch (PyInterruptContextException x)
        {
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
        }
    }

    /// <summary>
    /// Codes: 0 removed, 2 index outside 0..Count-1 (no negative wrap), 3 error.
    /// </summary>
    public static int RemoveAt(IntPtr listPtr, int index)
    {
        try
        {
            List<double?> list = (List<double?>) GCHandle.FromIntPtr(listPtr).Target;

            if(index < 0 || index >= list.Count)
                return 2;

            list.RemoveAt(index);
            return 0;
        }
        catch(PyInterruptContextException x)
        {
            return 3;
        }
        catch(Exception x)
        {
            ExchangeHost.ReportException(x);
            return 3;
        }
    }

    /// <summary>
    /// Codes: 1 when the list is empty, 2 for an out-of-range index, 0 on success, 3 on error. When
    /// hasIndex is 0, the index argument is ignored and the last element is taken.
    /// </summary>
    public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, NullBlittCsToPyArg_23DE84C0* oarg_0)
    {
        try 
        {
            List<double?> list = (List<double?>) GCHandle.FromIntPtr(listPtr).Target;
            if(list.Count == 0)
                return 1;
            if(hasIndex == 0)
                index = list.Count - 1;

            // Only a single wrap is applied. With Count 4, an index of -1 becomes 3, while -5
            // becomes -1 and returns 2.
            if (index < 0) index += list.Count;
            if(index < 0 || index >= list.Count)
                return 2;

            // The item is read before RemoveAt, so the value survives the removal. The output is
            // written only after the removal succeeds.
            double? item = list[index];
            list.RemoveAt(index);
            *oarg_0 = NullBlittMarshaler.FromValue_23DE84C0(item);
            return 0;
        }
        catch (PyInterruptContextException x)
        {
            return 3;
        }
        catch(Exception x)
        {
            ExchangeHost.ReportException(x);
            return 3;
        }
    }

    /// <summary>
    /// Capacity only ever grows here. Lowering Capacity below Count would throw, and shrinking
    /// would waste the existing buffer.
    /// </summary>
    static void TryEnsureCapacity(List<double?> list, int incCapacity)
    {
        if(list.Capacity < incCapacity)
            list.Capacity = incCapacity;
    }

    /// <summary>
    /// incCapacity is extra room beyond the current Count, so Count 5 with 10 requests at least 15.
    /// If the sum overflows to a negative number, the capacity test is false and nothing changes.
    /// </summary>
    public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
    {
        try
        {
            List<double?> list = (List<double?>) GCHandle.FromIntPtr(listPtr).Target;
            TryEnsureCapacity(list, list.Count + incCapacity);
        }
        catch (PyInterruptContextException x)
        {
        }
        catch(Exception x)
        {
            ExchangeHost.ReportException(x);
        }
    }

    /// <summary>
    /// A value of zero or less empties the list. Otherwise the original elements are appended
    /// value-1 more times.
    /// </summary>
    static void InplaceRepeat(List<double?> list, int value)
    {
        if(value <= 0)
        {
            list.Clear();
        }
        else
        {
            // For [a, b] with value 3: the capacity becomes 6, the outer loop runs twice, and the
            // result is [a, b, a, b, a, b]. Since j stays below the original count, only the
            // original prefix is read while the list grows.
            int count = list.Count;
            TryEnsureCapacity(list, count * value);
            --value;
            for (int i=0; i<value; ++i)
                for (int j=0; j<count; ++j)
                    list.Add(list[j]);
        }
    }

    /// <summary>
    /// Gives a size hint only, used for pre-sizing. It returns 0 for an object of unknown size,
    /// such as a bare enumerator, which simply skips the pre-allocation.
    /// </summary>
    static int GetLengthOf(object obj)
    {
        ICollection<double?> gc = obj as ICollection<double?>;
        if (gc != null)
            return gc.Count;

        IReadOnlyCollection<double?> sc = obj as IReadOnlyCollection<double?>;
        if (sc != null)
            return sc.Count;

        ICollection c = obj as ICollection;
        if (c != null)
            return c.Count;

        return 0;
    }

    /// <summary>
    /// Returns 1 on success, 0 when the source is neither an IEnumerable&lt;double?&gt; nor an
    /// IEnumerator&lt;double?&gt;, and -1 on error.
    /// </summary>
    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
        IEnumerator<double?> e = null;

        try
        {
            List<double?> list = (List<double?>)GCHandle.FromIntPtr(listPtr).Target;
            // When Kind is 0, the marshalled instance is used directly. Otherwise it is a wrapper
            // whose Target holds the real source object.
            object src = (*srcPtr).Kind == 0 ?
                GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                ((PyGC.ISiApiStruct) GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

            // Adding to a List while enumerating it throws for a modified collection.
            // Self-concatenation therefore goes through InplaceRepeat, which doubles the list by
            // index.
            if (object.ReferenceEquals(list, src))
            {
                InplaceRepeat(list, 2);
            }
            else
            {
                IEnumerable<double?> gei = src as IEnumerable<double?>;
                if (gei != null)
                {
                    e = gei.GetEnumerator();
                    if (e == null)
                        return 0;
                }
                else
                {
                    // A source that is already an enumerator is consumed in place, and it is still
                    // disposed in the finally block.
                    e = src as IEnumerator<double?>;
                    if (e == null)
                        return 0;
                }

                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                // If the sequence throws partway through, the items already added stay in the
                // list.
                while (e.MoveNext())
                    list.Add(e.Current);
            }

            return 1;
        }
        catch (PyInterruptContextException x)
        {
            return -1;
        }
        catch(Exception x)
        {
            ExchangeHost.ReportException(x);
            return -1;
        }
        finally
        {
            // Runs on every exit path, including the early return 0 cases, so any enumerator
            // obtained or passed in is released.
            if (e != null)
                e.Dispose();
        }
    }

    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
        try
        {
            List<double?> list = (List<double?>) GCHandle.FromIntPtr(listPtr).Target;
            InplaceRepeat(list, value);
        }
        catch(PyInterruptContextException x)
        {
        }
        catch(Exception x)
        {
            ExchangeHost.ReportException(x);
        }
    }

    /// <summary>
    /// Writes length items to the positions start, start+step, and so on. For example, start 1,
    /// step 2, length 3 writes indexes 1, 3 and 5. Returns 1 on success, 0 for a non-enumerable
    /// source, and -1 on error.
    /// </summary>
    public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
        IEnumerator<double?> e = null;

        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            List<double?> list = (List<double?>)handle.Target;
            object src = (*srcPtr).Kind == 0 ?
                GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                ((PyGC.ISiApiStruct) GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

            // When the source is the list itself, start and length are not read.
            if (object.ReferenceEquals(list, src))
            {
                // if step < 0 previous values after enumeration will be garbaged 
                if (step < 0)
                    list.Reverse();
                else
                    for (int i=0; i < list.Count; ++i)
                        list[i] = list[i];
            }
            else
            {
                // Unlike SqInplaceConcat, a bare enumerator is not accepted here and yields 0.
                IEnumerable<double?> gei = src as IEnumerable<double?>;
                if (gei == null)
                    return 0;

                e = gei.GetEnumerator();
                if (e == null)
                    return 0;

                for (int i=0, j=start; i < length; ++i, j+=step)
                {
                    if (!e.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list[j] = e.Current;
                }
                if (e.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
            }

            return 1;
        }
        catch (PyInterruptContextException x)
        {
            return -1;
        }
        catch(Exception x)
        {
            ExchangeHost.ReportException(x);
            return -1;
        }
        finally
        {
            if (e != null)
                e.Dispose();
        }
    }


    /// <summary>
    /// Removes length items from a slice; failures are only reported.
    /// </summary>
    public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
    {
        try
        {
            List<double?> list = (List<double?>) GCHandle.FromIntPtr(listPtr).Target;

            if (step == -1)
            {
                // A step of -1 describes a contiguous block that ends at start. With start 5 and
                // length 3, RemoveRange(3, 3) deletes indexes 3, 4 and 5 in one call.
                list.RemoveRange(start - length + 1, length);
            }
            else
            {
                // With a positive step, each RemoveAt shifts later items left by one, so the index
                // advances by step-1. On [a..f] with start 0, step 2 and length 3, this removes a,
                // c and e. With a negative step, nothing below j shifts, so step is used as given.
                for (int i=0, j=start; i < length; ++i, j+=step > 0 ? step - 1 : step)
                    list.RemoveAt(j);
            }
        }
        catch (PyInterruptContextException x)
        {
        }
        catch(Exception x)
        {
            ExchangeHost.ReportException(x);
        }
    }

    public static void Reverse(IntPtr listPtr)
    {
        try
        {
            List<double?> list = (List<double?>) GCHandle.FromIntPtr(listPtr).Target;
            list.Reverse();
        }
        catch (PyInterruptContextException x)
        {
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
        }
    }


    /// <summary>
    /// A reverse value of exactly 1 selects the descending comparer; any other value sorts
    /// ascending. Comparer&lt;double?&gt;.Default orders null before every number.
    /// </summary>
    public static void Sort(IntPtr listPtr, int reverse)
    {
        try
        {
            List<double?> list = (List<double?>) GCHandle.FromIntPtr(listPtr).Target;
            if(reverse == 1)
                list.Sort(btp_mHiToLoSort);
            else
                list.Sort();
        }
        catch (PyInterruptContextException x)
        {
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
        }
    }

    /// <summary>
    /// hasStart is never read, so start is used as given. Both a miss and an error return -1.
    /// </summary>
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, NullBlittPyToCsArg_23DE84C0 iarg_0)
    {
        try
        {
            List<double?> list = (List<double?>) GCHandle.FromIntPtr(listPtr).Target;

            // With Count 5: a start of -2 becomes 3, and an end of -1 becomes 4, so only index 3
            // is searched. A start that is still negative after wrapping is clamped to 0.
            if(start < 0)
            {
                start += list.Count;
                if(start < 0)
                    start = 0;
            }
            if(hasEnd == 0)
                end = list.Count;
            if(end < 0)
            {
                end += list.Count;
            }
            if(end > list.Count)
            {
                end = list.Count;
            }
            // An end that stays negative after wrapping, or a start at or past end, gives an empty
            // range and returns -1.
            if(start < end)
                return list.IndexOf(NullBlittMarshaler.ToValue_23DE84C0(iarg_0), start, end - start);
            return -1;
        }
        catch (PyInterruptContextException x)
        {
            return -1;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }

    /// <summary>
    /// Counts every element equal to the argument, matching nulls to null. Returns -1 on error.
    /// </summary>
    public static int CountOf(IntPtr listPtr, NullBlittPyToCsArg_23DE84C0 iarg_0)
    {
        try
        {
            List<double?> list = (List<double?>) GCHandle.FromIntPtr(listPtr).Target;
            double? value = NullBlittMarshaler.ToValue_23DE84C0(iarg_0);
            int count = 0;
            for (int i=0; i<list.Count; ++i)
            {
                if(EqualityComparer<double?>.Default.Equals(list[i], value))
                    ++count;
            }
            return count;
        }
        catch (PyInterruptContextException x)
        {
            return -1;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }

    /// <summary>
    /// Obtains a List&lt;double?&gt; from an argument based on its Kind. Strict passes the existing
    /// instance through, while the list and sequence adapters build a new list through
    /// HlpList_C00F7C75. There is no catch here, so any exception, including
    /// NotImplementedException for other kinds, reaches the caller.
    /// </summary>
    internal static unsafe List<double?> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
    {
        if((*arg).Kind == VariantArg.TargetKind.DeclBtp_Strict)
        {
            return (List<double?>) GenericMarshaler.ToObjInstance((*arg).Value);
        }
        if((*arg).Kind == VariantArg.TargetKind.DeclBtp_ListAdapter)
        {
            return HlpList_C00F7C75.CreateListFromPyList((*arg).Value, origin);
        }
        if((*arg).Kind == VariantArg.TargetKind.DeclBtp_SequenceAdapter)
        {
            return HlpList_C00F7C75.CreateListFromPySequence((*arg).Value, origin);
        }
        throw new NotImplementedException();
    }

    /// <summary>
    /// Returns 1 for a null instance or a List&lt;double?&gt;, writing the converted handle in both
    /// cases. Returns 0 for any other type, and -1 on error.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
            if(inst == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                return 1;
            }

            List<double?> lst = inst as List<double?>;
            if(lst != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(lst);
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException x)
        {
            return -1;
        }
        catch(Exception x)
        {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }

    /// <summary>
    /// Like btp_CastTo, but the input goes through ToNotNullInstance, and any type other than
    /// List&lt;double?&gt; returns 0.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            List<double?> lst = GenericMarshaler.ToNotNullInstance(iarg_0) as List<double?>;
            if(lst != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(lst);
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException x)
        {
            return -1;
        }
        catch(Exception x)
        {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }

    /// <summary>
    /// Has no try/catch, so anything thrown while resolving iarg_0 propagates to the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is List<double?>))
            return 0;
        return 1;
    }

    /// <summary>
    /// The cast throws for a non-list object; the exception is reported and 0 returned. Unlike the
    /// list operations, 1 here means success and 0 means failure.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((List<double?>) GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException x)
        {
            return 0;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    /// <summary>
    /// Hands back the Type object for List&lt;double?&gt;, not an instance of it.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<double?>));
            return 1;
        }
        catch (PyInterruptContextException x)
        {
            return 0;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    /// <summary>
    /// Created once at type initialization and shared by every descending Sort call.
    /// </summary>
    static IComparer<double?> btp_mHiToLoSort = new ReverseComparer<double?>(Comparer<double?>.Default);

}
}
