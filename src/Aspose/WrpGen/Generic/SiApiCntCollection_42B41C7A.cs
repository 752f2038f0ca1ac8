/*
 * Wraps a collection of Aspose.Pdf.Text.FontSource, held behind a GCHandle pointer, in flat static
 * entry points for native callers. Each public method resolves the handle target, casts it to
 * ICollection of FontSource, and uses GenericMarshaler.ToObjInstance to turn item pointers into
 * FontSource objects before the collection call. No exception leaves these methods:
 * PyInterruptContextException is silently absorbed, other exceptions go to
 * ExchangeHost.ReportException, and int-returning methods give -1 for both. InplaceRepeat is the
 * shared private routine used by SqInplaceRepeat and by SqInplaceConcat when the source is the
 * collection itself.
 */
namespace Aspose.WrpGen.Generic
{
  using System;
  using System.Runtime.InteropServices;

  public static class SiApiCntCollection_42B41C7A
  {
    /// <summary>
    /// Gives the number of font sources, or -1 on any exception.
    /// </summary>
    public static int SqLength(nint listPtr)
    {
      try
      {
        // The pointer has to be a GCHandle whose target is an ICollection of FontSource; a
        // mismatch throws inside the try and is reported.
        GCHandle lstHandle = GCHandle.FromIntPtr(listPtr);
        return ((System.Collections.Generic.ICollection<Aspose.Pdf.Text.FontSource>) lstHandle.Target).Count;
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
    /// Adds one marshalled font source; success or failure is not returned.
    /// </summary>
    public static void Add(nint listPtr, nint iarg_0)
    {
      try
      {
        GCHandle lstHandle = GCHandle.FromIntPtr(listPtr);
        ((System.Collections.Generic.ICollection<Aspose.Pdf.Text.FontSource>) lstHandle.Target).Add((Aspose.Pdf.Text.FontSource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        System.Collections.Generic.ICollection<Aspose.Pdf.Text.FontSource> list = (System.Collections.Generic.ICollection<Aspose.Pdf.Text.FontSource>) lstHandle.Target;
        // Count before removal is recorded so a change in size shows whether anything was removed.
        int count = list.Count;
        list.Remove((Aspose.Pdf.Text.FontSource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
        // Gives 1 when Count dropped and 0 otherwise; 3 items shrinking to 2 yields 1.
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
    /// Void clear, so a failure is known only through the report.
    /// </summary>
    public static void Clear(nint listPtr)
    {
      try
      {
        GCHandle lstHandle = GCHandle.FromIntPtr(listPtr);
        ((System.Collections.Generic.ICollection<Aspose.Pdf.Text.FontSource>) lstHandle.Target).Clear();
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
    /// Leaves the collection holding value back-to-back copies of its current items; 2 items with
    /// value 2 become value 1 and one appended snapshot, 4 items total.
    /// </summary>
    private static void InplaceRepeat(
      System.Collections.Generic.ICollection<Aspose.Pdf.Text.FontSource> list,
      int value)
    {
      // Factors of zero and below clear the collection.
      if (value <= 0)
      {
        list.Clear();
      }
      else
      {
        // The current items already form one copy.
        --value;
        Aspose.Pdf.Text.FontSource[] array = new Aspose.Pdf.Text.FontSource[list.Count];
        // Items are copied out first so appends never disturb the sequence being replicated.
        list.CopyTo(array, 0);
        for (int index = 0; index < value; ++index)
        {
          for (int i = 0; i < array.Length; ++i)
            list.Add(array[i]);
        }
      }
    }

    /// <summary>
    /// Adds every item of the source to the collection; 1 means appended, 0 means the source is
    /// neither an enumerable nor an enumerator of FontSource, and -1 means an exception was caught.
    /// </summary>
    public static unsafe int SqInplaceConcat(
      nint listPtr,
      Aspose.WrpGen.Interop.VariantArg* srcPtr)
    {
      // Declared before the try so the finally block sees it on every path.
      System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.FontSource> other = (System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.FontSource>) null;
      try
      {
        GCHandle lstHandle = GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.ICollection<Aspose.Pdf.Text.FontSource> iCollectionInstance = (System.Collections.Generic.ICollection<Aspose.Pdf.Text.FontSource>) lstHandle.Target;
        // With Kind 0 the marshalled value itself is the source; with any other Kind the
        // ISiApiStruct wrapper's Target is used.
        object obj = (*srcPtr).Kind == (byte) 0 ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object) ((Aspose.PyGC.ISiApiStruct) Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
        // A collection concatenated with itself is doubled by InplaceRepeat instead of being
        // enumerated while it grows; 5 items become 10.
        if ((object) iCollectionInstance == obj)
        {
          Aspose.WrpGen.Generic.SiApiCntCollection_42B41C7A.InplaceRepeat(iCollectionInstance, 2);
          return 1;
        }
        System.Collections.Generic.IEnumerable<Aspose.Pdf.Text.FontSource> enumerable = obj as System.Collections.Generic.IEnumerable<Aspose.Pdf.Text.FontSource>;
        if (enumerable != null)
        {
          other = enumerable.GetEnumerator();
          if (other == null)
            return 0;
        }
        else
        {
          // Failing the enumerable test, an enumerator source is accepted and read from its
          // present position.
          other = obj as System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.FontSource>;
          if (other == null)
            return 0;
        }
        // Each yielded item is appended in order until the enumerator is exhausted.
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
        // The enumerator is disposed whichever way the method exits, including one supplied
        // directly as the source.
        if (other != null)
          other.Dispose();
      }
    }

    /// <summary>
    /// Void entry to InplaceRepeat; a factor of 0 or less clears the collection.
    /// </summary>
    public static void SqInplaceRepeat(nint listPtr, int value)
    {
      try
      {
        GCHandle lstHandle = GCHandle.FromIntPtr(listPtr);
        Aspose.WrpGen.Generic.SiApiCntCollection_42B41C7A.InplaceRepeat((System.Collections.Generic.ICollection<Aspose.Pdf.Text.FontSource>) lstHandle.Target, value);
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
        // Uses the collection's Contains to give 1 for found, 0 for not found, -1 on exception.
        return ((System.Collections.Generic.ICollection<Aspose.Pdf.Text.FontSource>) lstHandle.Target).Contains((Aspose.Pdf.Text.FontSource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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
    /// Counts font sources equal to the marshalled one over a full pass; entries P, P, Q searched
    /// for P give 2.
    /// </summary>
    public static int CountOf(nint listPtr, nint iarg_0)
    {
      try
      {
        GCHandle lstHandle = GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.IEnumerable<Aspose.Pdf.Text.FontSource> enumerable = (System.Collections.Generic.IEnumerable<Aspose.Pdf.Text.FontSource>) lstHandle.Target;
        Aspose.Pdf.Text.FontSource x = (Aspose.Pdf.Text.FontSource) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        int num = 0;
        foreach (Aspose.Pdf.Text.FontSource obj in enumerable)
        {
          // Comparison goes through the default equality comparer for FontSource.
          if (System.Collections.Generic.EqualityComparer<Aspose.Pdf.Text.FontSource>.Default.Equals(obj, x))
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
