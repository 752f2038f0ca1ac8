/*
 * Exposes an Aspose.Pdf.Rectangle[] held by a GCHandle through sequence-style entry points for
 * length, membership, get and set, slice assignment, reversing, sorting, index search and
 * counting. Elements cross the boundary as object handles. Incoming IntPtr arguments are unwrapped
 * with GenericMarshaler.ToObjInstance and cast to Rectangle, and outgoing elements are wrapped
 * with FromObjInstance. All public methods but btp_IsAssignable catch their own exceptions, report
 * all but PyInterruptContextException to ExchangeHost, and return a status whose meaning differs
 * by method. CreateArrayFromPyList, CreateArrayFromPySequence and ToProtoArray build Rectangle[]
 * arrays from Python objects, and the btp_ methods test and cast objects against Rectangle[].
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

#pragma warning disable 0108

namespace Aspose.WrpGen.Generic
{
    public static partial class SiApiArray_267BCD85
    {
        /// <summary>
        /// Returns the element count, or -1 after any exception, with PyInterruptContextException
        /// not reported.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (Aspose.Pdf.Rectangle[])handle.Target;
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
        /// Unwraps iarg_0 to a Rectangle before the scan, so a failed conversion or an object of
        /// another type ends in -1. Otherwise it returns 1 at the first match and 0 when there is
        /// none.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (Aspose.Pdf.Rectangle[])handle.Target;
                var obj = (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(iarg_0);
                for (var i = 0; i < array.Length; i++)
                {
                    // Equality is whatever the default comparer finds for Rectangle: its
                    // IEquatable implementation if it has one, otherwise its Equals.
                    if (EqualityComparer<Aspose.Pdf.Rectangle>.Default.Equals(array[i], obj))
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
        /// Returns 0 after writing a handle for the element to *oarg_0, 2 for an index outside
        /// 0..Length-1 with nothing written, and 3 on an exception. Negative indexes are not
        /// wrapped.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (Aspose.Pdf.Rectangle[])handle.Target;
                if ((index < 0) || (index >= array.Length))
                    return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance(array[index]);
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
        /// Wraps array[index] without a range check. An out-of-range index is reported and gives
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (Aspose.Pdf.Rectangle[])handle.Target;
                return GenericMarshaler.FromObjInstance(array[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The bounds check runs before iarg_0 is unwrapped, so an out-of-range call returns 2
        /// without converting it. A failed conversion returns 3 and leaves the slot unchanged.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (Aspose.Pdf.Rectangle[])handle.Target;
                if ((index < 0) || (index >= array.Length))
                    return 2;
                array[index] = (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Has no range check and no status. An out-of-range index or a failed conversion is
        /// reported, and the array stays as it was.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (Aspose.Pdf.Rectangle[])handle.Target;
                array[index] = (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// source is not an IEnumerable&lt;Rectangle&gt;, and -1 after an exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Pdf.Rectangle> iterator_0 = null;

            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (Aspose.Pdf.Rectangle[])handle.Target;
                // With Kind 0 the unwrapped value is the source itself; other kinds unwrap to an
                // ISiApiStruct whose Target becomes the source.
                var src = (*srcPtr).Kind == 0
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : (object)((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // This is a reference comparison against this very array. In that case a negative
                // step reverses it in place and any other step leaves the values where they are.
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
                    var sequence = src as IEnumerable<Aspose.Pdf.Rectangle>;
                    if (sequence == null)
                        return 0;
                    iterator_0 = sequence.GetEnumerator();
                    if (iterator_0 == null)
                        return 0;
                    // Writes go to start, start+step, and so on for length elements: start 0, step
                    // 3, length 2 writes indices 0 and 3. An index outside the array throws and
                    // ends in -1.
                    for (int i = 0, n = start; i < length; i++)
                    {
                        // A source shorter than length throws part way, and the writes already
                        // made are kept.
                        if (!iterator_0.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        array[n] = iterator_0.Current;
                        n += step;
                    }
                    // A leftover item means the source is longer than the slice, and that is
                    // rejected after all writes are done.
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
                // exceptions.
                if (iterator_0 != null)
                    iterator_0.Dispose();
            }
        }

        /// <summary>
        /// Reverses the whole array in place and returns no status.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                Array.Reverse((Aspose.Pdf.Rectangle[])handle.Target);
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
        /// reverse == 1 sorts through btp_mHiToLoSort; every other value sorts with Rectangle's
        /// default comparer. A failure to compare is reported, and the method returns without a
        /// status.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (Aspose.Pdf.Rectangle[])handle.Target;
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
        /// Follows Python's list.index. hasStart is not read, and a negative end maps to end +
        /// length, so with length 4 an end of -1 becomes 3.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (Aspose.Pdf.Rectangle[])handle.Target;
                // With length 4, start -1 becomes 3, and start -6 becomes -2 and is clamped to 0.
                // A start past the end is kept and leaves the range empty.
                if (start < 0)
                {
                    start += array.Length;
                    if (start < 0)
                        start = 0;
                }
                // When hasEnd is 0 the search runs to the end of the array, whatever end was
                // passed.
                if (hasEnd == 0)
                    end = array.Length;
                if (end < 0)
                    end += array.Length;
                // An end still negative after adding Length, such as -9 with length 4 giving -5,
                // fails start < end and returns -1.
                if (end > array.Length)
                    end = array.Length;
                // iarg_0 is unwrapped only for a non-empty range, so an empty range returns -1
                // without converting it. Array.IndexOf gives a position in the whole array, not
                // one relative to start.
                return ((start < end) ? Array.IndexOf(array, (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(iarg_0), start, end - start) : (-1));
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
        /// Counts matches against the unwrapped Rectangle by the same rule as SqContains, so an
        /// empty array gives 0 and an exception gives -1.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (Aspose.Pdf.Rectangle[])handle.Target;
                var obj = (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(iarg_0);
                var cnt = 0;
                for (int i = 0; i < array.Length; i++)
                {
                    if (EqualityComparer<Aspose.Pdf.Rectangle>.Default.Equals(array[i], obj))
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
        /// Has no try here. A negative length or a negative GetItem status throws an exception
        /// built from origin, and the partly filled array is dropped; a length of 0 gives an empty
        /// array.
        /// </summary>
        internal static Aspose.Pdf.Rectangle[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var array = new Aspose.Pdf.Rectangle[len];
            for (int i = 0; i < len; i++)
            {
                Aspose.Pdf.Rectangle value;
                var hr = PyApiSeq_267BCD85.GetItem(obj, i, out value);
                if (hr < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = value;
            }
            return array;
        }

        /// <summary>
        /// Follows the same steps as the sequence path, but the length and items come through the
        /// list-specific calls.
        /// </summary>
        internal static Aspose.Pdf.Rectangle[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var array = new Aspose.Pdf.Rectangle[len];
            for (int i = 0; i < len; i++)
            {
                Aspose.Pdf.Rectangle value;
                var hr = PyApiList_267BCD85.GetItem(obj, i, out value);
                if (hr < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = value;
            }
            return array;
        }

        /// <summary>
        /// Kind 0 unwraps and casts an existing Rectangle[], Kind 2 copies a Python list and Kind 3
        /// copies a sequence. Any other Kind throws NotSupportedException to the caller.
        /// </summary>
        internal static unsafe Aspose.Pdf.Rectangle[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch ((*arg).Kind)
            {
                case 0:
                {
                    return (Aspose.Pdf.Rectangle[])GenericMarshaler.ToObjInstance((*arg).Value);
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
        /// A null or Rectangle[] input writes a handle and returns 1. Any other type returns 0 with
        /// *oarg_1 untouched, and an exception returns -1.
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
                else if (__obj is Aspose.Pdf.Rectangle[])
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Rectangle[])__obj);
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
        /// Writes the handle and returns 1 only for a Rectangle[]; otherwise it returns 0 and
        /// leaves the output alone.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // cast from object
            try
            {
                var __obj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Rectangle[];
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
        /// Has no try block, so an exception from unwrapping reaches the caller instead of becoming
        /// a status.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (instance is Aspose.Pdf.Rectangle[])
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// An object that is not a Rectangle[] makes the cast throw, which is reported and gives 0;
        /// success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var __obj = (Aspose.Pdf.Rectangle[])GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Writes a handle to the Type for Rectangle[] and returns 1, or returns 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Pdf.Rectangle[]));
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

    public static partial class SiApiArray_267BCD85
    {
        /// <summary>
        /// Is created once and shared by every Sort call with reverse == 1. It is a ReverseComparer
        /// wrapped around Rectangle's default comparer.
        /// </summary>
        private static IComparer<Aspose.Pdf.Rectangle> btp_mHiToLoSort = new ReverseComparer<Aspose.Pdf.Rectangle>(Comparer<Aspose.Pdf.Rectangle>.Default);
    }
}
