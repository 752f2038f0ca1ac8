/*
 * Gives sequence operations over a managed Object array reached through a GCHandle passed as an
 * IntPtr: length, membership, indexed access, extended-slice assignment, reverse, sort, bounded
 * search and counting. Single elements are converted with VariantMarshaler.ToVariant and
 * FromVariant under PyExceptionOrigin.PyInterrupt, while whole arrays go through GenericMarshaler.
 * Each public method except btp_IsAssignable catches exceptions and returns a status, reporting
 * every exception except PyInterruptContextException to ExchangeHost. ToProtoArray and its two
 * builders turn a variant into a new Object array, and the btp_ methods check and convert values
 * against Object[].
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

    // class SiApiArray<Object>
    public static class SiApiArray_F372CE9B
    {
        /// <summary>
        /// Returns Length, or -1 if the handle or the cast to Object[] fails; a real length is
        /// never negative.
        /// </summary>
        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (Object[])handle.Target;
                return listObj.Length;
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
        /// Returns 1 on the first element equal to the converted argument, 0 when none matches or
        /// the array is empty, and -1 on an exception. EqualityComparer&lt;Object&gt;.Default calls
        /// Object.Equals, so boxed values of the same type and value match, while reference types
        /// without their own Equals match only the same instance.
        /// </summary>
        public unsafe static Int32 SqContains(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var listObj = (Object[])GCHandle.FromIntPtr(listPtr).Target;
                var listVar = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
                for (int i = 0; i < listObj.Length; ++i)
                {
                    if (EqualityComparer<Object>.Default.Equals(listObj[i], listVar))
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
        /// Returns 0 after writing the converted element, 2 when index is outside 0..Length-1, and
        /// 3 when the handle, the cast or FromVariant throws. Example: with length 4, index 4 gives
        /// 2 and *argOut_0 stays unwritten.
        /// </summary>
        public unsafe static Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (Object[])handle.Target;
                if (index < 0 || index >= listObj.Length)
                    return 2;
                *argOut_0 = VariantMarshaler.FromVariant(listObj[index], PyExceptionOrigin.PyInterrupt).ToPointer();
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
        /// Skips the range check; an out-of-range index throws inside the try and comes back as
        /// IntPtr.Zero after being reported.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (Object[])handle.Target;
                return VariantMarshaler.FromVariant(listObj[index], PyExceptionOrigin.PyInterrupt);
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
        /// Converts the argument before storing, so a conversion failure returns 3 and leaves the
        /// slot unchanged; an out-of-range index returns 2.
        /// </summary>
        public unsafe static Int32 SqSetItem(IntPtr listPtr, Int32 index, VariantArg* arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (Object[])handle.Target;
                if (index < 0 || index >= listObj.Length)
                    return 2;
                listObj[index] = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Void variant of SqSetItem: failures, including a bad index, are only reported, so the
        /// caller gets no signal.
        /// </summary>
        public unsafe static void SqSetItemNoChek(IntPtr listPtr, Int32 index, VariantArg* arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (Object[])handle.Target;
                listObj[index] = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Writes source items into positions start, start+step, ... for length steps and returns
        /// 1. A return of 0 means the source is not an IEnumerable&lt;Object&gt;, and -1 means an
        /// exception. Example: start 4, length 3, step -2 writes indices 4, 2 and 0. The enumerator
        /// is disposed in finally on every path.
        /// </summary>
        public unsafe static Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<Object> enu = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (Object[])handle.Target;

                object src;
                // Kind 0 reads the source directly from the handle's Target; any other Kind reads
                // the Target of the ISiApiStruct the handle holds.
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

                // Self-assignment: a negative step reverses the whole array, any other step leaves
                // it unchanged, and start and length are not consulted.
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
                    // Through IEnumerable<T> covariance, any array or list of a reference type
                    // passes this test, but a collection of a value type such as List<int> does
                    // not and yields 0.
                    var src2 = src as System.Collections.Generic.IEnumerable<Object>;
                    if(src2 == null)
                        return 0;

                    enu = src2.GetEnumerator();
                    if (enu == null)
                        return 0;

                    // j is not range-checked, so a position outside the array throws
                    // IndexOutOfRangeException and returns -1.
                    for (int i = 0, j = start; i < length; ++i, j += step)
                    {
                        // Too few source items throw here and too many throw after the loop;
                        // either way, items already written remain.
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
                var listObj = (Object[])handle.Target;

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
        /// Created once for the class and shared by every Sort call with reverse equal to 1; it
        /// wraps Comparer&lt;Object&gt;.Default in ReverseComparer.
        /// </summary>
        private static IComparer<Object> btp_mHiToLoSort = new ReverseComparer<Object>(Comparer<Object>.Default);
        /// <summary>
        /// Sorts in place: reverse exactly 1 uses btp_mHiToLoSort, and any other value uses the
        /// default comparer. Comparer&lt;Object&gt;.Default needs IComparable elements, so mixed
        /// types such as a string and a boxed int make Array.Sort throw; the exception is reported
        /// and the method returns nothing.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (Object[])handle.Target;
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
        /// Searches [start, end) for the first element that Object.Equals the converted argument.
        /// It returns that element's index in the whole array, or -1 for no match, an empty range
        /// or an exception.
        /// </summary>
        public unsafe static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, VariantArg* arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (Object[])handle.Target;
                // A negative start is offset by Length and floored at 0. Example: length 4, start
                // -1 gives 3; start -6 gives 0.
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
                    // A negative end gets Length added. Example: length 4, end -2 gives 2.
                    end += listObj.Length;
                }
                // Clamps end to Length. When start is at or past end, as with length 4, start 3
                // and end -2 (which becomes 2), the search is skipped and -1 is returned.
                if (end > listObj.Length)
                    end = listObj.Length;
                if (start >= end)
                    return -1;
                // Example: length 4, start 1, end 3, match at index 2 returns 2, not 1.
                return Array.IndexOf(listObj, VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt), start, end - start);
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
        /// Counts Object.Equals matches of the converted argument; the result is 0 for none or an
        /// empty array, and -1 only on an exception.
        /// </summary>
        public unsafe static Int32 CountOf(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (Object[])handle.Target;
                var listVar = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
                Int32 result = 0;
                for (int i = 0; i < listObj.Length; ++i)
                {
                    if (EqualityComparer<Object>.Default.Equals(listObj[i], listVar))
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
        /// Builds a new Object array from a Python sequence, reading the length first and then each
        /// item through PyApiSeq_F372CE9B.GetItem with origin passed along. Any negative status
        /// throws the exception from PyExceptionFactory.FromOrigin instead of returning a partial
        /// array.
        /// </summary>
        internal static Object[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int cnt = PyApiUcol.SequenceLength!.Value(obj);
            if (cnt < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var array = new Object[cnt];
            for (int i = 0; i < cnt; ++i)
            {
                object result;
                if (PyApiSeq_F372CE9B.GetItem(obj, i, origin, out result) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = result;
            }
            return array;
        }

        /// <summary>
        /// List counterpart of CreateArrayFromPySequence, using PyApiUcol.ListLength and
        /// PyApiList_F372CE9B.GetItem.
        /// </summary>
        internal static Object[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int cnt = PyApiUcol.ListLength!.Value(obj);
            if (cnt < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var array = new Object[cnt];
            for (int i = 0; i < cnt; ++i)
            {
                object result;
                if (PyApiList_F372CE9B.GetItem(obj, i, origin, out result) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = result;
            }
            return array;
        }

        /// <summary>
        /// Kind 0 unwraps a managed Object[], 2 builds from a list, 3 builds from a sequence, and
        /// any other Kind throws NotSupportedException; exceptions are not caught here.
        /// </summary>
        internal unsafe static Object[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
                case 0:
                    return (Object[])GenericMarshaler.ToObjInstance(arg->Value);
                case 2:
                    return CreateArrayFromPyList(arg->Value, origin);
                case 3:
                    return CreateArrayFromPySequence(arg->Value, origin);
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Returns 1 when the variant unwraps to null or to an Object[], writing the marshalled
        /// value to *argOut_1; it returns 0 for other objects and -1 on an exception. Arrays of any
        /// reference type, such as a string[], also match through array covariance.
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
                if (target is Object[] array_F372CE9B)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(array_F372CE9B).ToPointer();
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
        /// Non-null counterpart of btp_CastTo: there is no null branch, and it returns 1 with the
        /// array written, 0 for another type, and -1 on an exception.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var target = GenericMarshaler.ToNotNullInstance(arg_0);
                if (target is Object[] array_F372CE9B)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(array_F372CE9B).ToPointer();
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
        /// Returns 1 only when the unwrapped value is an Object[], including covariant
        /// reference-type arrays; it is not wrapped in try, so unwrapping errors reach the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            var target = GenericMarshaler.ToNotNullInstance(arg_0);
            if (target is Object[])
                return 1;
            return 0;
        }

        /// <summary>
        /// A cast failure throws InvalidCastException, which is reported and returned as 0; 1 means
        /// the value was marshalled back as Object[].
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Object[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the Type of Object[]; returns 1 on success and 0 on an exception.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Object[])).ToPointer();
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
