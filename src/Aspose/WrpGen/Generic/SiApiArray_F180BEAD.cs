/*
 * Exposes a managed LevelFormat array, reached through a GCHandle passed in as an IntPtr, as a
 * mutable sequence: length, membership, indexed reads and writes, extended-slice assignment,
 * in-place reverse and sort, bounded index search and counting. Each public entry point except
 * btp_IsAssignable rebuilds the array from the handle, works on it in place, and turns exceptions
 * into a status value. It calls ExchangeHost.ReportException for every exception except
 * PyInterruptContextException. Elements cross the boundary through GenericMarshaler. The internal
 * builders copy a Python list or sequence into a new array for ToProtoArray, and the btp_ methods
 * test and convert objects against the LevelFormat[] type.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;

    // class SiApiArray<LevelFormat>
    public static class SiApiArray_F180BEAD
    {
        /// <summary>
        /// Returns Length, or -1 when the handle cannot be resolved or its target is not a
        /// LevelFormat array; a real length is never negative, so -1 cannot be mistaken for a
        /// length.
        /// </summary>
        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (Aspose.Pdf.LevelFormat[])handle.Target;
                return listObj.Length;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt skips ExchangeHost.ReportException and only returns the failure
                // status.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if any element equals the unwrapped argument under
        /// EqualityComparer&lt;LevelFormat&gt;.Default, 0 if none does or the array is empty, and
        /// -1 on any exception, such as an argument that is not a LevelFormat.
        /// </summary>
        public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listObj = (Aspose.Pdf.LevelFormat[])GCHandle.FromIntPtr(listPtr).Target;
                var listVar = (Aspose.Pdf.LevelFormat)GenericMarshaler.ToObjInstance(arg_0);
                for (int i = 0; i < listObj.Length; ++i)
                {
                    if (EqualityComparer<Aspose.Pdf.LevelFormat>.Default.Equals(listObj[i], listVar))
                        return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }

        }

        /// <summary>
        /// Status codes: 0 with the marshalled element written to *argOut_0, 2 for an index outside
        /// 0..Length-1 with the output untouched, 3 on an exception. Example: with 3 elements,
        /// index 3 and index -1 both give 2, so negative indices must already be normalised.
        /// </summary>
        public unsafe static Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (Aspose.Pdf.LevelFormat[])handle.Target;
                if (index < 0 || index >= listObj.Length)
                    return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(listObj[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// No range check: a bad index makes the array access throw IndexOutOfRangeException, which
        /// is reported and returned as IntPtr.Zero, the same value returned after an interrupt.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (Aspose.Pdf.LevelFormat[])handle.Target;
                return GenericMarshaler.FromObjInstance(listObj[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 when stored, 2 when the index is out of range and
        /// the array is unchanged, and 3 when unwrapping or casting the argument throws, which also
        /// leaves the old element in place.
        /// </summary>
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (Aspose.Pdf.LevelFormat[])handle.Target;
                if (index < 0 || index >= listObj.Length)
                    return 2;
                listObj[index] = (Aspose.Pdf.LevelFormat)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked store with no result; a bad index or argument is only reported, so the caller
        /// cannot tell whether the write happened.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (Aspose.Pdf.LevelFormat[])handle.Target;
                listObj[index] = (Aspose.Pdf.LevelFormat)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Assigns source items to positions start, start+step, ... for length steps. It returns 1
        /// on success, 0 when the source is not an IEnumerable&lt;LevelFormat&gt;, and -1 on any
        /// exception. Example: start 1, length 3, step 2 writes indices 1, 3 and 5 from the first
        /// three items. The finally block disposes the enumerator on every exit.
        /// </summary>
        public unsafe static Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<Aspose.Pdf.LevelFormat> enu = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (Aspose.Pdf.LevelFormat[])handle.Target;

                object src;
                // Non-zero Kind means the handle holds an ISiApiStruct whose Target is the source;
                // zero means the handle's Target is the source itself.
                if (srcPtr->Kind != 0)
                {
                    handle = GCHandle.FromIntPtr(srcPtr->Value);
                    src = ((ISiApiStruct)handle.Target).Target;
                }
                else
                {
                    handle = GCHandle.FromIntPtr(srcPtr->Value);
                    src = handle.Target;
                }

                // Reference equality means the array is being assigned to a slice of itself. A
                // negative step reverses the whole array and any other step leaves it as is; this
                // branch does not read start or length.
                if (listObj == src)
                {
                    if (step < 0)
                    {
                        Array.Reverse(listObj);
                    }
                    else
                    {
                        for (int i = 0; i < listObj.Length; ++i)
                        {
                            listObj[i] = listObj[i];  // copy to itself - no effect, but no exception
                        }
                    }
                }
                else
                {
                    var src2 = src as System.Collections.Generic.IEnumerable<Aspose.Pdf.LevelFormat>;
                    if(src2 == null)
                        return 0;

                    enu = src2.GetEnumerator();
                    if (enu == null)
                        return 0;

                    // j is not bounds-checked, so a slice reaching past the end throws
                    // IndexOutOfRangeException and returns -1.
                    for (int i = 0, j = start; i < length; ++i, j += step)
                    {
                        // A source shorter than length throws here, and one with items left over
                        // throws after the loop; in both cases the writes made so far stay in the
                        // array.
                        if (!enu.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        listObj[j] = enu.Current;
                    }
                    if (enu.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                if (enu != null)
                    enu.Dispose();
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (Aspose.Pdf.LevelFormat[])handle.Target;

                Array.Reverse(listObj);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Built once for the class and shared by every Sort call with reverse equal to 1; it wraps
        /// Comparer&lt;LevelFormat&gt;.Default in ReverseComparer.
        /// </summary>
        private static IComparer<Aspose.Pdf.LevelFormat> btp_mHiToLoSort = new ReverseComparer<Aspose.Pdf.LevelFormat>(Comparer<Aspose.Pdf.LevelFormat>.Default);
        /// <summary>
        /// Sorts in place, using btp_mHiToLoSort only when reverse is exactly 1 and the default
        /// comparer for any other value. A comparison failure, such as elements without
        /// IComparable, is reported and nothing is returned.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (Aspose.Pdf.LevelFormat[])handle.Target;
                if (reverse == 1)
                {
                    Array.Sort(listObj, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(listObj);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns the absolute index of the first element equal to the argument within [start,
        /// end). It returns -1 when there is no match, when the range is empty, or when an
        /// exception occurs.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (Aspose.Pdf.LevelFormat[])handle.Target;
                // A negative start counts from the end and is clamped at 0. Example: length 5,
                // start -2 gives 3; start -7 gives -2, then 0.
                if (start < 0)
                {
                    start += listObj.Length;
                    if (start < 0)
                        start = 0;
                }

                if (hasEnd == 0)
                {
                    end = listObj.Length;
                }
                if (end < 0)
                {
                    // A negative end counts from the end. Example: length 5, end -1 gives 4.
                    end += listObj.Length;
                }
                if (end > listObj.Length)
                    end = listObj.Length;
                // An empty or inverted range, such as start 3 with end 2 after clamping, returns
                // -1 before Array.IndexOf could receive a negative count.
                if (start >= end)
                    return -1;
                // Array.IndexOf returns an index into the whole array, not one relative to start.
                // Example: length 5, start 2, end 4, match at 3 returns 3.
                return Array.IndexOf(listObj, (Aspose.Pdf.LevelFormat)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Counts elements equal to the argument; the result is 0 for an empty array or no match,
        /// and -1 only on an exception, since counts are never negative.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (Aspose.Pdf.LevelFormat[])handle.Target;
                var listVar = (Aspose.Pdf.LevelFormat)GenericMarshaler.ToObjInstance(arg_0);
                Int32 result = 0;
                for (int i = 0; i < listObj.Length; ++i)
                {
                    if (EqualityComparer<Aspose.Pdf.LevelFormat>.Default.Equals(listObj[i], listVar))
                        ++result;
                }

                return result;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Copies a Python sequence into a new array, reading the length first and then each item
        /// by index through PyApiSeq_F180BEAD.GetItem. Any negative status throws the exception
        /// built by PyExceptionFactory.FromOrigin, so no partly filled array is returned.
        /// </summary>
        internal static Aspose.Pdf.LevelFormat[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int cnt = PyApiUcol.SequenceLength!.Value(obj);
            if (cnt < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var array = new Aspose.Pdf.LevelFormat[cnt];
            for (int i = 0; i < cnt; ++i)
            {
                Aspose.Pdf.LevelFormat result;
                if (PyApiSeq_F180BEAD.GetItem(obj, i, out result) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = result;
            }
            return array;
        }

        /// <summary>
        /// Same as CreateArrayFromPySequence, but reads the length and items through the list calls
        /// PyApiUcol.ListLength and PyApiList_F180BEAD.GetItem.
        /// </summary>
        internal static Aspose.Pdf.LevelFormat[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int cnt = PyApiUcol.ListLength!.Value(obj);
            if (cnt < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var array = new Aspose.Pdf.LevelFormat[cnt];
            for (int i = 0; i < cnt; ++i)
            {
                Aspose.Pdf.LevelFormat result;
                if (PyApiList_F180BEAD.GetItem(obj, i, out result) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = result;
            }
            return array;
        }

        /// <summary>
        /// Picks the conversion by Kind: 0 unwraps an existing managed array, 2 copies a list, 3
        /// copies a sequence, and any other Kind throws NotSupportedException. Nothing is caught
        /// here, so every failure reaches the caller.
        /// </summary>
        internal unsafe static Aspose.Pdf.LevelFormat[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
                case 0:
                    return (Aspose.Pdf.LevelFormat[])GenericMarshaler.ToObjInstance(arg->Value);
                case 2:
                    return CreateArrayFromPyList(arg->Value, origin);
                case 3:
                    return CreateArrayFromPySequence(arg->Value, origin);
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Returns 1 with the marshalled value written to *argOut_1 when the variant unwraps to
        /// null or to a LevelFormat array. It returns 0 for any other object and -1 on an
        /// exception, so a null input counts as a successful cast.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var target = GenericMarshaler.ToVarInstance(arg_0);
                if (target == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }
                if (target is Aspose.Pdf.LevelFormat[] array_F180BEAD)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(array_F180BEAD).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this unwraps through ToNotNullInstance and has no null branch: it
        /// returns 1 with the array written, 0 for another type, and -1 on an exception.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var target = GenericMarshaler.ToNotNullInstance(arg_0);
                if (target is Aspose.Pdf.LevelFormat[] array_F180BEAD)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(array_F180BEAD).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a LevelFormat array; there is no try block, so any exception from
        /// unwrapping reaches the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            var target = GenericMarshaler.ToNotNullInstance(arg_0);
            if (target is Aspose.Pdf.LevelFormat[])
                return 1;
            return 0;
        }

        /// <summary>
        /// A target of another type makes the cast throw InvalidCastException, which is reported
        /// and returned as 0, so 0 here means failure rather than a type mismatch.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.LevelFormat[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type of LevelFormat[]; returns 1 on success and 0 on an exception.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LevelFormat[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
