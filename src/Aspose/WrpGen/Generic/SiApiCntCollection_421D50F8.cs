/*
 * Lets native code treat a collection of Aspose.Pdf.XmpPdfAExtensionField, reached through a
 * GCHandle pointer, as a mutable sequence. Each public method resolves the handle target, casts it
 * to ICollection of XmpPdfAExtensionField, turns item pointers into objects with
 * GenericMarshaler.ToObjInstance, and performs one collection operation.
 * PyInterruptContextException is absorbed quietly while all other exceptions are handed to
 * ExchangeHost.ReportException; int-returning methods signal either with -1. The private
 * InplaceRepeat does the multiplication for SqInplaceRepeat and doubles the collection when
 * SqInplaceConcat receives the collection itself.
 */
namespace Aspose.WrpGen.Generic
{
  using System;
  using System.Runtime.InteropServices;

  public static class SiApiCntCollection_421D50F8
  {
    /// <summary>
    /// Returns Count, or -1 if the handle cannot be resolved or cast.
    /// </summary>
    public static int SqLength(nint listPtr)
    {
      try
      {
        // The pointer must come from a GCHandle still holding an ICollection of
        // XmpPdfAExtensionField; otherwise the cast throws and the error is reported.
        GCHandle lstHandle = GCHandle.FromIntPtr(listPtr);
        return ((System.Collections.Generic.ICollection<Aspose.Pdf.XmpPdfAExtensionField>) lstHandle.Target).Count;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // Interrupts yield -1 without a report.
        return -1;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Appends one marshalled field; the caller sees no result either way.
    /// </summary>
    public static void Add(nint listPtr, nint iarg_0)
    {
      try
      {
        GCHandle lstHandle = GCHandle.FromIntPtr(listPtr);
        ((System.Collections.Generic.ICollection<Aspose.Pdf.XmpPdfAExtensionField>) lstHandle.Target).Add((Aspose.Pdf.XmpPdfAExtensionField) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        System.Collections.Generic.ICollection<Aspose.Pdf.XmpPdfAExtensionField> list = (System.Collections.Generic.ICollection<Aspose.Pdf.XmpPdfAExtensionField>) lstHandle.Target;
        // The size before removal is kept so the outcome can be judged from the size afterwards.
        int count = list.Count;
        list.Remove((Aspose.Pdf.XmpPdfAExtensionField) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
        // Returns 1 only if Count fell; removing from 2 items down to 1 gives 1, an unmatched item
        // leaves 2 and gives 0.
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
    /// Errors from Clear are reported but not returned.
    /// </summary>
    public static void Clear(nint listPtr)
    {
      try
      {
        GCHandle lstHandle = GCHandle.FromIntPtr(listPtr);
        ((System.Collections.Generic.ICollection<Aspose.Pdf.XmpPdfAExtensionField>) lstHandle.Target).Clear();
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
    /// Replicates the contents so the collection holds value consecutive copies; 1 item with value
    /// 5 turns value into 4 and appends that item four times, giving 5 items.
    /// </summary>
    private static void InplaceRepeat(
      System.Collections.Generic.ICollection<Aspose.Pdf.XmpPdfAExtensionField> list,
      int value)
    {
      // A factor of 0 or less clears everything.
      if (value <= 0)
      {
        list.Clear();
      }
      else
      {
        // The items already present are the first copy, so one fewer round is needed.
        --value;
        Aspose.Pdf.XmpPdfAExtensionField[] array = new Aspose.Pdf.XmpPdfAExtensionField[list.Count];
        // The array snapshot is fixed before any append, so the loop copies only the original
        // items however large the collection grows.
        list.CopyTo(array, 0);
        for (int index = 0; index < value; ++index)
        {
          for (int i = 0; i < array.Length; ++i)
            list.Add(array[i]);
        }
      }
    }

    /// <summary>
    /// Appends every item of the source argument; returns 1 when done, 0 if the source is neither
    /// an enumerable nor an enumerator of XmpPdfAExtensionField, and -1 when an exception is
    /// caught.
    /// </summary>
    public static unsafe int SqInplaceConcat(
      nint listPtr,
      Aspose.WrpGen.Interop.VariantArg* srcPtr)
    {
      // Kept outside the try block so finally can always dispose it.
      System.Collections.Generic.IEnumerator<Aspose.Pdf.XmpPdfAExtensionField> other = (System.Collections.Generic.IEnumerator<Aspose.Pdf.XmpPdfAExtensionField>) null;
      try
      {
        GCHandle lstHandle = GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.ICollection<Aspose.Pdf.XmpPdfAExtensionField> iCollectionInstance = (System.Collections.Generic.ICollection<Aspose.Pdf.XmpPdfAExtensionField>) lstHandle.Target;
        // Kind 0 takes the marshalled object as the source; any other kind takes the Target of the
        // ISiApiStruct wrapper.
        object obj = (*srcPtr).Kind == (byte) 0 ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object) ((Aspose.PyGC.ISiApiStruct) Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
        // If the source is the same collection, it is doubled through InplaceRepeat instead of
        // being enumerated while it grows; 4 items become 8.
        if ((object) iCollectionInstance == obj)
        {
          Aspose.WrpGen.Generic.SiApiCntCollection_421D50F8.InplaceRepeat(iCollectionInstance, 2);
          return 1;
        }
        System.Collections.Generic.IEnumerable<Aspose.Pdf.XmpPdfAExtensionField> enumerable = obj as System.Collections.Generic.IEnumerable<Aspose.Pdf.XmpPdfAExtensionField>;
        if (enumerable != null)
        {
          other = enumerable.GetEnumerator();
          if (other == null)
            return 0;
        }
        else
        {
          // An enumerator given directly is used as-is, starting from its current position.
          other = obj as System.Collections.Generic.IEnumerator<Aspose.Pdf.XmpPdfAExtensionField>;
          if (other == null)
            return 0;
        }
        // Items are added in enumeration order until MoveNext returns false.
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
        // Disposal happens on every exit, including for an enumerator the caller passed in.
        if (other != null)
          other.Dispose();
      }
    }

    /// <summary>
    /// Void entry to InplaceRepeat; factors of 0 or less empty the collection.
    /// </summary>
    public static void SqInplaceRepeat(nint listPtr, int value)
    {
      try
      {
        GCHandle lstHandle = GCHandle.FromIntPtr(listPtr);
        Aspose.WrpGen.Generic.SiApiCntCollection_421D50F8.InplaceRepeat((System.Collections.Generic.ICollection<Aspose.Pdf.XmpPdfAExtensionField>) lstHandle.Target, value);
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
        // Membership comes from the collection's Contains: 1 present, 0 absent, -1 on exception.
        return ((System.Collections.Generic.ICollection<Aspose.Pdf.XmpPdfAExtensionField>) lstHandle.Target).Contains((Aspose.Pdf.XmpPdfAExtensionField) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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
    /// Counts matching fields by walking the whole target; fields F, G, H searched for G give 1.
    /// </summary>
    public static int CountOf(nint listPtr, nint iarg_0)
    {
      try
      {
        GCHandle lstHandle = GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.IEnumerable<Aspose.Pdf.XmpPdfAExtensionField> enumerable = (System.Collections.Generic.IEnumerable<Aspose.Pdf.XmpPdfAExtensionField>) lstHandle.Target;
        Aspose.Pdf.XmpPdfAExtensionField x = (Aspose.Pdf.XmpPdfAExtensionField) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        int num = 0;
        foreach (Aspose.Pdf.XmpPdfAExtensionField obj in enumerable)
        {
          // Matching uses the default equality comparer for the field type.
          if (System.Collections.Generic.EqualityComparer<Aspose.Pdf.XmpPdfAExtensionField>.Default.Equals(obj, x))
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
