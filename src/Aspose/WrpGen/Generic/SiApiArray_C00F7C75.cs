/*
 * Gives a Python binding layer sequence-style access to a double? array held through a GCHandle,
 * covering length, membership, indexed get and set, slice assignment, reverse, sort, index search
 * and counting. Element values cross the boundary as NullBlittPyToCsArg_23DE84C0 and
 * NullBlittCsToPyArg_23DE84C0 structs converted by NullBlittMarshaler. The array itself and
 * whole-array results travel as object pointers through Interop.GenericMarshaler. Every public
 * method resolves the handle again on each call and reports failures as status codes: ordinary
 * exceptions go to Interop.ExchangeHost.ReportException, while the interrupt exception returns
 * quietly. The internal helpers copy Python lists or sequences into new arrays and throw on
 * failure, and the btp_ methods check and convert objects against the array type.
 */
using System;
using System.Runtime.InteropServices;

using Aspose;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_C00F7C75
    {
        /// <summary>
        /// Returns the length, or -1 if the handle cannot be resolved or its target is not a
        /// double? array.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var array = GCHandle.FromIntPtr(listPtr);
                return ((System.Nullable<double>[])array.Target).Length;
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
        /// Compares with EqualityComparer&lt;double?&gt;.Default: a null argument matches null
        /// elements, a number never matches null, and NaN matches NaN because Double.Equals treats
        /// two NaNs as equal even though == does not. Returns 1 on the first match, 0 when nothing
        /// matches or the array is empty, and -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, NullBlittPyToCsArg_23DE84C0 iarg_0)
        {
            try
            {
                var array = (System.Nullable<double>[])GCHandle.FromIntPtr(listPtr).Target;
                var value = NullBlittMarshaler.ToValue_23DE84C0(iarg_0);
                for (int i = 0; i < array.Length; i++)
                    if (System.Collections.Generic.EqualityComparer<System.Nullable<double>>.Default.Equals(array[i], value))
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
        /// Writes element index into *oarg_0 as a struct and returns 0. An index outside
        /// 0..Length-1, such as 3 or -1 on a 3-element array, returns 2 and leaves the output
        /// unwritten. A return of 3 means an exception occurred. A null element still counts as
        /// success and is passed to FromValue_23DE84C0.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, NullBlittCsToPyArg_23DE84C0* oarg_0)
        {
            try
            {
                var array = (System.Nullable<double>[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= array.Length)
                    return 2;
                
                *oarg_0 = NullBlittMarshaler.FromValue_23DE84C0(array[index]);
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
        /// Unchecked variant that writes through rbpval. An out-of-range index throws, is reported,
        /// and leaves *rbpval unwritten, and the void result gives the caller no status.
        /// </summary>
        public static unsafe void SqGetItemNoCheck(IntPtr listPtr, int index, NullBlittCsToPyArg_23DE84C0* rbpval)
        {
            try
            {
                var array = GCHandle.FromIntPtr(listPtr);
                *rbpval = NullBlittMarshaler.FromValue_23DE84C0(((System.Nullable<double>[])array.Target)[index]);
            }
            catch (Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Replaces an existing slot, storing null when the argument converts to null, and uses the
        /// same 0/2/3 codes as SqGetItem. The array length never changes.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, NullBlittPyToCsArg_23DE84C0 iarg_0)
        {
            try
            {
                var array = (System.Nullable<double>[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= array.Length)
                    return 2;

                array[index] = NullBlittMarshaler.ToValue_23DE84C0(iarg_0);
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
        /// Unchecked store; failures are visible only through ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, NullBlittPyToCsArg_23DE84C0 iarg_0)
        {
            try
            {
                var array = GCHandle.FromIntPtr(listPtr);
                ((System.Nullable<double>[])array.Target)[index] = NullBlittMarshaler.ToValue_23DE84C0(iarg_0);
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
        /// Copies items from the source into the slots start, start+step, and so on, for exactly
        /// length slots. Returns 1 on success, 0 when the source does not enumerate double?, and -1
        /// on failure. With 7 elements, start 6, length 3 and step -3, the items go to indices 6, 3
        /// and 0.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<System.Nullable<double>> iterator = null;

            try
            {
                var array = GCHandle.FromIntPtr(listPtr);
                var target = (System.Nullable<double>[])array.Target;
                // BY_VALUE passes the unwrapped object as the source. Other kinds must unwrap to
                // an ISiApiStruct whose Target is used, so a different wrapper fails the cast and
                // the method returns -1.
                var source = ((*srcPtr).Kind == Interop.B2AMarshalKind.BY_VALUE) ?
                    Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : 
                    ((Aspose.PyGC.ISiApiStruct)Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // When the source is this same array, nothing is enumerated. A negative step
                // reverses the whole array in place, regardless of start and length.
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
                    var enumerable = source as System.Collections.Generic.IEnumerable<System.Nullable<double>>;
                    if (enumerable == null)
                        return 0;

                    iterator = enumerable.GetEnumerator();
                    if (iterator == null)
                        return 0;

                    // The index is not bounds-checked. Stepping outside the array throws
                    // IndexOutOfRangeException, which is reported as -1, and the earlier slots
                    // stay written.
                    for (int i = 0, index = start; i < length; i++, index += step)
                    {
                        if (!iterator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");

                        target[index] = iterator.Current;
                    }

                    // A length mismatch in either direction throws. A 2-item source for a 3-slot
                    // slice fails at the third MoveNext, while a 4-item source fails here. The
                    // finally block disposes the enumerator on every exit.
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
                if (iterator != null)
                    iterator.Dispose();
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var array = GCHandle.FromIntPtr(listPtr);
                Array.Reverse((System.Nullable<double>[])array.Target);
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
        /// When reverse is 1 the btp_mHiToLoSort comparer is used. Otherwise Array.Sort applies the
        /// default double? ordering, which puts nulls before all numbers, so [2, null, 1] becomes
        /// [null, 1, 2].
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var array = (System.Nullable<double>[])GCHandle.FromIntPtr(listPtr).Target;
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

        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, NullBlittPyToCsArg_23DE84C0 iarg_0)
        {
            try
            {
                var array = (System.Nullable<double>[])GCHandle.FromIntPtr(listPtr).Target;

                // Python-style start: negative values count from the end and are clamped at 0, so
                // on 4 elements -1 becomes 3 and -10 becomes 0.
                if (start < 0)
                {
                    start += array.Length;
                    if (start < 0)
                        start = 0;
                }

                if (hasEnd == 0)
                    end = array.Length;

                // A negative end counts from the end but is not clamped. For example, end -5 on 4
                // elements becomes -1, and the range is empty.
                if (end < 0)
                {
                    end += array.Length;
                }

                if (end > array.Length)
                    end = array.Length;

                // The range is [start, end). Array.IndexOf uses the same null-aware equality as
                // SqContains and returns the absolute position, so searching for 1.5 in [0, 1.5,
                // 1.5] with start 2 returns 2.
                if (start < end)
                    return Array.IndexOf(array,
                        NullBlittMarshaler.ToValue_23DE84C0(iarg_0),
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
        /// Counts matches using the same equality as SqContains, so counting null counts the null
        /// elements. A return of -1 only signals failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, NullBlittPyToCsArg_23DE84C0 iarg_0)
        {
            try
            {
                var array = (System.Nullable<double>[])GCHandle.FromIntPtr(listPtr).Target;
                var value = NullBlittMarshaler.ToValue_23DE84C0(iarg_0);
                var count = 0;
                for (int i = 0; i < array.Length; i++)
                    if (System.Collections.Generic.EqualityComparer<System.Nullable<double>>.Default.Equals(array[i], value))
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
        /// Reads the Python length, then fetches each item by position through
        /// PyApiSeq_C00F7C75.GetItem into a new array. Any negative result throws the exception
        /// made from origin, which is not caught here. A length of 0 gives an empty array.
        /// </summary>
        internal static System.Nullable<double>[] CreateArrayFromPySequence(IntPtr obj, Interop.PyExceptionOrigin origin)
        {
            var length = Interop.PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw Interop.PyExceptionFactory.FromOrigin(origin);

            var array = new System.Nullable<double>[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiSeq_C00F7C75.GetItem(obj, i, out var item) < 0)
                    throw Interop.PyExceptionFactory.FromOrigin(origin);

                array[i] = item;
            }

            return array;
        }

        /// <summary>
        /// List counterpart that uses ListLength and PyApiList_C00F7C75.GetItem; ToProtoArray
        /// routes PY_OBJ arguments here.
        /// </summary>
        internal static System.Nullable<double>[] CreateArrayFromPyList(IntPtr obj, Interop.PyExceptionOrigin origin)
        {
            var length = Interop.PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw Interop.PyExceptionFactory.FromOrigin(origin);

            var array = new System.Nullable<double>[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiList_C00F7C75.GetItem(obj, i, out var item) < 0)
                    throw Interop.PyExceptionFactory.FromOrigin(origin);

                array[i] = item;
            }

            return array;
        }

        /// <summary>
        /// Dispatches on Kind: BY_VALUE casts the unwrapped object, PY_OBJ and PY_SEQ copy Python
        /// items into a new array, and other kinds throw NotSupportedException. Nothing here
        /// catches, so every failure reaches the caller as an exception.
        /// </summary>
        internal static unsafe System.Nullable<double>[] ToProtoArray(Interop.VariantArg* arg, Interop.PyExceptionOrigin origin)
        {
            if ((*arg).Kind == Interop.B2AMarshalKind.BY_VALUE)
            {
                return ((System.Nullable<double>[])Interop.GenericMarshaler.ToObjInstance((*arg).Value));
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
        /// Returns 1 and writes *oarg_1 for a null value or a double? array. Returns 0 without
        /// writing for other types, and -1 on failure.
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
                
                if (array is System.Nullable<double>[] array_1)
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
        /// Uses the same result codes, but on a plain object pointer unwrapped by
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            object value;
            try
            {
                value = Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (value is System.Nullable<double>[] array)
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
        /// Has no try block, so an exception while unwrapping propagates rather than being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object value;
            value = Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (value is System.Nullable<double>[] array)
                return 1;

            return 0;
        }

        /// <summary>
        /// Uses 1 for success and 0 for failure. An object that is not a double? array fails the
        /// cast, and the exception is reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // cast does not have effect in .net
                *oarg_1 = Interop.GenericMarshaler.FromObjInstance((System.Nullable<double>[])Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns the marshaled Type for double?[] with result 1, or 0 if marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Interop.GenericMarshaler.FromObjInstance(typeof(System.Nullable<double>[]));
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
        /// Constructed once with the type and shared by all descending sorts. It wraps
        /// Comparer&lt;double?&gt;.Default, whose null-before-number ordering it builds on.
        /// </summary>
        private static System.Collections.Generic.IComparer<System.Nullable<double>> btp_mHiToLoSort = new Interop.ReverseComparer<System.Nullable<double>>(System.Collections.Generic.Comparer<System.Nullable<double>>.Default);

    }
}
