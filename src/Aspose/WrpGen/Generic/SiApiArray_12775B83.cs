using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
  /// <summary>
  /// Exposes a SubjectNameElements array held through a GCHandle as a Python sequence, with
  /// elements crossing as Int32. listPtr must come from GCHandle.ToIntPtr on such an array. A
  /// PyInterruptContextException is caught without a report and falls through to the failure value
  /// after the catch blocks.
  /// </summary>
  public static class SiApiArray_12775B83
  {
    /// <summary>
    /// Returns -1 on failure, which a caller can tell apart from any real length.
    /// </summary>
    public static Int32 SqLength(IntPtr listPtr)
    {
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        var array = (Aspose.Pdf.Forms.SubjectNameElements[])handle.Target;
        return array.Length;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return -1;
    }

    /// <summary>
    /// Returns 1 if the value is found, 0 if not, and -1 on failure. The Int32 argument is cast to
    /// the element type once, before the scan.
    /// </summary>
    public static Int32 SqContains(IntPtr listPtr, Int32 iarg_0)
    {
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        var array = (Aspose.Pdf.Forms.SubjectNameElements[])handle.Target;
        var iarg_0Obj = (Aspose.Pdf.Forms.SubjectNameElements)iarg_0;
        for (int i = 0; i < array.Length; i++)
        {
          if (EqualityComparer<Aspose.Pdf.Forms.SubjectNameElements>.Default.Equals(array[i], iarg_0Obj))
          {
            return 1;
          }
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return -1;
    }

    /// <summary>
    /// Status codes: 0 means written to oarg_0, 2 means out of range, 3 means exception. A negative
    /// index is rejected, not wrapped, so the caller must turn a Python negative index into a
    /// positive one first.
    /// </summary>
    public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, Int32* oarg_0)
    {
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        var array = (Aspose.Pdf.Forms.SubjectNameElements[])handle.Target;
        if ((index < 0) || (index >= array.Length))
        {
          return 2;
        }
        *oarg_0 = (Int32)array[index];
        return 0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return 3;
    }

    /// <summary>
    /// There is no bounds check. On failure the method returns 0, which matches a stored element
    /// whose Int32 value is 0.
    /// </summary>
    public static Int32 SqGetItemNoCheck(IntPtr listPtr, Int32 index)
    {
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        var array = (Aspose.Pdf.Forms.SubjectNameElements[])handle.Target;
        var result = array[index];
        return (Int32)result;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return 0;
    }

    /// <summary>
    /// Uses the same status codes as SqGetItem.
    /// </summary>
    public static Int32 SqSetItem(IntPtr listPtr, Int32 index, Int32 iarg_0)
    {
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        var array = (Aspose.Pdf.Forms.SubjectNameElements[])handle.Target;
        if ((index < 0) || (index >= array.Length))
        {
          return 2;
        }
        array[index] = (Aspose.Pdf.Forms.SubjectNameElements)iarg_0;
        return 0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return 3;
    }

    /// <summary>
    /// There is no bounds check and no status, so a failure is only reported to the host.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, Int32 iarg_0)
    {
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        var array = (Aspose.Pdf.Forms.SubjectNameElements[])handle.Target;
        array[index] = (Aspose.Pdf.Forms.SubjectNameElements)iarg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Descending comparer that Sort uses when reverse is 1.
    /// </summary>
    private static IComparer<Aspose.Pdf.Forms.SubjectNameElements> btp_mHiToLoSort = new ReverseComparer<Aspose.Pdf.Forms.SubjectNameElements>(
        Comparer<Aspose.Pdf.Forms.SubjectNameElements>.Default);

    /// <summary>
    /// Assigns the items of src to the slice start, start+step, and so on, for length items.
    /// Returns 1 on success, 0 when src is not enumerable as SubjectNameElements, and -1 on error.
    /// ProtoObject holds the object directly; any other kind is unwrapped through
    /// ISiApiStruct.Target.
    /// </summary>
    public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
    {
      IEnumerator<Aspose.Pdf.Forms.SubjectNameElements> iterator = null;

      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        var target = (Aspose.Pdf.Forms.SubjectNameElements[])handle.Target;
        var source = (*srcPtr).Kind == VariantKind.ProtoObject ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
        // When src is the target array itself, a negative step reverses the whole array. The loop
        // that follows then writes every element back unchanged, whatever the step.
        if (target == source)
        {
          if (step < 0)
          {
            Array.Reverse((Aspose.Pdf.Forms.SubjectNameElements[])target);
          }
          for (int i = 0; i < target.Length; i++)
          {
            target[i] = target[i];
          }
          return 1;
        }

        var enumerable = source as IEnumerable<Aspose.Pdf.Forms.SubjectNameElements>;
        if (enumerable == null)
          return 0;

        iterator = enumerable.GetEnumerator();
        if (iterator == null)
          return 0;

        // ix moves by step after each write, so start 2, step -1 and length 3 writes indexes 2, 1
        // and 0.
        for (int i = 0, ix = start; i < length; ++i)
        {
          // Too few items throws here, and the writes already done stay in the array.
          if (!iterator.MoveNext())
            throw new ArgumentException("the length of extended slice not equal to sequence length");

          target[ix] = iterator.Current;
          ix += step;
        }

        // An item left after length writes means the source is longer than the slice. This is also
        // an error, raised only after every write.
        if (iterator.MoveNext())
          throw new ArgumentException("the length of extended slice not equal to sequence length");

        return 1;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      finally
      {
        // Runs on every exit, so the enumerator is disposed on the exception paths too.
        if (iterator != null)
          iterator.Dispose();
      }
      return -1;
    }

    public static void Reverse(IntPtr listPtr)
    {
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        Array.Reverse((Aspose.Pdf.Forms.SubjectNameElements[])handle.Target);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// reverse == 1 sorts descending, and any other value sorts ascending.
    /// </summary>
    public static void Sort(IntPtr listPtr, Int32 reverse)
    {
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        var array = (Aspose.Pdf.Forms.SubjectNameElements[])handle.Target;
        if (reverse == 1)
        {
          Array.Sort(array, btp_mHiToLoSort);
        }
        else
        {
          Array.Sort(array);
        }
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Follows list.index(x, start, end) and returns the first match in range. hasStart is not
    /// read, so start must be 0 when none is given. -1 means both no match and failure.
    /// </summary>
    public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, Int32 iarg_0)
    {
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        var array = (Aspose.Pdf.Forms.SubjectNameElements[])handle.Target;
        // A negative start counts from the end and is clamped at 0. With length 5, a start of -3
        // becomes 2 and -8 becomes 0.
        if (start < 0)
        {
          start += array.Length;
          if (start < 0)
            start = 0;
        }
        if (hasEnd == 0)
        {
          end = array.Length;
        }
        // A negative end becomes end + length but is not clamped. A result at or below start is
        // caught by the range check below.
        if (end < 0)
        {
          end += array.Length;
        }
        if (end > array.Length)
        {
          end = array.Length;
        }
        // Searches only from start to end - 1. An empty or inverted range returns -1 without
        // searching.
        if (start < end)
        {
          return Array.IndexOf(array, (Aspose.Pdf.Forms.SubjectNameElements)iarg_0, start, end - start);
        }
        return -1;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return -1;
    }

    /// <summary>
    /// Returns the number of equal elements, or -1 on failure.
    /// </summary>
    public static Int32 CountOf(IntPtr listPtr, Int32 iarg_0)
    {
      try
      {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        var array = (Aspose.Pdf.Forms.SubjectNameElements[])handle.Target;
        var iarg_0Obj = (Aspose.Pdf.Forms.SubjectNameElements)iarg_0;
        Int32 ret = 0;
        for (int i = 0; i < array.Length; i++)
        {
          if (EqualityComparer<Aspose.Pdf.Forms.SubjectNameElements>.Default.Equals(array[i], iarg_0Obj))
          {
            ret += 1;
          }
        }
        return ret;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return -1;
    }

    /// <summary>
    /// Copies a Python sequence item by item into a new array. A failed item read raises the
    /// pending Python error through origin, and the partial array is dropped.
    /// </summary>
    internal static Aspose.Pdf.Forms.SubjectNameElements[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
    {
      var size = PyApiUcol.SequenceLength.Value(obj);
      // The check runs before allocation, because a negative size would make the array constructor
      // throw instead of raising the Python error.
      if (size < 0)
      {
        throw PyExceptionFactory.FromOrigin(origin);
      }
      var resultArray = new Aspose.Pdf.Forms.SubjectNameElements[size];
      for (int i = 0; i < size; i++)
      {
        Aspose.Pdf.Forms.SubjectNameElements tmp;
        if (PyApiSeq_12775B83.GetItem(obj, i, out tmp) < 0)
        {
          throw PyExceptionFactory.FromOrigin(origin);
        }
        resultArray[i] = tmp;
      }
      return resultArray;
    }

    /// <summary>
    /// Same as CreateArrayFromPySequence, but uses the list length and list item reads.
    /// </summary>
    internal static Aspose.Pdf.Forms.SubjectNameElements[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
    {
      var size = PyApiUcol.ListLength.Value(obj);
      if (size < 0)
      {
        throw PyExceptionFactory.FromOrigin(origin);
      }
      var resultArray = new Aspose.Pdf.Forms.SubjectNameElements[size];
      for (int i = 0; i < size; i++)
      {
        Aspose.Pdf.Forms.SubjectNameElements tmp;
        if (PyApiList_12775B83.GetItem(obj, i, out tmp) < 0)
        {
          throw PyExceptionFactory.FromOrigin(origin);
        }
        resultArray[i] = tmp;
      }
      return resultArray;
    }

    /// <summary>
    /// ProtoObject returns the existing .NET array without copying, so later writes reach the
    /// original. PythonList and PythonObject build a new copy, and any other kind throws.
    /// </summary>
    internal static unsafe Aspose.Pdf.Forms.SubjectNameElements[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
    {
      if ((*arg).Kind == VariantKind.ProtoObject)
      {
        return (Aspose.Pdf.Forms.SubjectNameElements[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value);
      }
      if ((*arg).Kind == VariantKind.PythonList)
      {
        return CreateArrayFromPyList((*arg).Value, origin);
      }
      if ((*arg).Kind == VariantKind.PythonObject)
      {
        return CreateArrayFromPySequence((*arg).Value, origin);
      }
      throw new NotImplementedException();
    }

    /// <summary>
    /// Returns 1 and writes the result for null or a SubjectNameElements[], 0 for any other type,
    /// and -1 on error. Null counts as a successful cast.
    /// </summary>
    public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        var iarg_0_VObj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        if (iarg_0_VObj == null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iarg_0_VObj);
          return 1;
        }
        if (iarg_0_VObj is Aspose.Pdf.Forms.SubjectNameElements[])
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Forms.SubjectNameElements[])iarg_0_VObj);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return -1;
    }

    /// <summary>
    /// Unlike btp_CastTo, this succeeds only for a SubjectNameElements[] and returns 0 otherwise.
    /// </summary>
    public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        var iarg_0_VObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        if (iarg_0_VObj is Aspose.Pdf.Forms.SubjectNameElements[])
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Forms.SubjectNameElements[])iarg_0_VObj);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return -1;
    }

    /// <summary>
    /// Not wrapped in try, so an exception from the marshaler reaches the caller.
    /// </summary>
    public static Int32 btp_IsAssignable(IntPtr iarg_0)
    {
      var iarg_0_Obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
      if (iarg_0_Obj is Aspose.Pdf.Forms.SubjectNameElements[])
      {
        return 1;
      }
      return 0;
    }

    /// <summary>
    /// Returns 0 on failure, not the -1 the casts use.
    /// </summary>
    public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        var iarg_0Obj = (Aspose.Pdf.Forms.SubjectNameElements[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iarg_0Obj);
        return 1;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return 0;
    }

    /// <summary>
    /// Returns 1 on success and 0 on failure.
    /// </summary>
    public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Forms.SubjectNameElements[]));
        return 1;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return 0;
    }
  }
}
