/*
 * Exposes string[] to an outside caller with the same GCHandle-based sequence entry points and
 * status codes as the XmpField[] wrapper, and adds builders that copy a Python list or other
 * sequence into a new managed string[]. ToProtoArray chooses the source from the variant's Kind.
 * Kind 0 casts the managed object behind the pointer. Lists and other sequences are read item by
 * item, using lengths from PyApiUcol and the PyApiList_B3A70401 or PyApiSeq_B3A70401 getters.
 * Strings come in through PyStringArg pointers read by GenericMarshaler.ToString and go out
 * through GenericMarshaler.FromString. Sorting, searching and counting compare strings ordinally.
 * The entry points report ordinary exceptions to ExchangeHost.ReportException and return the error
 * value unreported on PyInterruptContextException; the builders instead throw an exception made
 * from the given origin.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Pdf;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The only field is the comparer used by Sort; the builders are internal and the entry points
    /// public.
    /// </summary>
    public static class SiApiArray_B3A70401
    {
        //Sequence
        internal static string[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length counts as failure and is thrown as an exception built from origin
            // before any array is allocated.
            int size = PyApiUcol.SequenceLength.Value(obj);
            if (size < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            string[] array = new string[size];

            for (int i = 0; i < size; ++i)
            {
                // Items are fetched by index into the array sized above. A negative status aborts
                // the whole copy with an exception, so a partly filled array is never returned,
                // and an empty sequence yields an empty array.
                if (PyApiSeq_B3A70401.GetItem(obj, i, out string o) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                array[i] = o;
            }
            return array;
        }


        //List
        internal static string[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // Follows the same steps as the sequence builder, but reads the length and the items
            // through the list-specific calls.
            int size = PyApiUcol.ListLength.Value(obj);
            if (size < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            string[] array = new string[size];

            for (int i = 0; i < size; ++i)
            {
                if (PyApiList_B3A70401.GetItem(obj, i, out string o) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                array[i] = o;
            }
            return array;
        }


        internal unsafe static string[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            // Kind 0 casts a managed object to string[], so an object of another type throws
            // InvalidCastException. Kind 2 builds from a list and Kind 3 from a general sequence.
            // Any other value, including 1, throws NotSupportedException.
            if (arg->Kind == 0)
                return (string[])GenericMarshaler.ToObjInstance(arg->Value);
            else if (arg->Kind == 2)
                return CreateArrayFromPyList(arg->Value, origin);
            else if (arg->Kind == 3)
                return CreateArrayFromPySequence(arg->Value, origin);
            else
                throw new NotSupportedException("unsupported argument kind");
        }


        //StringSequence
        public static int SqLength(IntPtr listPtr)
        {
            // Same contract as the XmpField version: the length, or -1 on any exception.
            try
            {
                var hListObj = GCHandle.FromIntPtr(listPtr);

                return ((string[])hListObj.Target).Length;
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
        /// The PyStringArg is converted once before the loop.
        /// EqualityComparer&lt;string&gt;.Default is ordinal and case-sensitive, and a null element
        /// matches only a null argument.
        /// </summary>
        public unsafe static int SqContains(IntPtr listPtr, PyStringArg* iarg_0)
        {
            try
            {
                var hListObj = GCHandle.FromIntPtr(listPtr);

                string[] array = (string[])hListObj.Target;
                string oarg_0 = GenericMarshaler.ToString(iarg_0);
                for (int i = 0; i < array.Length; ++i)
                {
                    if (EqualityComparer<string>.Default.Equals(array[i], oarg_0))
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
        /// Returns 0 when the out pointer was filled, 2 when the index is outside 0..Length-1, and
        /// 3 on an exception; a null element is handed to FromString as it is.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var hListObj = GCHandle.FromIntPtr(listPtr);

                string[] array = (string[])hListObj.Target;
                if (index < 0 || index >= array.Length)
                    return 2;

                *oarg_0 = GenericMarshaler.FromString(array[index], PyExceptionOrigin.PyInterrupt);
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
        /// Has no range test: an out-of-range index throws, is reported, and gives IntPtr.Zero,
        /// which an interrupt also returns.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var hListObj = GCHandle.FromIntPtr(listPtr);

                string[] array = (string[])hListObj.Target;
                return GenericMarshaler.FromString(array[index], PyExceptionOrigin.PyInterrupt);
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
        /// The range is checked before the PyStringArg is read, so an out-of-range call returns 2
        /// without converting the argument.
        /// </summary>
        public unsafe static int SqSetItem(IntPtr listPtr, int index, PyStringArg* iarg_0)
        {
            try
            {
                var hListObj = GCHandle.FromIntPtr(listPtr);

                string[] array = (string[])hListObj.Target;
                if (index < 0 || index >= array.Length)
                    return 2;

                array[index] = GenericMarshaler.ToString(iarg_0);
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
        /// A void variant of SqSetItem with no range test; failures reach the caller only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public unsafe static void SqSetItemNoChek(IntPtr listPtr, int index, PyStringArg* iarg_0)
        {
            try
            {
                var hListObj = GCHandle.FromIntPtr(listPtr);

                ((string[])hListObj.Target)[index] = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Same slice assignment as the XmpField version: length elements written from start by
        /// step, 1 on success, 0 when the source is not an IEnumerable&lt;string&gt;, and -1 on an
        /// exception.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<string> setExtSliceEnum = null;
            try
            {
                var hListObj = GCHandle.FromIntPtr(listPtr);

                string[] array = (string[])hListObj.Target;
                object value;
                if (srcPtr->Kind == 0)
                    value = GenericMarshaler.ToNotNullInstance(srcPtr->Value);
                else
                    value = ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // When the source is the array itself, a negative step reverses the whole array
                // and any other step leaves it unchanged, whatever start and length are.
                if (array == value)
                {
                    if (step < 0)
                        Array.Reverse(array);
                    else
                        for (int i = 0; i < array.Length; ++i)
                            array[i] = array[i];
                }
                else
                {
                    IEnumerable<string> setSliceSeqEnum = value as IEnumerable<string>;
                    if (setSliceSeqEnum == null)
                        return 0;

                    setExtSliceEnum = setSliceSeqEnum.GetEnumerator();
                    if (setExtSliceEnum == null)
                        return 0;

                    int m = 0;
                    int p = start;

                    // With start 4, length 3 and step -2, indices 4, 2 and 0 are written, in that
                    // order.
                    while (m < length)
                    {
                        // A short source throws after the earlier elements were written, which
                        // leaves a partial update behind the -1.
                        if (!setExtSliceEnum.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");

                        array[p] = setExtSliceEnum.Current;

                        m++;
                        p += step;
                    }

                    // Elements left over after length writes fail with the same message; the slice
                    // has already been written by then.
                    if (setExtSliceEnum.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length"); ;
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
                // Runs on every exit path, including the early returns and the thrown length
                // errors.
                setExtSliceEnum?.Dispose();
            }
        }


        /// <summary>
        /// Wraps StringComparer.Ordinal, so the reversed sort uses the same ordinal comparison as
        /// the ascending one rather than culture-sensitive comparison.
        /// </summary>
        static IComparer<string> btp_mHiToLoSort = new ReverseComparer<string>(StringComparer.Ordinal);


        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var hListObj = GCHandle.FromIntPtr(listPtr);

                string[] array = (string[])hListObj.Target;
                Array.Reverse(array);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var hListObj = GCHandle.FromIntPtr(listPtr);

                string[] array = (string[])hListObj.Target;
                // Only reverse == 1 selects the reversed comparer. The ascending sort is ordinal,
                // so "B" comes before "a" because uppercase letters have lower code points.
                if (reverse == 1)
                    Array.Sort(array, btp_mHiToLoSort);
                else
                    Array.Sort(array, StringComparer.Ordinal);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Uses the same window rules as the XmpField IndexBy: start wraps once and clamps at 0,
        /// and a negative end is shifted by Length.
        /// </summary>
        public unsafe static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, PyStringArg* iarg_0)
        {
            try
            {
                var hListObj = GCHandle.FromIntPtr(listPtr);

                string[] array = (string[])hListObj.Target;

                // With Length 4, start -1 becomes 3 and start -9 becomes 0; a start of 6 stays 6
                // and returns -1 at the start < end test.
                if (start < 0)
                {
                    start = start + array.Length;
                    if (start < 0)
                        start = 0;
                }

                // When hasEnd is 0, the passed end is replaced by Length.
                if (hasEnd == 0)
                    end = array.Length;

                if (end < 0)
                {
                    // With Length 4, an end of -1 becomes 3, so the last element is left out of the
                    // window.
                    end = end + array.Length;
                }

                // Only the upper bound is clamped; an end still negative after the shift makes the
                // window empty, and the result is -1.
                if (end > array.Length)
                    end = array.Length;

                if (start < end)
                {
                    // Returns an index into the whole array: with start 1, end 3 and a match at
                    // index 2, the result is 2. The match is ordinal and case-sensitive, so "a"
                    // does not match "A".
                    return Array.IndexOf(array, GenericMarshaler.ToString(iarg_0), start, end - start);
                }
                else
                    return -1;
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
        /// Counts exact ordinal matches; an empty array gives 0 and an exception gives -1, so a
        /// count of 0 is not an error.
        /// </summary>
        public unsafe static int CountOf(IntPtr listPtr, PyStringArg* iarg_0)
        {
            try
            {
                var hListObj = GCHandle.FromIntPtr(listPtr);

                string[] array = (string[])hListObj.Target;
                string oarg_0 = GenericMarshaler.ToString(iarg_0);

                int count = 0;
                for (int i = 0; i < array.Length; ++i)
                {
                    if (EqualityComparer<string>.Default.Equals(array[i], oarg_0))
                        count++;
                }

                return count;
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
        /// Null is a successful cast that writes the marshaled null, a string[] writes its handle,
        /// any other type returns 0, and an exception returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (value == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }

                string[] o = value as string[];
                if (o != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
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
        /// Returns 1 only when the non-null object behind the pointer is a string[], 0 for any
        /// other type, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                string[] value = GenericMarshaler.ToNotNullInstance(iarg_0) as string[];
                if (value != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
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
        /// Has no try block: an exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object value = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(value is string[]))
                return 0;

            return 1;
        }


        /// <summary>
        /// Uses a hard cast: an object that is not a string[] throws InvalidCastException, which is
        /// reported, and 0 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((string[])GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes the marshaled typeof(string[]); returns 1 on success and 0 on an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(string[]));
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
}
