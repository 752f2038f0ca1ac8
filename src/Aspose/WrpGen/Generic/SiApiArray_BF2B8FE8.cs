/*
 * Exposes a Font array held through a GCHandle to a Python binding layer as a mutable sequence,
 * with length, membership, indexed get and set, slice assignment, reverse, sort, index search and
 * counting. Each public method recovers the array from the handle pointer on every call, so the
 * caller must keep that handle alive and pointing at a Font[]. The only shared state is the static
 * descending comparer. Public methods turn failures into status codes: ordinary exceptions are
 * first passed to Interop.ExchangeHost.ReportException, while the interrupt exception returns the
 * code quietly. The internal helpers build new arrays from Python lists or sequences and throw
 * instead, and the btp_ methods test and convert marshaled objects against the array type.
 */
using System;
using System.Runtime.InteropServices;

using Aspose;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_BF2B8FE8
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be resolved or does not hold a
        /// Font array. A real length is never negative, so -1 cannot be mistaken for a result.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var array = GCHandle.FromIntPtr(listPtr);
                return ((Aspose.Pdf.Text.Font[])array.Target).Length;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 at the first element equal to the marshaled value under
        /// EqualityComparer&lt;Font&gt;.Default, 0 when none matches or the array is empty, and -1
        /// on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var array = (Aspose.Pdf.Text.Font[])GCHandle.FromIntPtr(listPtr).Target;
                var value = (Aspose.Pdf.Text.Font)Interop.GenericMarshaler.ToObjInstance(iarg_0);
                for (int i = 0; i < array.Length; i++)
                    if (System.Collections.Generic.EqualityComparer<Aspose.Pdf.Text.Font>.Default.Equals(array[i], value))
                        return 1;

                return 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Copies element index into *oarg_0 and returns 0. Only 0..Length-1 is accepted: on a
        /// 4-element array both 4 and -1 return 2 without writing the output, so Python-style
        /// negative indices must be normalized by the caller. A return of 3 means an exception
        /// occurred.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var array = (Aspose.Pdf.Text.Font[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= array.Length)
                    return 2;
                
                *oarg_0 = Interop.GenericMarshaler.FromObjInstance(array[index]);
            }
            catch (Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
            return 0;
        }

        /// <summary>
        /// Has no range check: an out-of-range index throws inside the try, the exception is
        /// reported, and the caller receives IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var array = GCHandle.FromIntPtr(listPtr);
                return Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.Font[])array.Target)[index]);
            }
            catch (Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces an existing slot, using the same 0/2/3 codes as SqGetItem; the array length
        /// never changes.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var array = (Aspose.Pdf.Text.Font[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= array.Length)
                    return 2;

                array[index] = (Aspose.Pdf.Text.Font)Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
            return 0;
        }

        /// <summary>
        /// Unchecked store with no return value, so a bad index or a failed conversion shows up
        /// only through ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var array = GCHandle.FromIntPtr(listPtr);
                ((Aspose.Pdf.Text.Font[])array.Target)[index] = (Aspose.Pdf.Text.Font)Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Writes the source items to the slots start, start+step, and so on, for exactly length
        /// slots. Returns 1 on success, 0 when the source is not an enumerable of Font, and -1 on
        /// failure. With 6 elements, start 1, length 3 and step 2, the items land at indices 1, 3
        /// and 5.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.Font> iterator = null;

            try
            {
                var array = GCHandle.FromIntPtr(listPtr);
                var target = (Aspose.Pdf.Text.Font[])array.Target;
                // A BY_VALUE argument is used as the source itself. Other kinds must resolve to an
                // ISiApiStruct whose Target becomes the source, otherwise the cast throws.
                var source = ((*srcPtr).Kind == Interop.B2AMarshalKind.BY_VALUE) ?
                    Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : 
                    ((Aspose.PyGC.ISiApiStruct)Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // Reference equality: when the source is this very array, it is not enumerated
                // while being written. With a negative step the whole array is reversed in place,
                // and start and length are not used on this path.
                if (target == source)
                {
                    if (step < 0)
                        Array.Reverse(target);
                    else
                    {
                        for (int i = 0; i < target.Length; i++)
                            target[i] = target[i];
                    }
                }
                else
                {
                    var enumerable = source as System.Collections.Generic.IEnumerable<Aspose.Pdf.Text.Font>;
                    if (enumerable == null)
                        return 0;

                    iterator = enumerable.GetEnumerator();
                    if (iterator == null)
                        return 0;

                    // A negative step walks backwards. The index is not checked here, so one
                    // outside the array throws and the method returns -1.
                    for (int i = 0, index = start; i < length; i++, index += step)
                    {
                        if (!iterator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");

                        target[index] = iterator.Current;
                    }

                    // The source must supply exactly length items. A 4-item source into a 3-slot
                    // slice fails here after all three slots were written. A shorter source fails
                    // at the MoveNext above, and the slots already written keep their new values.
                    if (iterator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Runs on every exit, including early returns and mismatch exceptions, so the
                // enumerator is always disposed once it has been obtained.
                if (iterator != null)
                    iterator.Dispose();
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var array = GCHandle.FromIntPtr(listPtr);
                Array.Reverse((Aspose.Pdf.Text.Font[])array.Target);
            }
            catch (Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// When reverse is 1 the array is sorted with btp_mHiToLoSort; any other value uses the
        /// default ordering of Font. If Font has no default ordering, Array.Sort throws and the
        /// error is reported rather than propagated.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var array = (Aspose.Pdf.Text.Font[])GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1) // hi to lo
                    Array.Sort(array, btp_mHiToLoSort);
                else
                    Array.Sort(array);
            }
            catch (Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var array = (Aspose.Pdf.Text.Font[])GCHandle.FromIntPtr(listPtr).Target;

                // A negative start counts from the end and is clamped at 0: with 5 elements, -2
                // becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += array.Length;
                    if (start < 0)
                        start = 0;
                }

                if (hasEnd == 0)
                    end = array.Length;

                // A negative end also counts from the end but is not clamped; if it stays
                // negative, the start < end test fails and -1 is returned. With 5 elements, end -1
                // becomes 4.
                if (end < 0)
                {
                    end += array.Length;
                }

                if (end > array.Length)
                    end = array.Length;

                // Array.IndexOf scans end - start elements beginning at start and returns a
                // position in the whole array, not one relative to start. With start 3, end 5 and
                // a match at the last element, the result is 4.
                if (start < end)
                    return Array.IndexOf(array,
                        (Aspose.Pdf.Text.Font)Interop.GenericMarshaler.ToObjInstance(iarg_0),
                        start, end - start);
                else
                    return -1;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts elements equal to the value. An empty array gives 0, and -1 only ever signals
        /// failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var array = (Aspose.Pdf.Text.Font[])GCHandle.FromIntPtr(listPtr).Target;
                var value = (Aspose.Pdf.Text.Font)Interop.GenericMarshaler.ToObjInstance(iarg_0);
                var count = 0;
                for (int i = 0; i < array.Length; i++)
                    if (System.Collections.Generic.EqualityComparer<Aspose.Pdf.Text.Font>.Default.Equals(array[i], value))
                        count++;

                return count;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Asks the Python object for its length, then fetches items 0..length-1 through
        /// PyApiSeq_BF2B8FE8.GetItem into a new array. A negative length or item result throws the
        /// exception built from origin; nothing here catches it, so it reaches the caller.
        /// </summary>
        internal static Aspose.Pdf.Text.Font[] CreateArrayFromPySequence(IntPtr obj, Interop.PyExceptionOrigin origin)
        {
            var length = Interop.PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw Interop.PyExceptionFactory.FromOrigin(origin);

            var array = new Aspose.Pdf.Text.Font[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiSeq_BF2B8FE8.GetItem(obj, i, out var item) < 0)
                    throw Interop.PyExceptionFactory.FromOrigin(origin);

                array[i] = item;
            }

            return array;
        }

        /// <summary>
        /// Builds the array the same way through ListLength and PyApiList_BF2B8FE8.GetItem;
        /// ToProtoArray uses it for PY_OBJ arguments.
        /// </summary>
        internal static Aspose.Pdf.Text.Font[] CreateArrayFromPyList(IntPtr obj, Interop.PyExceptionOrigin origin)
        {
            var length = Interop.PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw Interop.PyExceptionFactory.FromOrigin(origin);

            var array = new Aspose.Pdf.Text.Font[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiList_BF2B8FE8.GetItem(obj, i, out var item) < 0)
                    throw Interop.PyExceptionFactory.FromOrigin(origin);

                array[i] = item;
            }

            return array;
        }

        /// <summary>
        /// Chooses a path by Kind: BY_VALUE casts the unwrapped .NET object, PY_OBJ and PY_SEQ copy
        /// items from Python, and any other kind throws NotSupportedException. A BY_VALUE object of
        /// another type throws InvalidCastException, which is not caught here.
        /// </summary>
        internal static unsafe Aspose.Pdf.Text.Font[] ToProtoArray(Interop.VariantArg* arg, Interop.PyExceptionOrigin origin)
        {
            if ((*arg).Kind == Interop.B2AMarshalKind.BY_VALUE)
            {
                return ((Aspose.Pdf.Text.Font[])Interop.GenericMarshaler.ToObjInstance((*arg).Value));
            }
            else if ((*arg).Kind == Interop.B2AMarshalKind.PY_OBJ)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == Interop.B2AMarshalKind.PY_SEQ)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Writes the result and returns 1 when the value is null or a Font array. Returns 0
        /// without writing for any other type, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var array = Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (array == null)
                {
                    *oarg_1 = Interop.GenericMarshaler.FromObjInstance(array);
                    return 1;
                }
                
                if (array is Aspose.Pdf.Text.Font[] array_1)
                {
                    *oarg_1 = Interop.GenericMarshaler.FromObjInstance(array_1);
                    return 1;
                }
                
                return 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Gives the same 1/0/-1 results as btp_CastTo, but works on a plain object pointer
        /// resolved through ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            object value;
            try
            {
                value = Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (value is Aspose.Pdf.Text.Font[] array)
                {
                    *oarg_1 = Interop.GenericMarshaler.FromObjInstance(array);
                    return 1;
                }
                
                return 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object value;
            value = Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (value is Aspose.Pdf.Text.Font[] array)
                return 1;

            return 0;
        }

        /// <summary>
        /// Returns 1 on success and 0 on failure, unlike the -1 failure code of the casting
        /// methods. A value that is not a Font array fails the cast, and the exception is reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // cast does not have effect in .net
                *oarg_1 = Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Text.Font[])Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Hands back the marshaled Type for Font[] and returns 1, or 0 if marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Text.Font[]));
                return 1;
            }
            catch (Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Built once at class initialization and reused by every descending Sort. It wraps
        /// Comparer&lt;Font&gt;.Default in Interop.ReverseComparer.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.Pdf.Text.Font> btp_mHiToLoSort = new Interop.ReverseComparer<Aspose.Pdf.Text.Font>(System.Collections.Generic.Comparer<Aspose.Pdf.Text.Font>.Default);

    }
}
