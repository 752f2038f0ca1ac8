/*
 * Exposes a List of Point arrays to a foreign caller through static entry points: the list methods
 * take the list as a GCHandle pointer, recover the list from it and perform one sequence operation
 * such as length, indexing, slicing, concatenation, repetition, sorting or searching. Argument
 * values arrive as VariantArg pointers and are converted to Point arrays by
 * SiApiArray_139FA2B8.ToProtoArray. Results leave through GenericMarshaler.FromObjInstance into
 * pointer slots supplied by the caller. The list lives only in the handle target, and the one
 * static field is the comparer shared by descending sorts. In methods that wrap their body in try,
 * a PyInterruptContextException is swallowed without a report, while any other exception goes to
 * ExchangeHost.ReportException. The method then returns its failure value, or nothing if it is
 * void.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
  public static class SiApiList_9DE0A9BF
  { 
    /// <summary>
    /// Returns the item count, or -1 on failure; a real length is never negative, so -1 cannot be
    /// mistaken for one.
    /// </summary>
    public static int SqLength(IntPtr listPtr)
    {
      try
      {
        // listPtr must come from GCHandle.ToIntPtr on a live handle; if the target is not a List
        // of Point arrays the as-cast yields null, Count then throws, and the call ends in the -1
        // path.
        GCHandle listRef = GCHandle.FromIntPtr(listPtr);

        var list = listRef.Target as List<Aspose.Pdf.Point[]>;
        return list.Count;
      }
      catch (PyInterruptContextException)
      {
        // The interrupt exception is not reported; it only maps to the same failure value as other
        // errors.
        return -1;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);

        return -1;
      }
    }



    /// <summary>
    /// The argument is converted before the append, so a failed conversion leaves the list
    /// unchanged; as the method is void, a failure shows only through the reported exception.
    /// </summary>
    public static unsafe void Add(IntPtr listPtr, VariantArg* iarg_0)
    {
      try
      {
        const PyExceptionOrigin arg_0_origin = PyExceptionOrigin.PyInterrupt;

        GCHandle listRef = GCHandle.FromIntPtr(listPtr);

        var list = listRef.Target as List<Aspose.Pdf.Point[]>;
        var arg_0 = SiApiArray_139FA2B8.ToProtoArray(iarg_0, arg_0_origin);
        list.Add(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }



    /// <summary>
    /// Returns 1 if an item was removed, 0 if none matched and -1 on failure, judged by comparing
    /// Count before and after the call; List.Remove drops at most the first match.
    /// </summary>
    public static unsafe int Remove(IntPtr listPtr, VariantArg* iarg_0)
    {
      try
      {
        const PyExceptionOrigin arg_0_origin = PyExceptionOrigin.PyInterrupt;

        GCHandle listRef = GCHandle.FromIntPtr(listPtr);

        var list = listRef.Target as List<Aspose.Pdf.Point[]>;
        var prevCount = list.Count;

        var arg_0 = SiApiArray_139FA2B8.ToProtoArray(iarg_0, arg_0_origin);
        list.Remove(arg_0);

        return ( list.Count < prevCount ? 1 : 0 );
      }
      catch (PyInterruptContextException)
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
        GCHandle listRef = GCHandle.FromIntPtr(listPtr);

        var list = listRef.Target as List<Aspose.Pdf.Point[]>;
        list.Clear();
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }



    /// <summary>
    /// Returns 1 or 0 for membership and -1 on failure; the default equality of Point[] is
    /// reference identity for arrays, so only the same array instance counts as present.
    /// </summary>
    public static unsafe int SqContains(IntPtr listPtr, VariantArg* iarg_0)
    {
      try
      {
        const PyExceptionOrigin arg_0_origin = PyExceptionOrigin.PyInterrupt;

        GCHandle listRef = GCHandle.FromIntPtr(listPtr);

        var list = listRef.Target as List<Aspose.Pdf.Point[]>;
        
        var arg_0 = SiApiArray_139FA2B8.ToProtoArray(iarg_0, arg_0_origin);
        var res = list.Contains(arg_0);

        return ( res ? 1 : 0 );
      }
      catch (PyInterruptContextException)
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
    /// Unlike Pop and Insert, negative indexes are not translated here, so -1 returns
    /// OutOfRangeError and *oarg_0 is left untouched.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
    {
      try
      {
        GCHandle listRef = GCHandle.FromIntPtr(listPtr);

        var list = listRef.Target as List<Aspose.Pdf.Point[]>;

        if ( index < 0 || index >= list.Count ) // bounds checking
          return (int)GErrorCode.OutOfRangeError;

        *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);

        return ( (int)GErrorCode.OkHasMoreData );
      }
      catch (PyInterruptContextException)
      {
        return (int)GErrorCode.UnrecoverableError;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);

        return (int)GErrorCode.UnrecoverableError;
      }
    }



    /// <summary>
    /// Without a range check, an index outside 0..Count-1 makes the indexer throw, which is
    /// reported and returns a zero pointer, so zero means failure here.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
    {
      try
      {
        GCHandle listRef = GCHandle.FromIntPtr(listPtr);

        var list = listRef.Target as List<Aspose.Pdf.Point[]>;
        var item = list[index];

        return GenericMarshaler.FromObjInstance(item);
      }
      catch (PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);

        return (IntPtr)0;
      }
    }



    public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* iarg_0)
    {
      try
      {
        const PyExceptionOrigin arg_0_origin = PyExceptionOrigin.PyInterrupt;

        GCHandle listRef = GCHandle.FromIntPtr(listPtr);

        var list = listRef.Target as List<Aspose.Pdf.Point[]>;

        // The range is checked before the argument is converted, so an out-of-range index returns
        // OutOfRangeError without running the conversion.
        if ( index < 0 || index >= list.Count ) // bounds checking
          return (int)GErrorCode.OutOfRangeError;

        var arg_0 = SiApiArray_139FA2B8.ToProtoArray(iarg_0, arg_0_origin);
         
        list[index] = arg_0;

        return ( (int)GErrorCode.OkHasMoreData );
      }
      catch (PyInterruptContextException)
      {
        return (int)GErrorCode.UnrecoverableError;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);

        return (int)GErrorCode.UnrecoverableError;
      }
    }



    /// <summary>
    /// Behaves like SqSetItem without the range check; a bad index throws in the indexer after the
    /// argument has been converted, and the error is only reported.
    /// </summary>
    public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* iarg_0)
    {
      try
      {
        const PyExceptionOrigin arg_0_origin = PyExceptionOrigin.PyInterrupt;

        GCHandle listRef = GCHandle.FromIntPtr(listPtr);

        var list = listRef.Target as List<Aspose.Pdf.Point[]>;
        var arg_0 = SiApiArray_139FA2B8.ToProtoArray(iarg_0, arg_0_origin);
        list[index] = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }



    public static unsafe void Insert(IntPtr listPtr, int index, VariantArg* iarg_0)
    {
      try
      {
        const PyExceptionOrigin arg_0_origin = PyExceptionOrigin.PyInterrupt;

        GCHandle listRef = GCHandle.FromIntPtr(listPtr);

        var list = listRef.Target as List<Aspose.Pdf.Point[]>;
        var arg_0 = SiApiArray_139FA2B8.ToProtoArray(iarg_0, arg_0_origin);

        // Negative indexes count from the end and both ends are clamped, so insertion never fails
        // on range: with 5 items, -2 becomes 3, -10 becomes -5 and then 0, and 8 becomes 5, which
        // appends.
        if ( index < 0 )
          index += list.Count;

        if ( index < 0 ) index = 0;
        if ( index > list.Count ) index = list.Count;

        list.Insert(index, arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }



    public static int RemoveAt(IntPtr listPtr, int index)
    {
      try
      {
        GCHandle listRef = GCHandle.FromIntPtr(listPtr);

        var list = listRef.Target as List<Aspose.Pdf.Point[]>;

        // Only 0..Count-1 is accepted; negative indexes are not translated and return
        // OutOfRangeError.
        if ( index < 0 || index >= list.Count ) // bounds checking
          return (int)GErrorCode.OutOfRangeError;

        list.RemoveAt(index);

        return (int)GErrorCode.OkHasMoreData;
      }
      catch (PyInterruptContextException)
      {
        return (int)GErrorCode.UnrecoverableError;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);

        return (int)GErrorCode.UnrecoverableError;
      }
    }



    public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
    {
      try
      {
        GCHandle listRef = GCHandle.FromIntPtr(listPtr);

        var list = listRef.Target as List<Aspose.Pdf.Point[]>;

        // An empty list returns OkNoMoreDataReturned before the index is examined, so even an
        // invalid index gets that code.
        if ( list.Count == 0 ) // there is no data to return
          return (int)GErrorCode.OkNoMoreDataReturned;

        // With 4 items and no index, slot 3 is used; an index of -1 also becomes 3, while -5
        // becomes -1 and fails the bounds check below.
        if ( hasIndex == 0 ) // there is no index argument
          index = list.Count - 1;

        if ( index < 0 ) // convert index:
          index += list.Count; //   -> [-len;-1] -> [0;len)

        if ( index < 0 || index >= list.Count ) // bounds checking
          return (int)GErrorCode.OutOfRangeError;

        // The item is read before RemoveAt so that it can still be marshaled into *oarg_0 after it
        // has left the list.
        var item = list[index];

        list.RemoveAt(index);
        *oarg_0 = GenericMarshaler.FromObjInstance(item);

        return (int)GErrorCode.OkHasMoreData;
      }
      catch (PyInterruptContextException)
      {
        return (int)GErrorCode.UnrecoverableError;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);

        return (int)GErrorCode.UnrecoverableError;
      }
    }

    


    /// <summary>
    /// Only grows the capacity and ignores smaller requests, so it never sets Capacity below Count,
    /// which List would reject with an exception.
    /// </summary>
    private static void TryEnsureCapacity(List<Aspose.Pdf.Point[]> list, int incCapacity)
    {
      if ( list.Capacity < incCapacity ) 
        list.Capacity = incCapacity;
    }
  



    public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
    {
      try
      {
        GCHandle listRef = GCHandle.FromIntPtr(listPtr);

        var list = listRef.Target as List<Aspose.Pdf.Point[]>;
        // incCapacity is the number of extra items to reserve room for on top of Count: with 10
        // items and 5 requested, capacity becomes at least 15.
        TryEnsureCapacity(list, list.Count + incCapacity);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }



    /// <summary>
    /// Repeats the contents value times in place, and zero or a negative value clears the list.
    /// With 3 items and value 3, capacity is raised to 9, value drops to 2, and two passes each
    /// append the first 3 items, giving 9 items.
    /// </summary>
    static private void InplaceRepeat(List<Aspose.Pdf.Point[]> list, int value)
    {
      if ( value <= 0 )
      {
        list.Clear();
        return;
      }

      var count = list.Count;
      TryEnsureCapacity(list, count * value);
      value -= 1;

      for ( int i = 0; i < value; i++ )
      {
        // The inner bound is the saved count, not list.Count, so items appended during a pass are
        // not copied again in that pass.
        for ( int j = 0; j < count; j++ )
          list.Add(list[j]);
      }
    }



    /// <summary>
    /// Gives only a size hint for preallocation. Generic, read-only generic and non-generic
    /// collections report Count, and anything else yields 0, so the capacity step adds nothing and
    /// the copy loop grows the list itself.
    /// </summary>
    private static int GetLengthOf( object lobj )
    {
        var lcoll = lobj as ICollection<Aspose.Pdf.Point[]>;
        if ( lcoll != null ) return lcoll.Count;

        var readOnly = lobj as IReadOnlyCollection<Aspose.Pdf.Point[]>;
        if ( readOnly != null ) return readOnly.Count;

        var larr = lobj as ICollection;
        if ( larr != null ) return larr.Count;

        return 0; // looks like lazy iterator interface...
    }

    /// <summary>
    /// Appends every item of the source and returns 1. Returns 0 when the source is neither an
    /// enumerable nor an enumerator of Point arrays, and -1 on failure.
    /// </summary>
    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
      try
      {
        GCHandle listRef = GCHandle.FromIntPtr(listPtr);

        var list = listRef.Target as List<Aspose.Pdf.Point[]>;

        // A Dual kind value is used as the instance directly; any other kind is cast to
        // ISiApiStruct and its Target is used, so a value that does not implement that interface
        // throws and is reported.
        var rinst = (*srcPtr).Kind == GenericObjectKind.Dual
          ? GenericMarshaler.ToNotNullInstance( (*srcPtr).Value )
          : (object)((PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance( (*srcPtr).Value )).Target;

        // adding the list to itself doubles it in place
        if ( Object.ReferenceEquals(list, rinst) )
        {
          // Self-concatenation goes through InplaceRepeat because enumerating a List while adding
          // to it throws InvalidOperationException.
          InplaceRepeat(list, 2);
          return 1;
        }

        // take the enumerator of an enumerable source or use the source as enumerator
        var rary = rinst as IEnumerable<Aspose.Pdf.Point[]>;
        using IEnumerator<Aspose.Pdf.Point[]> remu = 
          rary != null && rary.GetEnumerator() is IEnumerator<Aspose.Pdf.Point[]> genu ? genu
          :       rinst is IEnumerator<Aspose.Pdf.Point[]> enu ? enu
          :       null;
 
        if ( remu == null )
          return 0; // is not enumerable

        // Capacity is reserved before the loop, so a source of known size is copied without
        // repeated growth.
        TryEnsureCapacity(list, list.Count + GetLengthOf(rinst));

        while ( remu.MoveNext() )
          list.Add(remu.Current);

        return 1;
      }
      catch (PyInterruptContextException)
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
    /// Follows the InplaceRepeat rule: a value of 0 or less empties the list, and 1 leaves it
    /// unchanged.
    /// </summary>
    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
      try
      {
        GCHandle listRef = GCHandle.FromIntPtr(listPtr);

        var list = listRef.Target as List<Aspose.Pdf.Point[]>;
        InplaceRepeat( list, value );
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }





    /// <summary>
    /// Assigns source items to a resolved extended slice, where item k goes to start + k * step for
    /// k below length; start 1, length 3 and step 2 write indexes 1, 3 and 5. The source must yield
    /// exactly length items, otherwise ArgumentException is reported, -1 is returned, and any
    /// writes already done remain.
    /// </summary>
    public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
      // Declared outside the try so that the finally block can dispose the enumerator on every
      // exit path.
      IEnumerator<Aspose.Pdf.Point[]> remu = null;

      try
      {
        GCHandle listRef = GCHandle.FromIntPtr(listPtr);
        var list = listRef.Target as List<Aspose.Pdf.Point[]>;

        var rinst = (*srcPtr).Kind == GenericObjectKind.Dual
          ? GenericMarshaler.ToNotNullInstance( (*srcPtr).Value )
          : (object)((PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance( (*srcPtr).Value )).Target;
        
        // When the source is the list itself, only the sign of step is used. A negative step
        // reverses the whole list, and any other step writes each item back to its own slot,
        // leaving the contents as they were.
        if ( object.ReferenceEquals( list, rinst ) )
        {
          if ( step < 0 )
            list.Reverse();
          else
          {
            for ( int i = 0; i < list.Count; i++ )
              list[i] = list[i];
          }

          return 1;
        }

        var rary = rinst as IEnumerable<Aspose.Pdf.Point[]>;
        if ( rary == null )
          return 0; // is not enumerable

        remu = rary.GetEnumerator();
        if ( remu == null )
          return 0;

        var i_it = 0;
        var i_idx = start;

        // Indexes are not checked here; start, step and length must stay inside the list, or the
        // indexer throws and the error is reported.
        while ( i_it++ < length )
        {
          if ( !remu.MoveNext() )
            throw new ArgumentException("the length of extended slice not equal to sequence length");

          var item = remu.Current;
          list[i_idx] = item;

          // step might be negative
          i_idx += step;
        }

        // check sequence length
        if ( remu.MoveNext() )
          throw new ArgumentException("the length of extended slice not equal to sequence length");

        return 1;
      }
      catch ( PyInterruptContextException )
      {
        return -1;
      }
      catch ( Exception x )
      {
        ExchangeHost.ReportException( x );

        return -1;
      }
      finally
      {
        remu?.Dispose();
      }
    }





    /// <summary>
    /// Deletes a resolved slice; for step -1 start is the highest index of the run, so RemoveRange
    /// starts at start - length + 1.
    /// </summary>
    public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
    {
      try
      {
          GCHandle listRef = GCHandle.FromIntPtr(listPtr);

          var list = listRef.Target as List<Aspose.Pdf.Point[]>;

          // For example, start 4 with length 3 removes indexes 2, 3 and 4 in a single RemoveRange
          // call.
          if ( step == -1 )
            list.RemoveRange(start - length + 1, length);
          else
          {
            // With items a to g, start 1, length 3 and step 2, removal hits index 1 (b), then 2 (d
            // after the shift), then 3 (f), which are the original indexes 1, 3 and 5.
            var i_it = 0;
            var i_idx = start;

            // Each RemoveAt shifts the later items down by one, so a positive step advances
            // i_idx by step - 1; a negative step is unaffected.
            while ( i_it++ < length )
            {
              list.RemoveAt(i_idx);

              i_idx += step > 0 ? step - 1 : step;
            }
          }
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }





    public static void Reverse(IntPtr listPtr)
    {
      try
      {
        GCHandle listRef = GCHandle.FromIntPtr(listPtr);

        var list = listRef.Target as List<Aspose.Pdf.Point[]>;
        list.Reverse();
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }



    public static void Sort(IntPtr listPtr, int reverse)
    {
      try
      {
        GCHandle listRef = GCHandle.FromIntPtr(listPtr);

        var list = listRef.Target as List<Aspose.Pdf.Point[]>;
        // Only a reverse value of exactly 1 sorts descending through btp_mHiToLoSort; any other
        // value sorts with the default comparer of Point[].
        if ( reverse == 1 )
          list.Sort(btp_mHiToLoSort);
        else
          list.Sort();
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }



    /// <summary>
    /// Searches the half-open range from start to end and returns the absolute index of the first
    /// match. Returns -1 when nothing matches, when the range is empty or when the call fails, so
    /// -1 alone does not tell these cases apart.
    /// </summary>
    public static unsafe int IndexBy(
      IntPtr listPtr, 
      int hasStart, int start,
      int hasEnd,   int end,
      VariantArg* iarg_0)
    {
      try
      {
        const PyExceptionOrigin arg_0_origin = PyExceptionOrigin.PyInterrupt;

        GCHandle listRef = GCHandle.FromIntPtr(listPtr);

        var list = listRef.Target as List<Aspose.Pdf.Point[]>;

        // With 5 items, a start of -2 becomes 3 and -9 is clamped to 0; a start past the end is
        // kept and gives an empty range.
        if ( start < 0 )
        {
          start += list.Count;
          if ( start < 0 ) 
              start = 0;
        }

        if ( hasEnd == 0 )
          end = list.Count;

        // A negative end counts from the end like start: with 5 items an end of -1 becomes 4.
        if ( end < 0 )
          end += list.Count;

        if ( end > list.Count )
          end = list.Count;

        // The argument is converted only for a non-empty range, so an empty range returns -1
        // without reading iarg_0; an end still negative after adjustment also lands here.
        if ( start < end )
        {
          var arg_0 = SiApiArray_139FA2B8.ToProtoArray(iarg_0, arg_0_origin);
          return list.IndexOf( arg_0, start, end - start );
        }
        else
          return -1;
      }
      catch (PyInterruptContextException)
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
    /// Counts matches in a manual loop using the default Point[] equality, the same rule Contains
    /// and IndexOf apply; returns -1 only on failure.
    /// </summary>
    public static unsafe int CountOf( IntPtr listPtr, VariantArg* iarg_0 )
    {
      try
      {
        const PyExceptionOrigin arg_0_origin = PyExceptionOrigin.PyInterrupt;

        GCHandle listRef = GCHandle.FromIntPtr( listPtr );

        var list = listRef.Target as List<Aspose.Pdf.Point[]>;
        var arg_0 = SiApiArray_139FA2B8.ToProtoArray( iarg_0, arg_0_origin );

        var res = 0;
        for ( var i=0; i<list.Count; i++ )
        {
          if ( EqualityComparer<Aspose.Pdf.Point[]>.Default.Equals( list[i], arg_0 ) )
            res += 1;
        }

        return res;
      }
      catch ( PyInterruptContextException )
      {
        return -1;
      }
      catch ( Exception x )
      {
        ExchangeHost.ReportException( x );

        return -1;
      }
    }




    /// <summary>
    /// Returns 1 and marshals the value when it is null or already a List of Point arrays, 0 when
    /// it is some other type, and -1 on failure.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        var arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

        if ( arg_0 is null )
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(arg_0);
          return 1;
        }

        // other cases
        if ( arg_0 is List<Aspose.Pdf.Point[]> ar00 )
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(ar00);
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException)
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
    /// Unlike btp_CastTo, resolves the pointer through ToNotNullInstance and returns 0, not
    /// failure, for a value of another type.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as List<Aspose.Pdf.Point[]>;

        if ( arg_0 != null )
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(arg_0);
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException)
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
    /// Answers 1 or 0 by a type test only; there is no exception handler, so anything thrown while
    /// resolving the pointer reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as List<Aspose.Pdf.Point[]>;

      if ( arg_0 is null )
        return 0;

      return 1;
    }



    /// <summary>
    /// Uses a direct cast, so a wrong type throws InvalidCastException, which is reported; a null
    /// reference passes the cast. Here failure is 0, not -1, and success is 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        var arg_0 = (List<Aspose.Pdf.Point[]> )GenericMarshaler.ToObjInstance(iarg_0);

        *oarg_1 = GenericMarshaler.FromObjInstance(arg_0);
        return 1;
      }
      catch (PyInterruptContextException)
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
    /// Marshals the Type object of List of Point arrays into *oarg_0, returning 1 on success and 0
    /// on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Pdf.Point[]>));
        return 1;
      }
      catch (PyInterruptContextException)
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
    /// Created once at type initialization and reused by every descending Sort call; it wraps the
    /// default Point[] comparer in a ReverseComparer.
    /// </summary>
    static private IComparer<Aspose.Pdf.Point[]> btp_mHiToLoSort = new ReverseComparer<Aspose.Pdf.Point[]>( Comparer<Aspose.Pdf.Point[]>.Default );
  }
}
