/*
 * Exposes a List<Aspose.Pdf.Operator> held behind a GCHandle to native callers as a Python-style
 * mutable sequence. Each public method turns the handle pointer back into the list with
 * GCHandle.FromIntPtr and a cast of Target, runs one list operation, and reports the outcome as an
 * integer status or through an out pointer. Items cross the boundary through GenericMarshaler:
 * ToObjInstance on the way in and FromObjInstance on the way out. Every public method except
 * btp_IsAssignable catches all exceptions: PyInterruptContextException yields an error value
 * silently, and any other exception goes to ExchangeHost.ReportException first. The error value
 * depends on the method group: -1, 3 or 0, with 2 meaning an index out of range.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
public static class SiApiList_6744D638
{
    #region member-access
    /// <summary>
    /// Returns the item count, or -1 on failure, so a caller can tell an error apart from an empty
    /// list (0).
    /// </summary>
    public static int SqLength (nint listPtr)
    {
        try
        {
            // listPtr must come from GCHandle.ToIntPtr of a handle that is still allocated. If the
            // target is not a List<Operator>, the cast on the next line throws
            // InvalidCastException, which the general catch reports.
            GCHandle hndl = GCHandle.FromIntPtr (listPtr);
            List<global::Aspose.Pdf.Operator> list = (List<global::Aspose.Pdf.Operator>) hndl.Target;
            return list.Count;

        }
        catch (PyInterruptContextException)
        {
            // An interrupt is not reported; the caller only sees -1.
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException (ex);
            return -1;
        }
    }


    /// <summary>
    /// Returns nothing, so a failed add is visible only through ExchangeHost.ReportException.
    /// </summary>
    public static void Add (nint listPtr, nint iarg_0)
    {
        try
        {
            GCHandle hndl = GCHandle.FromIntPtr (listPtr);
            List<global::Aspose.Pdf.Operator> list = (List<global::Aspose.Pdf.Operator>) hndl.Target;
            // If the marshaled object is not an Operator, this cast throws, the exception is
            // reported, and the list is left unchanged.
            list.Add ((global::Aspose.Pdf.Operator) GenericMarshaler.ToObjInstance (iarg_0));


        }
        catch (PyInterruptContextException)
        {
            // do noting...
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException (ex);
        }
    }


    /// <summary>
    /// List.Remove drops only the first equal item, so success is detected by comparing the count
    /// before and after. For example, removing a from [a, b, a] takes the count from 3 to 2,
    /// returns 1 and leaves [b, a]. The method returns 0 when the item is absent and -1 on error.
    /// </summary>
    public static int Remove (nint listPtr, nint iarg_0)
    {
        try
        {
            GCHandle hndl = GCHandle.FromIntPtr (listPtr);
            List<global::Aspose.Pdf.Operator> list = (List<global::Aspose.Pdf.Operator>) hndl.Target;
            var count = list.Count;
            list.Remove ((global::Aspose.Pdf.Operator) GenericMarshaler.ToObjInstance (iarg_0));
            return list.Count < count ? 1 : 0;

        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException (ex);
            return -1;
        }
    }


    public static void Clear (nint listPtr)
    {
        try
        {
            GCHandle hndl = GCHandle.FromIntPtr (listPtr);
            List<global::Aspose.Pdf.Operator> list = (List<global::Aspose.Pdf.Operator>) hndl.Target;
            list.Clear ();

        }
        catch (PyInterruptContextException)
        {
            // do noting...
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException (ex);
        }
    }


    /// <summary>
    /// Returns 1 if the item is present and 0 if not, using List.Contains and so
    /// EqualityComparer&lt;Operator&gt;.Default. It returns -1 on error.
    /// </summary>
    public static int SqContains (nint listPtr, nint iarg_0)
    {
        try
        {
            GCHandle hndl = GCHandle.FromIntPtr (listPtr);
            List<global::Aspose.Pdf.Operator> list = (List<global::Aspose.Pdf.Operator>) hndl.Target;
            return list.Contains ((global::Aspose.Pdf.Operator) GenericMarshaler.ToObjInstance (iarg_0)) ? 1 : 0;

        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException (ex);
            return -1;
        }
    }


    /// <summary>
    /// Status codes are 0 for success, 2 for an index out of range and 3 for failure. Negative
    /// indices are not wrapped, so -1 gives 2. *oarg_0 is written only when the result is 0.
    /// </summary>
    public static unsafe int SqGetItem (nint listPtr, int index, nint* oarg_0)
    {
        try
        {
            GCHandle hndl = GCHandle.FromIntPtr (listPtr);
            List<global::Aspose.Pdf.Operator> list = (List<global::Aspose.Pdf.Operator>) hndl.Target;
            if (index < 0 || index >= list.Count)
            {
                return 2;
            }
            *oarg_0 = GenericMarshaler.FromObjInstance (list [index]);
            return 0;

        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException (ex);
            return 3;
        }
    }

    /// <summary>
    /// Has no bounds check. An out-of-range index makes the List indexer throw
    /// ArgumentOutOfRangeException, which is reported, and 0 is returned.
    /// </summary>
    public static nint SqGetItemNoCheck (nint listPtr, int index)
    {
        try
        {
            GCHandle hndl = GCHandle.FromIntPtr (listPtr);
            List<global::Aspose.Pdf.Operator> list = (List<global::Aspose.Pdf.Operator>) hndl.Target;
            return GenericMarshaler.FromObjInstance (list [index]);
            
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException (ex);
            return 0;
        }
    }


    /// <summary>
    /// Uses the same codes as SqGetItem (0, 2, 3). The incoming object is converted only after the
    /// bounds check passes, so an out-of-range index never touches iarg_0.
    /// </summary>
    public static int SqSetItem (nint listPtr, int index, nint iarg_0)
    {
        try
        {
            GCHandle hndl = GCHandle.FromIntPtr (listPtr);
            List<global::Aspose.Pdf.Operator> list = (List<global::Aspose.Pdf.Operator>) hndl.Target;
            if (index < 0 || index >= list.Count)
            {
                return 2;
            }
            list [index] = (global::Aspose.Pdf.Operator) GenericMarshaler.ToObjInstance (iarg_0);
            return 0;

        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException (ex);
            return 3;
        }
    }

    /// <summary>
    /// Has no bounds check. An out-of-range index throws inside the List indexer, the exception is
    /// reported, and the list is unchanged.
    /// </summary>
    public static void SqSetItemNoChek (nint listPtr, int index, nint iarg_0)
    {
        try
        {
            GCHandle hndl = GCHandle.FromIntPtr (listPtr);
            List<global::Aspose.Pdf.Operator> list = (List<global::Aspose.Pdf.Operator>) hndl.Target;
            list [index] = (global::Aspose.Pdf.Operator) GenericMarshaler.ToObjInstance (iarg_0);
           
        }
        catch (PyInterruptContextException)
        {
            // do noting...
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException (ex);
        }
    }


    /// <summary>
    /// Clamps the index the way Python list.insert does instead of failing. With 4 items, -1
    /// becomes 3 (insert before the last item), -10 becomes -6 and then 0 (prepend), and 9 becomes
    /// 4 (append).
    /// </summary>
    public static void Insert (nint listPtr, int index, nint iarg_0)
    {
        try
        {
            GCHandle hndl = GCHandle.FromIntPtr (listPtr);
            List<global::Aspose.Pdf.Operator> list = (List<global::Aspose.Pdf.Operator>) hndl.Target;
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
            list.Insert (index, (global::Aspose.Pdf.Operator) GenericMarshaler.ToObjInstance (iarg_0));

        }
        catch (PyInterruptContextException)
        {
            // do noting...
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException (ex);
        }
    }


    /// <summary>
    /// Negative indices are not wrapped here. The codes match SqGetItem: 0 removed, 2 out of range,
    /// 3 failure.
    /// </summary>
    public static int RemoveAt (nint listPtr, int index)
    {
        try
        {
            GCHandle hndl = GCHandle.FromIntPtr (listPtr);
            List<global::Aspose.Pdf.Operator> list = (List<global::Aspose.Pdf.Operator>) hndl.Target;
            if (index < 0 || index >= list.Count)
            {
                return 2;
            }
            list.RemoveAt (index);
            return 0;

        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException (ex);
            return 3;
        }
    }


    /// <summary>
    /// Status codes are 1 for an empty list, 2 for an index still out of range after wrapping, 0
    /// for success and 3 for failure. When hasIndex is 0 the last item is taken. A negative index
    /// wraps once: with 3 items, -1 becomes 2, but -4 becomes -1 and returns 2.
    /// </summary>
    public static unsafe int Pop (nint listPtr, int hasIndex, int index, nint* oarg_0)
    {
        try
        {
            GCHandle hndl = GCHandle.FromIntPtr (listPtr);
            List<global::Aspose.Pdf.Operator> list = (List<global::Aspose.Pdf.Operator>) hndl.Target;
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
            // The item is read before RemoveAt so it can still be handed back after it leaves the
            // list.
            var value = list [index];
            list.RemoveAt (index);
            *oarg_0 = GenericMarshaler.FromObjInstance (value);
            return 0;

        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException (ex);
            return 3;
        }
    }


    /// <summary>
    /// Only grows the capacity and never shrinks it. Setting Capacity below Count would throw, and
    /// this guard keeps that from happening.
    /// </summary>
    private static void TryEnsureCapacity (List<global::Aspose.Pdf.Operator> list, int incCapacity)
    {
        if (list.Capacity < incCapacity)
        {
            list.Capacity = incCapacity;
        }
    }


    /// <summary>
    /// incCapacity is extra room beyond the current Count. With 10 items and incCapacity 5, the
    /// capacity becomes at least 15. A negative value gives a target below Count, which the guard
    /// ignores because Capacity is never less than Count.
    /// </summary>
    public static void EnsureCapacity (nint listPtr, int incCapacity)
    {
        try
        {
            GCHandle hndl = GCHandle.FromIntPtr (listPtr);
            List<global::Aspose.Pdf.Operator> list = (List<global::Aspose.Pdf.Operator>) hndl.Target;
            TryEnsureCapacity (list, list.Count + incCapacity);

        }
        catch (PyInterruptContextException)
        {
            // do noting...
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException (ex);
        }
    }
    #endregion

    #region sq-operations
    /// <summary>
    /// Implements Python's list *= n. When value is 0 or less the list is emptied; otherwise the
    /// method appends value - 1 more copies of the original items. For example, [a, b] with value 3
    /// gets capacity 6, and two passes yield [a, b, a, b, a, b].
    /// </summary>
    private static void InplaceRepeat (List<global::Aspose.Pdf.Operator> list, int value)
    {
        if (value <= 0)
        {
            list.Clear ();
            return;
        }

        // length is captured before appending so the loops reread only the original items and not
        // the ones just added.
        var length = list.Count;
        TryEnsureCapacity (list, length * value);

        value -= 1;
        for (int repeat = 0; repeat < value; repeat++)
        {
            for (int index = 0; index < length; index++)
            {
                list.Add (list [index]);
            }
        }
    }






    /// <summary>
    /// Supplies only a capacity hint for concatenation. Plain enumerables and enumerators without a
    /// count give 0, and the list then grows as items are added.
    /// </summary>
    private static int GetLengthOf (object obj)
    {
        if (obj is ICollection<global::Aspose.Pdf.Operator> collection)
        {
            return collection.Count;
        }
        if (obj is IReadOnlyCollection<global::Aspose.Pdf.Operator> readOnlyCollection)
        {
            return readOnlyCollection.Count;
        }
        if (obj is ICollection t0c)
        {
            return t0c.Count;
        }
        
        return 0;
    }

    /// <summary>
    /// Implements list += source. Returns 1 on success, 0 if the source is neither an IEnumerable
    /// nor an IEnumerator of Operator, and -1 on error. Items added before an exception stay in the
    /// list.
    /// </summary>
    public static unsafe int SqInplaceConcat (nint listPtr, VariantArg* srcPtr)
    {
        IEnumerator<global::Aspose.Pdf.Operator> src = null;
        try
        {
            GCHandle hndl = GCHandle.FromIntPtr (listPtr);
            List<global::Aspose.Pdf.Operator> list = (List<global::Aspose.Pdf.Operator>) hndl.Target;
            // A Gens-kind argument is used as the marshaled instance itself. Any other kind must
            // be an ISiApiStruct, and its Target is used instead.
            object srcObj = srcPtr->Kind == details.ObjTypeEnum.Gens ? GenericMarshaler.ToNotNullInstance (srcPtr->Value) : ((ISiApiStruct) GenericMarshaler.ToNotNullInstance (srcPtr->Value)).Target;
            // Concatenating the list with itself is routed to InplaceRepeat. Enumerating a List
            // while adding to it would throw InvalidOperationException.
            if (list == srcObj)
            {
                InplaceRepeat (list, 2);
                return 1;
            }
            if (srcObj is IEnumerable<global::Aspose.Pdf.Operator> srcItems)
            {
                src = srcItems.GetEnumerator ();
                if (src == null)
                {
                    return 0;
                }
            }
            else
            {
                // A bare enumerator is also accepted and is consumed from wherever it currently
                // stands.
                src = srcObj as IEnumerator<global::Aspose.Pdf.Operator>;
                if (src == null)
                {
                    return 0;
                }
            }

            TryEnsureCapacity (list, list.Count + GetLengthOf (srcObj));
            while (src.MoveNext ())
            {
                list.Add (src.Current);
            }
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException (ex);
            return -1;
        }
        finally
        {
            // The enumerator is disposed on every path, including one that the caller passed in
            // directly, so this method takes ownership of it.
            if(src != null)
            {
                src.Dispose ();
            }
        }
    }



    /// <summary>
    /// Wraps InplaceRepeat; a count of 0 or less empties the list.
    /// </summary>
    public static void SqInplaceRepeat (nint listPtr, int value)
    {
        try
        {
            GCHandle hndl = GCHandle.FromIntPtr (listPtr);
            List<global::Aspose.Pdf.Operator> list = (List<global::Aspose.Pdf.Operator>) hndl.Target;
            InplaceRepeat (list, value);

        }
        catch (PyInterruptContextException)
        {
            // do noting...
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException (ex);
        }
    }
    #endregion


    #region mp-operations
    /// <summary>
    /// Assigns to a slice that the caller has already resolved into start, the number of positions
    /// (length) and step. Source items go to start, start+step, and so on; for example, start 1,
    /// length 3 and step 2 write positions 1, 3 and 5. Returns 1 on success, 0 for a non-enumerable
    /// source and -1 on error.
    /// </summary>
    public static unsafe int MpSetItems (nint listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
        IEnumerator<global::Aspose.Pdf.Operator> src = null;
        try
        {
            GCHandle hndl = GCHandle.FromIntPtr (listPtr);
            List<global::Aspose.Pdf.Operator> list = (List<global::Aspose.Pdf.Operator>) hndl.Target;
            object srcObj = srcPtr->Kind == details.ObjTypeEnum.Gens ? GenericMarshaler.ToNotNullInstance (srcPtr->Value) : ((ISiApiStruct) GenericMarshaler.ToNotNullInstance (srcPtr->Value)).Target;
            // When the source is the list itself, a negative step reverses the whole list
            // regardless of start and length. Any other step leaves every element where it is.
            if (list == srcObj)
            {
                if(step < 0)
                {
                    list.Reverse ();
                }
                else
                {
                    for (int index = 0; index < list.Count; index++)
                    {
                        list[index] = list [index];
                    }
                }
            }
            else
            {
                if (srcObj is IEnumerable<global::Aspose.Pdf.Operator> srcItems)
                {
                    src = srcItems.GetEnumerator ();
                    if (src == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    // Unlike SqInplaceConcat, a bare enumerator is not accepted here.
                    return 0;
                }

                int position = start;
                for (int index = 0; index < length; index++)
                {
                    if (!src.MoveNext ())
                    {
                        // A source shorter than the slice stops here, but positions already
                        // written keep their new values.
                        throw new ArgumentException ("the length of extended slice not equal to sequence length");
                    }
                    list [position] = src.Current;
                    position += step;
                }
                // Reading one more item detects a source that is longer than the slice.
                if (src.MoveNext ())
                {
                    throw new ArgumentException ("the length of extended slice not equal to sequence length");
                }
            }
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException (ex);
            return -1;
        }
        finally
        {
            if(src != null)
            {
                src.Dispose ();
            }
        }
    }



    /// <summary>
    /// Removes the positions of a resolved slice. Failures are only reported. For example, [0..6]
    /// with start 1, step 2 and length 3 removes index 1, then 2, then 3 of the shrinking list,
    /// which are the original items 1, 3 and 5.
    /// </summary>
    public static void MpRemoveItems (nint listPtr, int start, int length, int step)
    {
        try
        {
            GCHandle hndl = GCHandle.FromIntPtr (listPtr);
            List<global::Aspose.Pdf.Operator> list = (List<global::Aspose.Pdf.Operator>) hndl.Target;
            // A step of -1 removes a contiguous run, so RemoveRange does it in one call; here
            // start is taken as the highest index of the run.
            if (step == -1)
            {
                list.RemoveRange (start - length + 1, length);
            }
            else
            {
                // Each RemoveAt shifts later items down by one, so a positive step advances
                // position by step - 1; a negative step walks downward and advances by step.
                int removed = 0;
                int position = start;
                for (; removed < length; removed++)
                {
                    list.RemoveAt (position);
                    position += step > 0 ? step - 1 : step;
                }
            }

        }
        catch (PyInterruptContextException)
        {
            // do noting...
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException (ex);
        }
    }


    public static void Reverse (nint listPtr)
    {
        try
        {
            GCHandle hndl = GCHandle.FromIntPtr (listPtr);
            List<global::Aspose.Pdf.Operator> list = (List<global::Aspose.Pdf.Operator>) hndl.Target;
            list.Reverse ();

        }
        catch (PyInterruptContextException)
        {
            // do noting...
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException (ex);
        }
    }


    /// <summary>
    /// Built once and shared by every Sort call with reverse set to 1. It wraps
    /// Comparer&lt;Operator&gt;.Default.
    /// </summary>
    private static IComparer<global::Aspose.Pdf.Operator> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Pdf.Operator> (Comparer<global::Aspose.Pdf.Operator>.Default);

    /// <summary>
    /// Only a reverse value of exactly 1 selects the wrapped comparer; any other value sorts with
    /// the default comparer. If Operator has no IComparable implementation, List.Sort throws
    /// InvalidOperationException, which is reported. List.Sort is not stable, so equal items may
    /// change order.
    /// </summary>
    public static void Sort (nint listPtr, int reverse)
    {
        try
        {
            GCHandle hndl = GCHandle.FromIntPtr (listPtr);
            List<global::Aspose.Pdf.Operator> list = (List<global::Aspose.Pdf.Operator>) hndl.Target;
            if (reverse == 1)
            {
                list.Sort (btp_mHiToLoSort);
            }
            else
            {
                list.Sort ();
            }

        }
        catch (PyInterruptContextException)
        {
            // do noting...
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException (ex);
        }
    }
    #endregion

    #region methods

    /// <summary>
    /// Mirrors Python list.index(x, start, end) and returns the absolute index. It returns -1 when
    /// the item is not found, the range is empty, or an error occurs. With 5 items and start -2,
    /// the search covers indices 3 and 4.
    /// </summary>
    public static int IndexBy (nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
    {
        try
        {
            GCHandle hndl = GCHandle.FromIntPtr (listPtr);
            List<global::Aspose.Pdf.Operator> list = (List<global::Aspose.Pdf.Operator>) hndl.Target;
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
            // A negative end counts from the end, so with 5 items end -1 becomes 4 and the
            // search stops before the last item.
            if (end < 0)
            {
                end += list.Count;
            }
            if (end > list.Count)
            {
                end = list.Count;
            }
            // The start < end test also covers a start at or beyond Count, because end is capped
            // at Count. That keeps IndexOf from throwing and gives -1 instead.
            return start < end ? list.IndexOf ((global::Aspose.Pdf.Operator) GenericMarshaler.ToObjInstance (iarg_0), start, end - start) : -1;


        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException (ex);
            return -1;
        }
    }


    /// <summary>
    /// Counts matches with EqualityComparer&lt;Operator&gt;.Default, the same equality that
    /// List.Contains, Remove and IndexOf use. Returns -1 on error.
    /// </summary>
    public static int CountOf (nint listPtr, nint iarg_0)
    {
        try
        {
            GCHandle hndl = GCHandle.FromIntPtr (listPtr);
            List<global::Aspose.Pdf.Operator> list = (List<global::Aspose.Pdf.Operator>) hndl.Target;
            var item = (global::Aspose.Pdf.Operator) GenericMarshaler.ToObjInstance (iarg_0);
            var count = 0;
            for (int index = 0; index < list.Count; index++)
            {
                if (EqualityComparer<global::Aspose.Pdf.Operator>.Default.Equals (list [index], item))
                {
                    count += 1;
                }
            }
            return count;

        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException (ex);
            return -1;
        }
    }

    #endregion

    #region btp
    /// <summary>
    /// Returns 1 when the argument converts to null or to a List&lt;Operator&gt; (including a
    /// subclass), passing it back through *oarg_1. It returns 0 for any other type and -1 on error.
    /// A null result counts as a successful cast.
    /// </summary>
    public static unsafe int btp_CastTo (VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            var obj = GenericMarshaler.ToDualGensInstance (iarg_0);
            if(obj == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance (obj);
                return 1;
            }

            if (obj is List<global::Aspose.Pdf.Operator> list_1)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance (list_1);
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException (ex);
            return -1;
        }
    }


    /// <summary>
    /// Has the same 1/0/-1 contract as btp_CastTo but reads a plain handle through
    /// ToNotNullInstance and has no null case.
    /// </summary>
    public static unsafe int btp_CastAs (nint iarg_0, nint* oarg_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance (iarg_0) is List<global::Aspose.Pdf.Operator> list)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance (list);
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException (ex);
            return -1;
        }
    }


    /// <summary>
    /// Returns 1 only for a List&lt;Operator&gt; or a subclass. This method has no handler, so
    /// anything thrown by ToNotNullInstance reaches its caller.
    /// </summary>
    public static int btp_IsAssignable (nint iarg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance (iarg_0) is List<global::Aspose.Pdf.Operator>))
        {
            return 0;
        }
        return 1;
    }


    /// <summary>
    /// Casts without checking the type first. A non-list object throws InvalidCastException, which
    /// is reported. Here success is 1 and every failure is 0, not -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj (nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance ((List<global::Aspose.Pdf.Operator>) GenericMarshaler.ToObjInstance (iarg_0));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception importListEx)
        {
            ExchangeHost.ReportException (importListEx);
            return 0;
        }
    }


    /// <summary>
    /// Hands the System.Type of List&lt;Operator&gt; to the caller as a marshaled object. Returns 1
    /// on success and 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf (nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance (typeof (List<global::Aspose.Pdf.Operator>));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception importListEx)
        {
            ExchangeHost.ReportException (importListEx);
            return 0;
        }
    }
    #endregion
}
}
