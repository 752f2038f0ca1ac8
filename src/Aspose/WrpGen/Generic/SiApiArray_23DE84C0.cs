/*
 * Exposes a double[] held by a GCHandle through sequence-style entry points. Each entry point
 * turns the handle pointer back into the array, then reads, writes, searches or reorders it, or
 * reports its length. All public methods but btp_IsAssignable catch their own exceptions. They
 * pass every exception except PyInterruptContextException to ExchangeHost.ReportException and
 * return a status whose meaning differs by method. CreateArrayFromPyList and
 * CreateArrayFromPySequence go the other way, copying a Python list or sequence item by item into
 * a new double[], and ToProtoArray chooses between them and a direct unwrap by the argument's
 * Kind. The btp_ methods test, cast and describe objects against the double[] type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

#pragma warning disable 0108

namespace Aspose.WrpGen.Generic
{
    public static partial class SiApiArray_23DE84C0
    {
        /// <summary>
        /// Returns the element count, or -1 after any exception; a PyInterruptContextException
        /// gives -1 without being reported, which is the pattern every catch pair below follows.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // If the handle's Target is not a double[], the cast throws inside the try and the
                // method returns -1.
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (double[])handle.Target;
                return array.Length;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 at the first element equal to iarg_0, 0 when none is, and -1 on an exception.
        /// </summary>
        public static int SqContains(IntPtr listPtr, double iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (double[])handle.Target;
                var obj = iarg_0;
                for (var i = 0; i < array.Length; i++)
                {
                    // The default comparer for double uses double.Equals, so a NaN argument does
                    // match a NaN element here, unlike the == operator.
                    if (EqualityComparer<double>.Default.Equals(array[i], obj))
                        return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 0 after writing the element to *oarg_0, 2 for an index outside 0..Length-1 with
        /// nothing written, and 3 on an exception. Negative indexes are not wrapped, so -1 counts
        /// as out of range.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, double* oarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (double[])handle.Target;
                if ((index < 0) || (index >= array.Length))
                    return 2;
                *oarg_0 = array[index];
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// There is no range check of its own. An out-of-range index throws inside the try, is
        /// reported and gives 0, so a returned 0 may be a stored value or a failure.
        /// </summary>
        public static unsafe double SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (double[])handle.Target;
                return array[index];
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 after the store, 2 for an index outside the array
        /// with nothing written, and 3 on an exception.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, double iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (double[])handle.Target;
                if ((index < 0) || (index >= array.Length))
                    return 2;
                array[index] = iarg_0;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Stores without a range check. An out-of-range index is reported, leaves the array
        /// unchanged and returns no status to the caller.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, double iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (double[])handle.Target;
                array[index] = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Assigns a source object into a slice of the array. It returns 1 when done, 0 when the
        /// source is not an IEnumerable&lt;double&gt;, and -1 after an exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<double> iterator_0 = null;

            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (double[])handle.Target;
                // Kind 0 means the unwrapped value is the source itself; any other Kind unwraps to
                // an ISiApiStruct whose Target becomes the source.
                var src = (*srcPtr).Kind == 0
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : (object)((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // This is a reference comparison, true only when the source is this very array. In
                // that case a negative step reverses it in place and any other step leaves the
                // values where they are.
                if (array == src)
                {
                    if (step < 0)
                        Array.Reverse(array);
                    else
                    {
                        for (int i = 0; i < array.Length; i++)
                            array[i] = array[i];
                    }
                }
                else
                {
                    var sequence = src as IEnumerable<double>;
                    if (sequence == null)
                        return 0;
                    iterator_0 = sequence.GetEnumerator();
                    if (iterator_0 == null)
                        return 0;
                    // Writes go to start, start+step, and so on: start 1, step 2, length 3 writes
                    // indices 1, 3 and 5. With start 4 and step -1 it writes 4, 3 and 2. An index
                    // outside the array throws and ends in -1.
                    for (int i = 0, n = start; i < length; i++)
                    {
                        // A source shorter than length throws part way, and the elements already
                        // written stay written.
                        if (!iterator_0.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        array[n] = iterator_0.Current;
                        n += step;
                    }
                    // One more item means the source is longer than the slice, and that is
                    // rejected the same way after all length writes.
                    if (iterator_0.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Disposes the enumerator on every way out, including the early returns and the
                // exception paths.
                if (iterator_0 != null)
                    iterator_0.Dispose();
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                Array.Reverse((double[])handle.Target);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Only reverse == 1 sorts through btp_mHiToLoSort; 0 or any other value uses Array.Sort's
        /// default ascending order.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (double[])handle.Target;
                if (reverse == 1)
                    Array.Sort(array, btp_mHiToLoSort);
                else
                {
                    Array.Sort(array);
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns the first index of iarg_0 inside [start, end) after the adjustments below. It
        /// returns -1 when the value is absent, when the range is empty or after an exception.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, double iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (double[])handle.Target;
                // A negative start counts back from the end and is then clamped: with length 5,
                // start -2 becomes 3, and start -7 becomes -2 and then 0. A start past the end is
                // kept and leaves the range empty.
                if (start < 0)
                {
                    start += array.Length;
                    if (start < 0)
                        start = 0;
                }
                // Without an end the search runs to the end of the array, whatever end was passed.
                if (hasEnd == 0)
                    end = array.Length;
                // A negative end becomes end + length, so with length 5 an end of -1 becomes
                // 4, as Python's own rule gives.
                if (end < 0)
                    end += array.Length;
                // An end still negative after adding Length, such as -9 with length 5 giving -4,
                // fails start < end and yields -1.
                if (end > array.Length)
                    end = array.Length;
                // With length 5, start 1 and end 4, indices 1 to 3 are searched with a count of 3.
                // Array.IndexOf returns a position in the whole array, so a match at index 2
                // returns 2.
                return ((start < end) ? Array.IndexOf(array, iarg_0, start, end - start) : (-1));
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts matches by the same double.Equals rule as SqContains, so an empty array gives 0
        /// and an exception gives -1.
        /// </summary>
        public static int CountOf(IntPtr listPtr, double iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (double[])handle.Target;
                var obj = iarg_0;
                var cnt = 0;
                for (int i = 0; i < array.Length; i++)
                {
                    if (EqualityComparer<double>.Default.Equals(array[i], obj))
                        cnt++;
                }
                return cnt;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try, so any failure reaches the caller as an exception. A negative length means
        /// the length query failed and is thrown as an exception built from origin; a length of 0
        /// gives an empty array.
        /// </summary>
        internal static double[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var array = new double[len];
            for (int i = 0; i < len; i++)
            {
                double value;
                var hr = PyApiSeq_23DE84C0.GetItem(obj, i, out value);
                // A negative status for any item throws the same way, and the partly filled array
                // is dropped.
                if (hr < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = value;
            }
            return array;
        }

        /// <summary>
        /// Follows the same steps as CreateArrayFromPySequence, but uses the list-specific length
        /// and item calls.
        /// </summary>
        internal static double[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var array = new double[len];
            for (int i = 0; i < len; i++)
            {
                double value;
                var hr = PyApiList_23DE84C0.GetItem(obj, i, out value);
                if (hr < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = value;
            }
            return array;
        }

        /// <summary>
        /// Kind 0 unwraps and casts an existing managed array, Kind 2 copies a Python list and Kind
        /// 3 copies a general sequence. Kind 1 or any other value throws NotSupportedException, and
        /// nothing is caught here.
        /// </summary>
        internal static unsafe double[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch ((*arg).Kind)
            {
                case 0:
                {
                    return (double[])GenericMarshaler.ToObjInstance((*arg).Value);
                }
                case 2:
                {
                    return CreateArrayFromPyList((*arg).Value, origin);
                }
                case 3:
                {
                    return CreateArrayFromPySequence((*arg).Value, origin);
                }
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// For a null or a double[] input it writes a handle and returns 1. Any other type returns
        /// 0 with *oarg_1 untouched, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            // cast from object
            try
            {
                var __obj = GenericMarshaler.ToDualGensInstance(iarg_0) as object;
                if (__obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__obj);
                    return 1;
                }
                else if (__obj is double[])
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((double[])__obj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Writes the handle and returns 1 only when the unwrapped object is a double[]; otherwise
        /// it returns 0 and leaves *oarg_1 alone.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // cast from object
            try
            {
                var __obj = GenericMarshaler.ToNotNullInstance(iarg_0) as double[];
                if (__obj != null)
                {
                    *oarg_1 =
                        GenericMarshaler.FromObjInstance(__obj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from unwrapping reaches the caller rather than
        /// becoming a status.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (instance is double[])
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// An object that is not a double[] makes the cast throw, which is reported and gives 0.
        /// Success gives 1, so these codes differ from btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var __obj = (double[])GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(__obj);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type for double[] and returns 1, or returns 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(
                    typeof(double[]));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    public static partial class SiApiArray_23DE84C0
    {
        /// <summary>
        /// Is created once and shared by every Sort call with reverse == 1. It is a ReverseComparer
        /// wrapped around the default double comparer.
        /// </summary>
        private static IComparer<double> btp_mHiToLoSort = new ReverseComparer<double>(Comparer<double>.Default);
    }
}
