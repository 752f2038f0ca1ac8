/*
 * Exposes a managed XmpField[] to an outside caller through flat static entry points. Each entry
 * point receives the array as a GCHandle pointer and recovers it with GCHandle.FromIntPtr before
 * every operation, so the handle must stay allocated while these calls are made. The sequence
 * functions (length, membership, get, set, slice assignment, reverse, sort, index and count) read
 * or change that same array in place, and none of them resizes it. Results come back as integer
 * status codes or through out pointers filled by GenericMarshaler. Every function except
 * btp_IsAssignable catches its own exceptions: ordinary ones go to ExchangeHost.ReportException,
 * while PyInterruptContextException yields the same error value without being reported. The btp_
 * functions test, convert or describe the XmpField[] type rather than working on a particular
 * array.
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
    /// Holds no per-array state; its only field is the shared comparer used by Sort, so calls on
    /// different handles do not affect each other.
    /// </summary>
    public static class SiApiArray_B09A7D8A
    {
        /// <summary>
        /// Returns the element count, or -1 on any exception, including a handle whose target is
        /// not an XmpField[]; -1 cannot be a real length.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var hListObj = GCHandle.FromIntPtr(listPtr);

                return ((XmpField[])hListObj.Target).Length;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns the error value without reporting, unlike the general catch
                // below; the other entry points follow the same split.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Returns 1 at the first element equal to the argument under
        /// EqualityComparer&lt;XmpField&gt;.Default, 0 when there is none, and -1 on an exception.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var hListObj = GCHandle.FromIntPtr(listPtr);

                XmpField[] array = (XmpField[])hListObj.Target;
                // The argument is converted before the loop, so a failed conversion returns -1
                // even for an empty array.
                XmpField oarg_0 = (Aspose.Pdf.XmpField)GenericMarshaler.ToObjInstance(iarg_0);
                for (int i = 0; i < array.Length; ++i)
                {
                    if (EqualityComparer<XmpField>.Default.Equals(array[i], oarg_0))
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
        /// Returns 0 when the out pointer was filled, 2 when the index is outside 0..Length-1 (the
        /// out pointer is then left untouched), and 3 on an exception. With Length 3, both 3 and -1
        /// return 2, so negative indexes must be resolved by the caller.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var hListObj = GCHandle.FromIntPtr(listPtr);

                XmpField[] array = (XmpField[])hListObj.Target;
                if (index < 0 || index >= array.Length)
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
        /// Has no range test: an out-of-range index throws IndexOutOfRangeException, which is
        /// reported and turned into IntPtr.Zero, the same value an interrupt returns.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var hListObj = GCHandle.FromIntPtr(listPtr);

                XmpField[] array = (XmpField[])hListObj.Target;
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
        /// Uses the same codes as SqGetItem: 0 when stored, 2 for an out-of-range index with the
        /// array unchanged, and 3 on an exception, such as a converted argument that is not an
        /// XmpField.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var hListObj = GCHandle.FromIntPtr(listPtr);

                XmpField[] array = (XmpField[])hListObj.Target;
                if (index < 0 || index >= array.Length)
                    return 2;

                array[index] = (Aspose.Pdf.XmpField)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Like SqSetItem, but with no range test and no result; a bad index or argument is seen
        /// only through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var hListObj = GCHandle.FromIntPtr(listPtr);

                ((XmpField[])hListObj.Target)[index] = (Aspose.Pdf.XmpField)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Writes the source sequence into the slice at start, start+step, start+2*step and so on,
        /// for length elements. Returns 1 on success, 0 when the source is not an
        /// IEnumerable&lt;XmpField&gt;, and -1 on an exception.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<XmpField> setExtSliceEnum = null;
            try
            {
                var hListObj = GCHandle.FromIntPtr(listPtr);

                XmpField[] array = (XmpField[])hListObj.Target;
                object value;
                // Kind 0 is a plain managed object; any other kind must wrap an ISiApiStruct whose
                // Target holds the sequence, or the cast throws.
                if (srcPtr->Kind == 0)
                    value = GenericMarshaler.ToNotNullInstance(srcPtr->Value);
                else
                    value = ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // Reference equality: when the source is the array itself, it is not enumerated
                // while being overwritten. A negative step reverses the whole array and any other
                // step leaves it as it is, whatever start and length are.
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
                    IEnumerable<XmpField> setSliceSeqEnum = value as IEnumerable<XmpField>;
                    if (setSliceSeqEnum == null)
                        return 0;

                    setExtSliceEnum = setSliceSeqEnum.GetEnumerator();
                    if (setExtSliceEnum == null)
                        return 0;

                    // m counts the elements written and p is the target index; with start 1,
                    // length 3 and step 2, indices 1, 3 and 5 are written.
                    int m = 0;
                    int p = start;

                    while (m < length)
                    {
                        // A source shorter than length throws after the earlier elements were
                        // written, so the array can be left partly updated when -1 is returned.
                        if (!setExtSliceEnum.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");

                        array[p] = setExtSliceEnum.Current;

                        m++;
                        p += step;
                    }

                    // One extra MoveNext detects a source longer than the slice; the slice is
                    // already written when this throws.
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
                // Disposes the enumerator on every exit, including the early returns of 0 and the
                // thrown length errors.
                setExtSliceEnum?.Dispose();
            }
        }


        static IComparer<XmpField> btp_mHiToLoSort = new ReverseComparer<XmpField>(Comparer<XmpField>.Default);


        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var hListObj = GCHandle.FromIntPtr(listPtr);

                XmpField[] array = (XmpField[])hListObj.Target;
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

                XmpField[] array = (XmpField[])hListObj.Target;
                // Only exactly 1 selects btp_mHiToLoSort; 0 and any other value sort with the
                // default comparer. If the elements cannot be compared, Array.Sort throws and the
                // error is reported.
                if (reverse == 1)
                    Array.Sort(array, btp_mHiToLoSort);
                else
                    Array.Sort(array);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var hListObj = GCHandle.FromIntPtr(listPtr);

                XmpField[] array = (XmpField[])hListObj.Target;

                // A negative start is counted from the end once and then clamped: with Length 5,
                // start -2 becomes 3 and start -7 becomes 0.
                if (start < 0)
                {
                    start = start + array.Length;
                    if (start < 0)
                        start = 0;
                }

                if (hasEnd == 0)
                    end = array.Length;

                if (end < 0)
                {
                    // A negative end is shifted by Length. With Length 5, an end of -1 becomes 4.
                    end = end + array.Length;
                }

                // Only the upper bound is clamped. With Length 5, start 7 and no end give the
                // window 7..5, which the start < end test turns into -1; an end still negative
                // after the shift fails the same test.
                if (end > array.Length)
                    end = array.Length;

                if (start < end)
                {
                    // Returns an index into the whole array, not an offset into the window: with
                    // Length 5, start 3 and a match in the last element, the result is 4. A -1
                    // here cannot be told apart from the error value.
                    return Array.IndexOf(array, (Aspose.Pdf.XmpField)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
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
        /// Counts every element equal to the argument under the same comparer as SqContains; an
        /// empty array gives 0 and an exception gives -1.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var hListObj = GCHandle.FromIntPtr(listPtr);

                XmpField[] array = (XmpField[])hListObj.Target;
                XmpField oarg_0 = (Aspose.Pdf.XmpField)GenericMarshaler.ToObjInstance(iarg_0);

                int count = 0;
                for (int i = 0; i < array.Length; ++i)
                {
                    if (EqualityComparer<XmpField>.Default.Equals(array[i], oarg_0))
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
        /// A null source is a successful cast that writes the marshaled null. An XmpField[] writes
        /// its handle and returns 1, any other type returns 0, and an exception returns -1.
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

                XmpField[] o = value as XmpField[];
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
        /// Unlike btp_CastTo, reads the object through ToNotNullInstance on a plain pointer;
        /// returns 1 only for an XmpField[], 0 for any other type and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                XmpField[] value = GenericMarshaler.ToNotNullInstance(iarg_0) as XmpField[];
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
        /// Has no exception handler, so anything thrown by ToNotNullInstance reaches the caller
        /// instead of ExchangeHost.ReportException.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object value = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(value is XmpField[]))
                return 0;

            return 1;
        }


        /// <summary>
        /// Uses a hard cast, so an object of another type throws InvalidCastException, which is
        /// reported; here 1 means success and 0 failure, with no -1 code.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((XmpField[])GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes the marshaled Type for XmpField[]; returns 1 on success and 0 on an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(XmpField[]));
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
