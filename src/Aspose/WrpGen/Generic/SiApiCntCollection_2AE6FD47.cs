/*
 * Gives native callers sequence-style access to a collection of Aspose.Pdf.Text.TextSegment held
 * behind a GCHandle pointer. Every public method recovers the handle target, casts it to
 * ICollection of TextSegment, and converts incoming item pointers with
 * GenericMarshaler.ToObjInstance before calling the matching collection operation. Exceptions are
 * contained: PyInterruptContextException is dropped without reporting, others are passed to
 * ExchangeHost.ReportException, and int-returning methods report either case as -1. Repetition
 * logic lives in the private InplaceRepeat, which SqInplaceRepeat calls directly and
 * SqInplaceConcat calls when a collection is concatenated with itself.
 */
namespace Aspose.WrpGen.Generic
{
  using System;
  using System.Runtime.InteropServices;

  public static class SiApiCntCollection_2AE6FD47
  {
    /// <summary>
    /// Count of the collection, or -1 when any step throws.
    /// </summary>
    public static int SqLength(nint listPtr)
    {
      try
      {
        // The pointer is assumed to be a GCHandle whose target is an ICollection of TextSegment;
        // anything else fails the cast and is reported.
        GCHandle lstHandle = GCHandle.FromIntPtr(listPtr);
        return ((System.Collections.Generic.ICollection<Aspose.Pdf.Text.TextSegment>) lstHandle.Target).Count;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Adds one marshalled segment; on failure nothing is returned, only reported.
    /// </summary>
    public static void Add(nint listPtr, nint iarg_0)
    {
      try
      {
        GCHandle lstHandle = GCHandle.FromIntPtr(listPtr);
        ((System.Collections.Generic.ICollection<Aspose.Pdf.Text.TextSegment>) lstHandle.Target).Add((Aspose.Pdf.Text.TextSegment) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    public static int Remove(nint listPtr, nint iarg_0)
    {
      try
      {
        GCHandle lstHandle = GCHandle.FromIntPtr(listPtr);
        // The same target object is used before and after removal so the two counts are
        // comparable.
        System.Collections.Generic.ICollection<Aspose.Pdf.Text.TextSegment> list = (System.Collections.Generic.ICollection<Aspose.Pdf.Text.TextSegment>) lstHandle.Target;
        int count = list.Count;
        list.Remove((Aspose.Pdf.Text.TextSegment) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
        // A shrink in Count yields 1, no change yields 0; with 5 items, a successful removal
        // leaves 4 and returns 1.
        return list.Count < count ? 1 : 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Clearing reports failures but, being void, gives the caller no status.
    /// </summary>
    public static void Clear(nint listPtr)
    {
      try
      {
        GCHandle lstHandle = GCHandle.FromIntPtr(listPtr);
        ((System.Collections.Generic.ICollection<Aspose.Pdf.Text.TextSegment>) lstHandle.Target).Clear();
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Makes the collection hold its original contents value times in a row; with 2 items and value
    /// 4, value becomes 3 and the 2-item snapshot is appended three times, ending with 8 items.
    /// </summary>
    private static void InplaceRepeat(
      System.Collections.Generic.ICollection<Aspose.Pdf.Text.TextSegment> list,
      int value)
    {
      // Zero or a negative factor leaves the collection empty.
      if (value <= 0)
      {
        list.Clear();
      }
      else
      {
        // The existing items count as the first copy.
        --value;
        Aspose.Pdf.Text.TextSegment[] array = new Aspose.Pdf.Text.TextSegment[list.Count];
        // Copying to an array first fixes the items to repeat, so appending cannot change what the
        // loop reads.
        list.CopyTo(array, 0);
        for (int index = 0; index < value; ++index)
        {
          for (int i = 0; i < array.Length; ++i)
            list.Add(array[i]);
        }
      }
    }

    /// <summary>
    /// Extends the collection with the items of the source argument; the result is 1 when appended,
    /// 0 when the source is neither an enumerable nor an enumerator of TextSegment, and -1 when an
    /// exception occurs.
    /// </summary>
    public static unsafe int SqInplaceConcat(
      nint listPtr,
      Aspose.WrpGen.Interop.VariantArg* srcPtr)
    {
      // Held outside the try so the finally block can dispose it whatever path returns.
      System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.TextSegment> other = (System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.TextSegment>) null;
      try
      {
        GCHandle lstHandle = GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.ICollection<Aspose.Pdf.Text.TextSegment> iCollectionInstance = (System.Collections.Generic.ICollection<Aspose.Pdf.Text.TextSegment>) lstHandle.Target;
        // For Kind 0 the marshalled value is used directly; otherwise it is cast to ISiApiStruct
        // and its Target becomes the source.
        object obj = (*srcPtr).Kind == (byte) 0 ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object) ((Aspose.PyGC.ISiApiStruct) Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
        // Self-concatenation becomes a doubling by InplaceRepeat, avoiding enumeration of the
        // collection during its own growth; 3 items become 6.
        if ((object) iCollectionInstance == obj)
        {
          Aspose.WrpGen.Generic.SiApiCntCollection_2AE6FD47.InplaceRepeat(iCollectionInstance, 2);
          return 1;
        }
        System.Collections.Generic.IEnumerable<Aspose.Pdf.Text.TextSegment> enumerable = obj as System.Collections.Generic.IEnumerable<Aspose.Pdf.Text.TextSegment>;
        if (enumerable != null)
        {
          other = enumerable.GetEnumerator();
          if (other == null)
            return 0;
        }
        else
        {
          // When the source is not enumerable, an enumerator is accepted and read from wherever it
          // currently stands.
          other = obj as System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.TextSegment>;
          if (other == null)
            return 0;
        }
        // Items are appended one at a time in the order the enumerator yields them.
        while (other.MoveNext())
          iCollectionInstance.Add(other.Current);
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
      finally
      {
        // The enumerator is disposed on success, early return and exception alike, even when it
        // was supplied directly by the caller.
        if (other != null)
          other.Dispose();
      }
    }

    /// <summary>
    /// Public void form of InplaceRepeat; a factor below 1 clears the collection.
    /// </summary>
    public static void SqInplaceRepeat(nint listPtr, int value)
    {
      try
      {
        GCHandle lstHandle = GCHandle.FromIntPtr(listPtr);
        Aspose.WrpGen.Generic.SiApiCntCollection_2AE6FD47.InplaceRepeat((System.Collections.Generic.ICollection<Aspose.Pdf.Text.TextSegment>) lstHandle.Target, value);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    public static int SqContains(nint listPtr, nint iarg_0)
    {
      try
      {
        GCHandle lstHandle = GCHandle.FromIntPtr(listPtr);
        // The collection's own Contains decides membership: 1 if found, 0 if not, -1 on exception.
        return ((System.Collections.Generic.ICollection<Aspose.Pdf.Text.TextSegment>) lstHandle.Target).Contains((Aspose.Pdf.Text.TextSegment) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Tallies elements equal to the marshalled segment by enumerating the whole target; segments
    /// S, T, S, S searched for S give 3.
    /// </summary>
    public static int CountOf(nint listPtr, nint iarg_0)
    {
      try
      {
        GCHandle lstHandle = GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.IEnumerable<Aspose.Pdf.Text.TextSegment> enumerable = (System.Collections.Generic.IEnumerable<Aspose.Pdf.Text.TextSegment>) lstHandle.Target;
        Aspose.Pdf.Text.TextSegment x = (Aspose.Pdf.Text.TextSegment) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        int num = 0;
        foreach (Aspose.Pdf.Text.TextSegment obj in enumerable)
        {
          // Equality follows EqualityComparer default for TextSegment rather than a custom
          // comparison.
          if (System.Collections.Generic.EqualityComparer<Aspose.Pdf.Text.TextSegment>.Default.Equals(obj, x))
            ++num;
        }
        return num;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }
  }
}
