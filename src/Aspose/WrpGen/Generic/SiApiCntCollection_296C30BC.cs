/*
 * Exposes a generic collection of Aspose.Pdf.Artifact to native callers through a GCHandle
 * pointer, with length, add, remove, clear, membership, counting, in-place concatenation and
 * in-place repetition. Each entry point turns the pointer back into the handle's target, casts it
 * to an ICollection of Artifact, and converts item pointers through
 * GenericMarshaler.ToObjInstance. No exception escapes: PyInterruptContextException is swallowed
 * silently, any other exception goes to ExchangeHost.ReportException, and methods with an int
 * result return -1 in both cases. The private InplaceRepeat helper serves both SqInplaceRepeat and
 * the self-concatenation path of SqInplaceConcat.
 */
namespace Aspose.WrpGen.Generic
{
  using System;
  using System.Runtime.InteropServices;

  public static class SiApiCntCollection_296C30BC
  {
    /// <summary>
    /// Returns the element count, or -1 if the handle target cannot be read or cast.
    /// </summary>
    public static int SqLength(nint listPtr)
    {
      try
      {
        // listPtr must come from a live GCHandle whose target implements ICollection of Artifact;
        // a wrong target makes the cast throw, which lands in the reporting catch.
        GCHandle lstHandle = GCHandle.FromIntPtr(listPtr);
        return ((System.Collections.Generic.ICollection<Aspose.Pdf.Artifact>) lstHandle.Target).Count;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // The interrupt exception is not reported, only turned into -1.
        return -1;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Void entry point, so a failure is visible to the caller only through what
    /// ExchangeHost.ReportException records.
    /// </summary>
    public static void Add(nint listPtr, nint iarg_0)
    {
      try
      {
        GCHandle lstHandle = GCHandle.FromIntPtr(listPtr);
        ((System.Collections.Generic.ICollection<Aspose.Pdf.Artifact>) lstHandle.Target).Add((Aspose.Pdf.Artifact) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        System.Collections.Generic.ICollection<Aspose.Pdf.Artifact> list = (System.Collections.Generic.ICollection<Aspose.Pdf.Artifact>) lstHandle.Target;
        // Count is captured before removal so success is detected from the size change rather than
        // from the bool that Remove returns.
        int count = list.Count;
        list.Remove((Aspose.Pdf.Artifact) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
        // Returns 1 when an element went away and 0 when nothing matched; a count of 4 before and
        // 3 after gives 1.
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

    public static void Clear(nint listPtr)
    {
      try
      {
        GCHandle lstHandle = GCHandle.FromIntPtr(listPtr);
        ((System.Collections.Generic.ICollection<Aspose.Pdf.Artifact>) lstHandle.Target).Clear();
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
    /// Repeats the current contents in place, so the collection ends up holding value copies of
    /// them in order; for 3 items and value 3, value drops to 2 and the 3-item snapshot is appended
    /// twice, leaving 9 items.
    /// </summary>
    private static void InplaceRepeat(
      System.Collections.Generic.ICollection<Aspose.Pdf.Artifact> list,
      int value)
    {
      // A factor of zero or below empties the collection.
      if (value <= 0)
      {
        list.Clear();
      }
      else
      {
        // One copy is already present, so only value - 1 more are appended.
        --value;
        Aspose.Pdf.Artifact[] array = new Aspose.Pdf.Artifact[list.Count];
        // The snapshot is taken before growing, so the loop appends only the original items and
        // never reads the collection while adding to it.
        list.CopyTo(array, 0);
        for (int index = 0; index < value; ++index)
        {
          for (int i = 0; i < array.Length; ++i)
            list.Add(array[i]);
        }
      }
    }

    /// <summary>
    /// Appends the source's items to the collection and returns 1 on success, 0 if the source is
    /// neither an enumerable nor an enumerator of Artifact, and -1 on an exception.
    /// </summary>
    public static unsafe int SqInplaceConcat(
      nint listPtr,
      Aspose.WrpGen.Interop.VariantArg* srcPtr)
    {
      // Declared outside the try so the finally block can dispose it on every exit.
      System.Collections.Generic.IEnumerator<Aspose.Pdf.Artifact> other = (System.Collections.Generic.IEnumerator<Aspose.Pdf.Artifact>) null;
      try
      {
        GCHandle lstHandle = GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.ICollection<Aspose.Pdf.Artifact> iCollectionInstance = (System.Collections.Generic.ICollection<Aspose.Pdf.Artifact>) lstHandle.Target;
        // Kind 0 means the marshalled value is the source object itself; any other kind is
        // unwrapped through ISiApiStruct.Target first.
        object obj = (*srcPtr).Kind == (byte) 0 ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object) ((Aspose.PyGC.ISiApiStruct) Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
        // Concatenating a collection with itself is done as a doubling through InplaceRepeat, so
        // it is never enumerated while items are being added to it; 2 items become 4.
        if ((object) iCollectionInstance == obj)
        {
          Aspose.WrpGen.Generic.SiApiCntCollection_296C30BC.InplaceRepeat(iCollectionInstance, 2);
          return 1;
        }
        System.Collections.Generic.IEnumerable<Aspose.Pdf.Artifact> enumerable = obj as System.Collections.Generic.IEnumerable<Aspose.Pdf.Artifact>;
        if (enumerable != null)
        {
          other = enumerable.GetEnumerator();
          if (other == null)
            return 0;
        }
        else
        {
          // A bare enumerator is accepted too and consumed from its current position.
          other = obj as System.Collections.Generic.IEnumerator<Aspose.Pdf.Artifact>;
          if (other == null)
            return 0;
        }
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
        // Disposal runs on every path, including an enumerator passed directly as the source.
        if (other != null)
          other.Dispose();
      }
    }

    /// <summary>
    /// Void wrapper over InplaceRepeat; a factor of 0 or less clears the collection.
    /// </summary>
    public static void SqInplaceRepeat(nint listPtr, int value)
    {
      try
      {
        GCHandle lstHandle = GCHandle.FromIntPtr(listPtr);
        Aspose.WrpGen.Generic.SiApiCntCollection_296C30BC.InplaceRepeat((System.Collections.Generic.ICollection<Aspose.Pdf.Artifact>) lstHandle.Target, value);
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
        return ((System.Collections.Generic.ICollection<Aspose.Pdf.Artifact>) lstHandle.Target).Contains((Aspose.Pdf.Artifact) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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
    /// Counts elements equal to the marshalled item in one full pass; for items A, B, A and item A
    /// the result is 2.
    /// </summary>
    public static int CountOf(nint listPtr, nint iarg_0)
    {
      try
      {
        GCHandle lstHandle = GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.IEnumerable<Aspose.Pdf.Artifact> enumerable = (System.Collections.Generic.IEnumerable<Aspose.Pdf.Artifact>) lstHandle.Target;
        Aspose.Pdf.Artifact x = (Aspose.Pdf.Artifact) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        int num = 0;
        foreach (Aspose.Pdf.Artifact obj in enumerable)
        {
          // The default equality comparer makes matching follow the element type's equality rules.
          if (System.Collections.Generic.EqualityComparer<Aspose.Pdf.Artifact>.Default.Equals(obj, x))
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
