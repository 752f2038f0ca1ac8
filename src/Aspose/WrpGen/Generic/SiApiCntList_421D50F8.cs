/*
 * Exposes Python-style list operations on a .NET IList<Aspose.Pdf.XmpPdfAExtensionField> that the
 * caller holds through a GCHandle pointer. Each entry point turns the handle back into the list,
 * does the operation, and converts elements in and out through GenericMarshaler. Element methods
 * return 0 for success, 2 for an index out of range, 1 from Pop on an empty list, and 3 on
 * failure. Concat and slice assignment return 1 for success, 0 for an unsupported source, and -1
 * on failure. Every public method except btp_IsAssignable catches its exceptions:
 * PyInterruptContextException just yields the failure value, and any other exception is first
 * passed to ExchangeHost.ReportException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
  public static class SiApiCntList_421D50F8
  {
#pragma warning disable 1591

    /// <summary>
    /// Writes the marshaled element to *oarg_0 and returns 0. A negative index is not shifted by
    /// Count here, so it returns 2 like any index outside [0, Count).
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
    {
      try
      {
        var realList = (IList<Aspose.Pdf.XmpPdfAExtensionField>)GCHandle.FromIntPtr(listPtr).Target;

        // Checking bounds first turns an out-of-range index into status 2 instead of a reported
        // exception.
        if (index < 0 || index >= realList.Count)
        {
          return 2;
        }

        *oarg_0 = GenericMarshaler.FromObjInstance(realList[index]);
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return 3;
      }
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);

        return 3;
      }
    }

    /// <summary>
    /// Does no bounds check, so a bad index throws inside the list. The exception is reported and
    /// default(IntPtr) is returned in place of an element.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
    {
      try
      {
        var realList = (IList<Aspose.Pdf.XmpPdfAExtensionField>)GCHandle.FromIntPtr(listPtr).Target;

        return (GenericMarshaler.FromObjInstance(realList[index]));
      }
      catch (PyInterruptContextException)
      {
        return default(IntPtr);
      }
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);

        return default(IntPtr);
      }
    }

    public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
    {
      try
      {
        var realList = (IList<Aspose.Pdf.XmpPdfAExtensionField>)GCHandle.FromIntPtr(listPtr).Target;

        if (index < 0 || index >= realList.Count)
        {
          return 2;
        }

        // If the unmarshaled object is not an XmpPdfAExtensionField, the cast throws and the
        // method returns 3.
        realList[index] = (Aspose.Pdf.XmpPdfAExtensionField)GenericMarshaler.ToObjInstance(iarg_0);
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return 3;
      }
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);

        return 3;
      }
    }

    /// <summary>
    /// Works like SqSetItem without the bounds check. A failure is only reported, because the
    /// method returns nothing.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
    {
      try
      {
        var realList = (IList<Aspose.Pdf.XmpPdfAExtensionField>)GCHandle.FromIntPtr(listPtr).Target;

        realList[index] = (Aspose.Pdf.XmpPdfAExtensionField)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
      }
    }

    public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
    {
      try
      {
        var realList = (IList<Aspose.Pdf.XmpPdfAExtensionField>)GCHandle.FromIntPtr(listPtr).Target;

        // Clamps the index the way Python list.insert does. A negative index is shifted by Count
        // once, then the result is held to [0, Count]. With Count 3, index -5 becomes -2 and then
        // 0, and index 7 becomes 3, which appends.
        if (index < 0)
        {
          index += realList.Count;
        }

        if (index < 0)
          index = 0;

        if (index > realList.Count)
          index = realList.Count;

        realList.Insert(index, (Aspose.Pdf.XmpPdfAExtensionField)GenericMarshaler.ToObjInstance(iarg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
      }
    }

    /// <summary>
    /// Uses the same status codes as SqSetItem. A negative index returns 2 and is not wrapped.
    /// </summary>
    public static int RemoveAt(IntPtr listPtr, int index)
    {
      try
      {
        var realList = (IList<Aspose.Pdf.XmpPdfAExtensionField>)GCHandle.FromIntPtr(listPtr).Target;

        if (index < 0 || index >= realList.Count)
        {
          return 2;
        }

        realList.RemoveAt(index);
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return 3;
      }
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);

        return 3;
      }
    }

    public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
    {
      try
      {
        var realList = (IList<Aspose.Pdf.XmpPdfAExtensionField>)GCHandle.FromIntPtr(listPtr).Target;

        if (realList.Count == 0)
        {
          return 1;
        }

        // With no index given, the last element is popped. A given negative index is shifted by
        // Count once. With Count 4, -1 becomes 3, while -5 becomes -1 and gives status 2.
        if (hasIndex == 0)
        {
          index = realList.Count - 1;
        }

        if (index < 0)
        {
          index += realList.Count;
        }

        if (index < 0 || index >= realList.Count)
        {
          return 2;
        }

        // The element is read before it is removed so it can still be marshaled out afterwards.
        var value = realList[index];
        realList.RemoveAt(index);

        *oarg_0 = GenericMarshaler.FromObjInstance(value);
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return 3;
      }
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);

        return 3;
      }
    }

    /// <summary>
    /// When value &lt;= 0 the list is emptied. Otherwise the original items are appended value-1
    /// more times. For [a,b] with value 3, startLen is 2 and two passes give [a,b,a,b,a,b]. Because
    /// startLen is taken before the loop, items appended during the loop are never copied again.
    /// </summary>
    private static void InplaceRepeat(IList<Aspose.Pdf.XmpPdfAExtensionField> list, int value)
    {
      if (value <= 0)
      {
        list.Clear();
      }
      else
      {
        int startLen = list.Count;
        value -= 1; // one from startLen

        for (int i = 0; i < value; ++i)
        {
          for (int j = 0; j < startLen; ++j)
          {
            list.Add(list[j]);
          }
        }
      }
    }

    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
      IEnumerator<Aspose.Pdf.XmpPdfAExtensionField> iter = null;
      try
      {
        var lhsList = (IList<Aspose.Pdf.XmpPdfAExtensionField>)GCHandle.FromIntPtr(listPtr).Target;
        // An AsValue argument is used directly. Any other kind is taken as an ISiApiStruct
        // wrapper, and its Target is used.
        var rhsObj = (srcPtr->Kind == VariantArg.ArgKind.AsValue ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target);

        // Appending from an enumerator over the same list while the list grows cannot produce x +
        // x, so self-concatenation is done as a repeat by 2.
        if (lhsList == rhsObj)
        {
          // docs.python.org/3/reference/datamodel.html#emulating-container-types
          // implement __iadd__() method ... to evaluate the self-concatenation operation x += x
          InplaceRepeat(lhsList, value: 2);

          return 1;
        }

        var rhsEnumerable = rhsObj as IEnumerable<Aspose.Pdf.XmpPdfAExtensionField>;
        if (rhsEnumerable != null)
        {
          iter = rhsEnumerable.GetEnumerator();
        }
        else
        {
          // Also accepts a bare enumerator. It is consumed here and disposed in the finally block.
          iter = rhsObj as IEnumerator<Aspose.Pdf.XmpPdfAExtensionField>;
        }

        // Returns 0 when the source is neither a sequence nor an enumerator of the element type,
        // so the caller can treat the operand as unsupported.
        if (iter == null)
        {
          return 0;
        }

        while (iter.MoveNext())
        {
          lhsList.Add(iter.Current);
        }

        return 1;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);

        return -1;
      }
      finally
      {
        // Disposes whichever enumerator was obtained on every exit path, including early returns
        // and exceptions.
        if (iter != null)
        {
          iter.Dispose();
          iter = null;
        }
      }
    }

    /// <summary>
    /// Implements x *= n in place. A count of zero or less empties the list.
    /// </summary>
    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
      try
      {
        var realList = (IList<Aspose.Pdf.XmpPdfAExtensionField>)GCHandle.FromIntPtr(listPtr).Target;

        InplaceRepeat(realList, value);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
      }
    }

    private static void ReverseFromSrc(IList<Aspose.Pdf.XmpPdfAExtensionField> list)
    {
      // Swaps from both ends toward the middle, which leaves the middle item of an odd-length list
      // in place. A list of 0 or 1 items does not enter the loop.
      for (int i = 0, j = list.Count - 1; i < j; ++i, --j)
      {
        var tmp = list[i];
        list[i] = list[j];
        list[j] = tmp;
      }
    }

    /// <summary>
    /// Assigns source items to positions start, start+step, and so on, length times. The source
    /// must yield exactly length items. Otherwise an ArgumentException is reported and -1 returned.
    /// Unlike concat, a bare enumerator is not accepted, so the result is 0.
    /// </summary>
    public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
      IEnumerator<Aspose.Pdf.XmpPdfAExtensionField> iter = null;
      try
      {
        var list = (IList<Aspose.Pdf.XmpPdfAExtensionField>)GCHandle.FromIntPtr(listPtr).Target;

        var rightObj = (srcPtr->Kind == VariantArg.ArgKind.AsValue ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target);

        // When the source is the list itself, start and length are not consulted. A negative step
        // reverses the whole list, and otherwise each element is written back to its own slot.
        if(list == rightObj)
        {
          if (step < 0)
          {
            ReverseFromSrc(list);
          }
          else
          {
            for (int i = 0; i < list.Count; ++i)
            {
              list[i] = list[i];
            }
          }
          return 1;
        }

        var rightIterable = rightObj as IEnumerable<Aspose.Pdf.XmpPdfAExtensionField>;
        if (rightIterable != null)
        {
          iter = rightIterable.GetEnumerator();
        }

        if(iter == null)
        {
          return 0;
        }

        // With start 1, step 2 and length 3, indices 1, 3 and 5 are written. Items written before
        // a length mismatch is found stay written.
        for (int i = 0, j = start; i < length; ++i, j += step)
        {
          if (!iter.MoveNext())
          {
            throw new ArgumentException("the length of extended slice not equal to sequence length");
          }

          list[j] = iter.Current;
        }

        // A source with items left over after length assignments is also a mismatch.
        if (iter.MoveNext())
        {
          throw new ArgumentException("the length of extended slice not equal to sequence length");
        }

        return 1;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);

        return -1;
      }
      finally
      {
        if (iter != null)
        {
          iter.Dispose();
          iter = null;
        }
      }
    }
    
    /// <summary>
    /// Removes the slice from its highest index downward, so each removal does not shift the
    /// indices still to be removed.
    /// </summary>
    public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
    {
      try
      {
        var list = (IList<Aspose.Pdf.XmpPdfAExtensionField>)GCHandle.FromIntPtr(listPtr).Target;

        // For a positive step, removal starts at the last slice index and walks back by step. With
        // start 1, step 2 and length 3, first is 5 and the removals are 5, 3, 1. For a negative
        // step, start is already the highest index. With start 6, step -2 and length 3, the
        // removals are 6, 4, 2.
        int first = step > 0 ? start + (length - 1) * step : start;
        int delta = step > 0 ? -step : step;

        for (int i = 0, j = first; i < length; ++i, j += delta)
        {
          list.RemoveAt(j);
        }
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
      }
    }

    public static void Reverse(IntPtr listPtr)
    {
      try
      {
        var list = (IList<Aspose.Pdf.XmpPdfAExtensionField>)GCHandle.FromIntPtr(listPtr).Target;

        ReverseFromSrc(list);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
      }
    }

    /// <summary>
    /// Both sort helpers are created once and shared by every call: one ascending and one built
    /// with isHiToLo true.
    /// </summary>
    private static CntListSortHelper<Aspose.Pdf.XmpPdfAExtensionField> btp_mLoToHiSort = new CntListSortHelper<Aspose.Pdf.XmpPdfAExtensionField>();
    private static CntListSortHelper<Aspose.Pdf.XmpPdfAExtensionField> btp_mHiToLoSort = new CntListSortHelper<Aspose.Pdf.XmpPdfAExtensionField>(isHiToLo: true);

    public static void Sort(IntPtr listPtr, int reverse)
    {
      try
      {
        var list = (IList<Aspose.Pdf.XmpPdfAExtensionField>)GCHandle.FromIntPtr(listPtr).Target;
        
        // Only a value of exactly 1 selects descending order. Any other value sorts ascending.
        if(reverse == 1)
        {
          btp_mHiToLoSort.Sort(list);
        }
        else
        {
          btp_mLoToHiSort.Sort(list);
        }
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
      }
    }

    /// <summary>
    /// Returns the first index in [start, end) whose element equals the value, or -1. Failures also
    /// return -1, so they cannot be told apart from "not found".
    /// </summary>
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
    {
      try
      {
        var list = (IList<Aspose.Pdf.XmpPdfAExtensionField>)GCHandle.FromIntPtr(listPtr).Target;

        // A negative start is shifted by Count and floored at 0. With Count 5, -7 becomes -2 and
        // then 0.
        if (start < 0)
        {
          start += list.Count;

          if (start < 0)
          {
            start = 0;
          }
        }

        // When no end is given, the search runs to the end of the list.
        if(hasEnd == 0) // not exists
        {
          end = list.Count;
        }

        // A negative end is shifted by Count, as start is. With Count 5, -1
        // becomes 4.
        if (end < 0)
        {
          end += list.Count;
        }
        // End is capped at Count. An end that is still negative after the shift leaves the loop
        // empty, which gives -1.
        if (end > list.Count)
        {
          end = list.Count;
        }

        var searchValue = (Aspose.Pdf.XmpPdfAExtensionField)GenericMarshaler.ToObjInstance(iarg_0);
        // When the whole list is in range, the list's own IndexOf is used.
        if (start == 0 && end == list.Count)
        {
          return list.IndexOf(searchValue);
        }

        // Unoptimized naive version because IList<Aspose.Pdf.XmpPdfAExtensionField> doesn't have a 4-argument IndexOf method.

        for (int i = start; i < end; ++i)
        {
          // The default comparer uses IEquatable<T> when the type implements it, and Equals
          // otherwise.
          if(EqualityComparer<Aspose.Pdf.XmpPdfAExtensionField>.Default.Equals(list[i],searchValue))
            return i;
        }

        return -1;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
        return -1;
      }
    }

    /// <summary>
    /// Counts the elements equal to the value with the default comparer. Returns -1 on failure.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
    {
      try
      {
        var list = (IList<Aspose.Pdf.XmpPdfAExtensionField>)GCHandle.FromIntPtr(listPtr).Target;

        var searchValue = (Aspose.Pdf.XmpPdfAExtensionField)GenericMarshaler.ToObjInstance(iarg_0);
        
        int acc = 0;

        for (int i = 0; i < list.Count; ++i)
        {
          if (EqualityComparer<Aspose.Pdf.XmpPdfAExtensionField>.Default.Equals(list[i], searchValue))
          {
            acc++;
          }
        }

        return acc;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
        return -1;
      }
    }

    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        // NOTE: DualGens are tricky/ambitious
        var src = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null source counts as a successful cast: the marshaled null is written out and 1
        // returned. A source that is not this list type returns 0.
        if (src == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(src);
          return 1;
        }
        else if (src is IList<Aspose.Pdf.XmpPdfAExtensionField> lst)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(lst);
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
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);

        return -1;
      }
    }

    /// <summary>
    /// Unlike btp_CastTo, this uses the not-null unmarshaling, so a null source takes the exception
    /// path instead of succeeding.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        // NOTE: DualGens are tricky/ambitious
        var src = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
        
        if (src is IList<Aspose.Pdf.XmpPdfAExtensionField> lst)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(lst);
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
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);

        return -1;
      }
    }

    /// <summary>
    /// Has no try block, so any exception from unmarshaling reaches the caller unreported.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
    {
      var src = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
        
      return src is IList<Aspose.Pdf.XmpPdfAExtensionField> ? 1 : 0;
    }

    /// <summary>
    /// Writes out the marshaled Type object for IList&lt;XmpPdfAExtensionField&gt; and returns 1,
    /// or returns 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IList<Aspose.Pdf.XmpPdfAExtensionField>));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);

        return 0;
      }
    }
#pragma warning restore 1591
    
  }
}
