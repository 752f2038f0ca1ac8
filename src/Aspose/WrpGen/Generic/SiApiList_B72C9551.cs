/* Generic/Aspose.WrpGen.Generic.SiApiList_B72C9551.cs */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
namespace Aspose.WrpGen.Generic
{
  /// <summary>
  /// class for type: System.Collections.Generic.List`1[Aspose.Pdf.Plugins.IDataSource]
  /// </summary>
  public static class SiApiList_B72C9551
  {
    /// <summary>
    /// Used only for descending sorts. It inverts the default comparer, so elements that do not
    /// implement IComparable still raise InvalidOperationException, which is then reported.
    /// </summary>
    private static System.Collections.Generic.IComparer<Aspose.Pdf.Plugins.IDataSource> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.Pdf.Plugins.IDataSource>(System.Collections.Generic.Comparer<Aspose.Pdf.Plugins.IDataSource>.Default);

    /// <summary>
    /// implementation API as List&lt;T&gt;.Count with error handling
    /// </summary>
    /// <returns>
    /// the number of elements actually contained in the <see cref="System.Collections.Generic.List"/>
    /// </returns>
    public static int SqLength(IntPtr listPtr)
    {
      try
      {
        // listPtr must come from GCHandle.ToIntPtr on a handle whose Target is this list type. Any
        // other target makes the cast throw, which is reported as an error.
        System.Runtime.InteropServices.GCHandle hostThisHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        return ((List<Aspose.Pdf.Plugins.IDataSource>) hostThisHandle.Target).Count;
      }
      catch(PyInterruptContextException)
      {
        // Interrupts are not reported. The host only sees the -1 result.
        return -1;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// implementation API as List&lt;T&gt;.Add with error handling
    /// </summary>
    /// <returns>
    /// void
    /// </returns>
    public static unsafe void Add(IntPtr listPtr, VariantArg *iarg_0)
    {
      try
      {
        System.Runtime.InteropServices.GCHandle hostThisHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        ((List<Aspose.Pdf.Plugins.IDataSource>) hostThisHandle.Target).Add(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Plugins.IDataSource, GarvaLin.WrpNs_Pdf.WrpNs_Plugins.RwpCs_IDataSou_21FA7880>(iarg_0));
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// implementation API as List&lt;T&gt;.Remove with error handling
    /// </summary>
    /// <returns>
    /// 1 if an element is removed from the <see cref="System.Collections.Generic.List"/> successfully;
    /// 0 if no matching element was found, 
    /// otherwise reports error
    /// </returns>
    public static unsafe int Remove(IntPtr listPtr, VariantArg *iarg_0)
    {
      try
      {
        System.Runtime.InteropServices.GCHandle hostThisHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        List<Aspose.Pdf.Plugins.IDataSource> hostThis = (List<Aspose.Pdf.Plugins.IDataSource>) hostThisHandle.Target;
        int oldCount = hostThis.Count;
        hostThis.Remove(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Plugins.IDataSource, GarvaLin.WrpNs_Pdf.WrpNs_Plugins.RwpCs_IDataSou_21FA7880>(iarg_0));
        // The result is taken from the count change: 1 when one element was removed, 0 when no
        // match was found.
        return hostThis.Count < oldCount ? 1 : 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// implementation API as List&lt;T&gt;.Clear with error handling
    /// </summary>
    /// <returns>
    /// void
    /// </returns>
    public static void Clear(IntPtr listPtr)
    {
      try
      {
        System.Runtime.InteropServices.GCHandle hostThisHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        ((List<Aspose.Pdf.Plugins.IDataSource>) hostThisHandle.Target).Clear();
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// implementation API as List&lt;T&gt;.Contains with error handling
    /// </summary>
    /// <returns>
    /// 1 if the list contains the target, 0 is not contained, otherwise reports error
    /// </returns>
    public static unsafe int SqContains(IntPtr listPtr, VariantArg *iarg_0)
    {
      try
      {
        System.Runtime.InteropServices.GCHandle hostThisHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        return ((List<Aspose.Pdf.Plugins.IDataSource>) hostThisHandle.Target).Contains(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Plugins.IDataSource, GarvaLin.WrpNs_Pdf.WrpNs_Plugins.RwpCs_IDataSou_21FA7880>(iarg_0)) ? 1 : 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// implementation API as List&lt;T&gt;.this[int] with error handling
    /// </summary>
    /// <returns>
    /// 0 when success, the element is written to oarg_0;
    /// 2 when index out of range,
    /// 3 report error
    /// </returns>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, VariantArg *oarg_0)
    {
      try
      {
        System.Runtime.InteropServices.GCHandle hostThisHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        List<Aspose.Pdf.Plugins.IDataSource> hostThis = (List<Aspose.Pdf.Plugins.IDataSource>) hostThisHandle.Target;
        // Negative indexes are not wrapped here. The host is expected to pass an index that has
        // already been normalized.
        if(index < 0 || index >= hostThis.Count)
          return 2;
        *oarg_0 = GenericMarshaler.FromTwinOrgnInstance(hostThis[index]);
        return 0;
      }
      catch(PyInterruptContextException)
      {
        return 3;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 3;
      }
    }

    /// <summary>
    /// implementation API as List&lt;T&gt;.this[int] with error handling and without chek of arg a
    /// </summary>
    /// <returns>
    /// element at given index
    /// </returns>
    public static VariantArg SqGetItemNoCheck(IntPtr listPtr, int index)
    {
      // No bounds check is made. An out-of-range index throws ArgumentOutOfRangeException, which
      // is reported, and default is returned.
      try
      {
        System.Runtime.InteropServices.GCHandle hostThisHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        return GenericMarshaler.FromTwinOrgnInstance(((List<Aspose.Pdf.Plugins.IDataSource>) hostThisHandle.Target)[index]);
      }
      catch(PyInterruptContextException)
      {
        return default;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }

    /// <summary>
    /// implementation API as List&lt;T&gt;.this[int] with error handling
    /// </summary>
    /// <returns>
    /// 0 when success, 
    /// 2 when index out of range,
    /// 3 report error
    /// </returns>
    public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg *iarg_0)
    {
      try
      {
        System.Runtime.InteropServices.GCHandle hostThisHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        List<Aspose.Pdf.Plugins.IDataSource> hostThis = (List<Aspose.Pdf.Plugins.IDataSource>) hostThisHandle.Target;
        // The same range rule as SqGetItem applies: code 2 is returned and nothing is written.
        if(index < 0 || index >= hostThis.Count)
          return 2;
        hostThis[index] = GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Plugins.IDataSource, GarvaLin.WrpNs_Pdf.WrpNs_Plugins.RwpCs_IDataSou_21FA7880>(iarg_0);
        return 0;
      }
      catch(PyInterruptContextException)
      {
        return 3;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 3;
      }
    }

    /// <summary>
    /// implementation API as List&lt;T&gt;.this[int] with error handling but without chek of arg a
    /// </summary>
    /// <returns>
    /// void
    /// </returns>
    public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg *iarg_0)
    {
      // An out-of-range index throws inside List and is reported. No code is returned to the host.
      try
      {
        System.Runtime.InteropServices.GCHandle hostThisHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        ((List<Aspose.Pdf.Plugins.IDataSource>) hostThisHandle.Target)[index] = GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Plugins.IDataSource, GarvaLin.WrpNs_Pdf.WrpNs_Plugins.RwpCs_IDataSou_21FA7880>(iarg_0);
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// implementation API as List&lt;T&gt;.Insert with error handling
    /// </summary>
    /// <returns>
    /// void
    /// </returns>
    public static unsafe void Insert(IntPtr listPtr, int index, VariantArg *iarg_0)
    {
      try
      {
        System.Runtime.InteropServices.GCHandle hostThisHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        List<Aspose.Pdf.Plugins.IDataSource> hostThis = (List<Aspose.Pdf.Plugins.IDataSource>) hostThisHandle.Target;
        // Python-style index: a negative index counts from the end, then the result is clamped
        // into [0, Count]. With Count 5, index -2 becomes 3, -10 becomes 0 and 9 becomes 5. Insert
        // never reports out of range.
        if(index < 0)
          index += hostThis.Count;
        if(index < 0)
          index = 0;
        if(index > hostThis.Count)
          index = hostThis.Count;
        hostThis.Insert(index, GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Plugins.IDataSource, GarvaLin.WrpNs_Pdf.WrpNs_Plugins.RwpCs_IDataSou_21FA7880>(iarg_0));
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// implementation API as List&lt;T&gt;.RemoveAt with error handling
    /// </summary>
    /// <returns>
    /// 0 when success, 
    /// 2 when index out of range,
    /// 3 report error
    /// </returns>
    public static int RemoveAt(IntPtr listPtr, int index)
    {
      try
      {
        System.Runtime.InteropServices.GCHandle hostThisHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        List<Aspose.Pdf.Plugins.IDataSource> hostThis = (List<Aspose.Pdf.Plugins.IDataSource>) hostThisHandle.Target;
        // Only existing positions can be removed. Anything else gives code 2 and the list is left
        // unchanged.
        if(index < 0 || index >= hostThis.Count)
          return 2;
        hostThis.RemoveAt(index);
        return 0;
      }
      catch(PyInterruptContextException)
      {
        return 3;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 3;
      }
    }

    /// <summary>
    /// implementation API as List&lt;T&gt;.Pop with error handling
    /// </summary>
    /// <returns>
    /// 0 when success, 
    /// 1 when list is empty,
    /// 2 when index out of range,
    /// 3 report error
    /// </returns>
    public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, VariantArg *oarg_0)
    {
      try
      {
        System.Runtime.InteropServices.GCHandle hostThisHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        List<Aspose.Pdf.Plugins.IDataSource> hostThis = (List<Aspose.Pdf.Plugins.IDataSource>) hostThisHandle.Target;
        // The empty check comes before index handling, so popping from an empty list gives code 1,
        // not 2.
        if(hostThis.Count == 0)
          return 1;
        // hasIndex == 0 means no index was given, which pops the last element.
        if(hasIndex == 0)
          index = hostThis.Count - 1;
        // With Count 4, index -1 becomes 3, and -5 becomes -1, which is rejected below.
        if(index < 0)
          index += hostThis.Count;
        if(index < 0 || index >= hostThis.Count)
          return 2;
        // The element is read before RemoveAt so it can still be returned after it has left the
        // list.
        Aspose.Pdf.Plugins.IDataSource result = hostThis[index];
        hostThis.RemoveAt(index);
        *oarg_0 = GenericMarshaler.FromTwinOrgnInstance(result);
        return 0;
      }
      catch(PyInterruptContextException)
      {
        return 3;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 3;
      }
    }

    private static void TryEnsureCapacity(List<Aspose.Pdf.Plugins.IDataSource> list, int incCapacity)
    {
      // Capacity is only ever raised and is never reduced.
      if(list.Capacity < incCapacity)
        list.Capacity = incCapacity;
    }

    /// <summary>
    /// implementation API as List&lt;T&gt;.EnsureCapacity with error handling
    /// </summary>
    /// <returns>
    /// void
    /// </returns>
    public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
    {
      try
      {
        System.Runtime.InteropServices.GCHandle hostThisHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        List<Aspose.Pdf.Plugins.IDataSource> hostThis = (List<Aspose.Pdf.Plugins.IDataSource>) hostThisHandle.Target;
        // incCapacity is extra room beyond the current Count. For example, Count 4 and incCapacity
        // 6 gives capacity 10.
        TryEnsureCapacity(hostThis, hostThis.Count + incCapacity);
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Same rules as Python's l *= n: n &lt;= 0 empties the list and n == 1 leaves it unchanged.
    /// </summary>
    private static void InplaceRepeat(List<Aspose.Pdf.Plugins.IDataSource> list, int value)
    {
      if(value <= 0)
      {
        list.Clear();
        return ;
      }
      int oldCount = list.Count;
      // Capacity is raised once to the final size. For example, 3 elements with value 3 gives
      // capacity 9, then two passes each append the first 3 elements.
      TryEnsureCapacity(list, oldCount * value);
      value -= 1;
      for(int i = 0; i < value; i++)
      {
        // Only the original oldCount prefix is read, so elements appended during this pass are
        // never copied again.
        for(int j = 0; j < oldCount; j++)
          list.Add(list[j]);
      }
    }

    /// <summary>
    /// Typed collections are tried first, then the non-generic ICollection. A plain enumerable
    /// counts as 0.
    /// </summary>
    private static int GetLengthOf(object obj)
    {
      if(obj is ICollection<Aspose.Pdf.Plugins.IDataSource> cltDic)
        return cltDic.Count;
      if(obj is IReadOnlyCollection<Aspose.Pdf.Plugins.IDataSource> roCltDic)
        return roCltDic.Count;
      if(obj is System.Collections.ICollection cltObj)
        return cltObj.Count;
      return 0;
    }

    /// <summary>
    /// implementation API as List&lt;T&gt;.+= with error handling
    /// </summary>
    /// <returns>
    /// 1 when success,
    /// 0 when src is not a sequence of elements,
    /// -1 when there is an error
    /// </returns>
    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg *srcPtr)
    {
      IEnumerator<Aspose.Pdf.Plugins.IDataSource> srcEnumerator = null;
      try
      {
        System.Runtime.InteropServices.GCHandle hostThisHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        List<Aspose.Pdf.Plugins.IDataSource> hostThis = (List<Aspose.Pdf.Plugins.IDataSource>) hostThisHandle.Target;
        // A PyValue argument is used as is. Any other kind arrives as a struct wrapper, and its
        // Target is the object that gets appended.
        object src = (*srcPtr).Kind == VariantArgKind.PyValue ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
        
        // For l += l, enumerating the list while adding to it would throw
        // InvalidOperationException. The list is doubled instead, for example from 3 to 6
        // elements.
        if(object.ReferenceEquals(hostThis, src))
        {
          InplaceRepeat(hostThis, 2);
          return 1;
        }
        
        IEnumerable<Aspose.Pdf.Plugins.IDataSource> srcEnumerable = src as IEnumerable<Aspose.Pdf.Plugins.IDataSource>;
        if(srcEnumerable == null)
        {
          // A bare enumerator is accepted as a source as well as an enumerable. Anything else
          // returns 0 and the list is left untouched.
          srcEnumerator = src as IEnumerator<Aspose.Pdf.Plugins.IDataSource>;
          if(srcEnumerator == null)
            return 0;
        }
        else
        {
          srcEnumerator = srcEnumerable.GetEnumerator();
          if(srcEnumerator == null)
            return 0;
        }

        // GetLengthOf gives 0 for sources with no known size. In that case no presizing happens
        // and the list grows as elements are added.
        TryEnsureCapacity(hostThis, hostThis.Count + GetLengthOf(src));
        while(srcEnumerator.MoveNext())
          hostThis.Add(srcEnumerator.Current);
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
      finally
      {
        // This runs on every exit path, including early returns and errors. A source that was
        // passed in as an enumerator is disposed here too.
        if(srcEnumerator != null)
          srcEnumerator.Dispose();
      }
    }

    /// <summary>
    /// implementation API as List&lt;T&gt;.*= with error handling
    /// </summary>
    /// <returns>
    /// void
    /// </returns>
    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
      try
      {
        System.Runtime.InteropServices.GCHandle hostThisHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        InplaceRepeat((List<Aspose.Pdf.Plugins.IDataSource>) hostThisHandle.Target, value);
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// implementation API as List&lt;T&gt;.this[Slice] with error handling
    /// </summary>
    /// <returns>
    /// 1 when success,
    /// 0 when src is not a sequence of elements,
    /// -1 when there is an error
    /// </returns>
    public static unsafe int MpSetItems(IntPtr listPtr, VariantArg *srcPtr, int start, int length, int step)
    {
      IEnumerator<Aspose.Pdf.Plugins.IDataSource> srcEnumerator = null;
      try
      {
        System.Runtime.InteropServices.GCHandle hostThisHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        List<Aspose.Pdf.Plugins.IDataSource> hostThis = (List<Aspose.Pdf.Plugins.IDataSource>) hostThisHandle.Target;
        object src = (*srcPtr).Kind == VariantArgKind.PyValue ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
        
        // Assigning the list to a slice of itself is handled without enumerating it. A negative
        // step reverses the list in place.
        if(object.ReferenceEquals(hostThis, src))
        {
          if(step < 0)
            hostThis.Reverse();
          else
          {
            for(int i = 0; i < hostThis.Count; i++)
              hostThis[i] = hostThis[i];
          }
          return 1;
        }
        
        // Only enumerables of this element type are accepted. Anything else returns 0 with the
        // list unchanged.
        IEnumerable<Aspose.Pdf.Plugins.IDataSource> srcEnumerable = src as IEnumerable<Aspose.Pdf.Plugins.IDataSource>;
        if(srcEnumerable == null)
          return 0;
        srcEnumerator = srcEnumerable.GetEnumerator();
        if(srcEnumerator == null)
          return 0;

        // Exactly length elements are written, at start, start + step, and so on. Elements written
        // before a length mismatch stay written.
        for(int i = 0, next = start; i < length; ++i, next += step)
        {
          // A source shorter than the slice raises here. The exception is reported and the method
          // returns -1.
          if(!srcEnumerator.MoveNext())
            throw new ArgumentException("the length of extended slice not equal to sequence length");
          hostThis[next] = srcEnumerator.Current;
        }
        // A source longer than the slice also raises. The slice length must match the source
        // length exactly.
        if(srcEnumerator.MoveNext())
          throw new ArgumentException("the length of extended slice not equal to sequence length");
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
      finally
      {
        if(srcEnumerator != null)
          srcEnumerator.Dispose();
      }
    }

    /// <summary>
    /// implementation API as List&lt;T&gt;.this[Slice] with error handling
    /// </summary>
    /// <returns>
    /// void
    /// </returns>
    public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
    {
      try
      {
        System.Runtime.InteropServices.GCHandle hostThisHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        List<Aspose.Pdf.Plugins.IDataSource> hostThis = (List<Aspose.Pdf.Plugins.IDataSource>) hostThisHandle.Target;
        // With step -1, start and length describe one contiguous run, which is removed in a single
        // call.
        if(step == -1)
        {
          hostThis.RemoveRange(start - length + 1, length);
        }
        else
        {
          // Each RemoveAt shifts later elements down by one, so a positive step advances by step - 1
          // in the already shortened list. For example, start 0, step 2, length 2 removes index 0 and
          // then index 1 of the list with one element fewer, which was index 2 before.
          for(int i = 0, next = start; i < length; ++i, next += step > 0 ? step - 1 : step)
            hostThis.RemoveAt(next);
        }
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// implementation API as List&lt;T&gt;.Reverse with error handling
    /// </summary>
    /// <returns>
    /// void
    /// </returns>
    public static void Reverse(IntPtr listPtr)
    {
      try
      {
        System.Runtime.InteropServices.GCHandle hostThisHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        ((List<Aspose.Pdf.Plugins.IDataSource>) hostThisHandle.Target).Reverse();
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// impl API as Sort with error handling
    /// </summary>
    public static void Sort(IntPtr listPtr, int reverse)
    {
      try
      {
        System.Runtime.InteropServices.GCHandle hostThisHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        List<Aspose.Pdf.Plugins.IDataSource> hostThis = (List<Aspose.Pdf.Plugins.IDataSource>) hostThisHandle.Target;
        // Only exactly 1 selects the descending order. Any other value sorts ascending with the
        // default comparer.
        if(reverse == 1)
          hostThis.Sort(btp_mHiToLoSort);
        else
          hostThis.Sort();
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// implementation API as List&lt;T&gt;.IndexOf with error handling
    /// </summary>
    /// <returns>
    /// the index of item if find, -1 if not found, otherwise reports error
    /// </returns>
    public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg *iarg_0)
    {
      try
      {
        System.Runtime.InteropServices.GCHandle hostThisHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        List<Aspose.Pdf.Plugins.IDataSource> hostThis = (List<Aspose.Pdf.Plugins.IDataSource>) hostThisHandle.Target;
        //adjust start and end
        if(start < 0)
        {
          start += hostThis.Count;
          if(start < 0)
            start = 0;
        }
        if(hasEnd == 0)
          end = hostThis.Count;
        // A negative end adds Count. With Count 5, end -1 becomes 4. An end past Count is
        // clamped to Count.
        if(end < 0)
          end += hostThis.Count;
        if(end > hostThis.Count)
          end = hostThis.Count;
        //check
        if(start >= end)
          return  -1;
        //call IndexOf
        return hostThis.IndexOf(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Plugins.IDataSource, GarvaLin.WrpNs_Pdf.WrpNs_Plugins.RwpCs_IDataSou_21FA7880>(iarg_0), start, end - start);
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// implementation API as List&lt;T&gt;.CountOf with error handling
    /// </summary>
    /// <returns>
    /// the number of element to be contained, -1 if error
    /// </returns>
    public static unsafe int CountOf(IntPtr listPtr, VariantArg *iarg_0)
    {
      try
      {
        System.Runtime.InteropServices.GCHandle hostThisHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        List<Aspose.Pdf.Plugins.IDataSource> hostThis = (List<Aspose.Pdf.Plugins.IDataSource>) hostThisHandle.Target;
        Aspose.Pdf.Plugins.IDataSource item = GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Plugins.IDataSource, GarvaLin.WrpNs_Pdf.WrpNs_Plugins.RwpCs_IDataSou_21FA7880>(iarg_0);
        int count = 0;
        for(int i = 0; i < hostThis.Count; i++)
        {
          // The default equality comparer is used, matching what Contains and IndexOf use.
          if(EqualityComparer<Aspose.Pdf.Plugins.IDataSource>.Default.Equals(hostThis[i], item))
            count++;
        }
        return count;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// trans API impl
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1)
    {
      try
      {
        // A null argument counts as a successful cast and produces a null handle.
        object nul = GenericMarshaler.ToDualGensInstance(iarg_0);
        if(nul == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(nul);
          return 1;
        }
        
        List<Aspose.Pdf.Plugins.IDataSource> insDic = nul as List<Aspose.Pdf.Plugins.IDataSource>;
        if(insDic != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(insDic);
          return 1;
        }
        
        // 0 means the value is not this list type. That is distinct from -1, which means an error
        // was reported.
        return 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// trans API impl
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1)
    {
      try
      {
        // Unlike btp_CastTo, the input must not be null.
        object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        List<Aspose.Pdf.Plugins.IDataSource> list = obj as List<Aspose.Pdf.Plugins.IDataSource>;
        if(list != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(list);
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// trans API impl
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      // There is no try block here, so any exception from unwrapping propagates to the caller.
      object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
      if(obj is List<Aspose.Pdf.Plugins.IDataSource>)
        return 1;
      return 0;
    }

    /// <summary>
    /// the API implementation of ReinterpretCast
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((List<Aspose.Pdf.Plugins.IDataSource>) GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// the API implementation of typeof
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr *oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Pdf.Plugins.IDataSource>));
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
