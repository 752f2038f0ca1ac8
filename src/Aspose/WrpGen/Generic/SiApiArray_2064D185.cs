/*
 * Gives a native caller sequence operations on a managed Aspose.Pdf.Point array held behind a
 * GCHandle, and also builds new Point arrays from Python lists and sequences. ToProtoArray chooses
 * the path from the variant's Kind. An existing managed array is unwrapped, while a list or
 * sequence is read element by element through PyApiList_2064D185 or PyApiSeq_2064D185 into a
 * freshly allocated array. The builders throw on failure, whereas the public entry points other
 * than btp_IsAssignable catch every exception and return a status value. Sort shares one static
 * descending comparer.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_2064D185
    {
        /// <summary>
        /// creates the array instance from the supplied python sequence object
        /// </summary>
        internal static Aspose.Pdf.Point[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // The length is fetched first; a negative value is the failure signal and is turned
            // into a thrown exception built from origin.
            int len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            // The array is sized once from that length and filled by index 0..len-1; a length of 0
            // yields an empty array without any item calls.
            var arr = new Aspose.Pdf.Point[len];
            for (int i = 0; i < len; i++)
            {
                Aspose.Pdf.Point item;
                // A negative result from GetItem aborts the whole conversion, so no partly filled
                // array is returned: if item 2 of 4 fails, items 0 and 1 are discarded with the
                // array.
                if (PyApiSeq_2064D185.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                arr[i] = item;
            }

            return arr;
        }

        /// <summary>
        /// creates the array instance from the supplied python list object
        /// </summary>
        internal static Aspose.Pdf.Point[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // Follows the same steps as CreateArrayFromPySequence, but takes the length from
            // ListLength and the items from PyApiList_2064D185, for objects passed as lists.
            int len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var arr = new Aspose.Pdf.Point[len];
            for (int i = 0; i < len; i++)
            {
                Aspose.Pdf.Point item;
                if (PyApiList_2064D185.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                arr[i] = item;
            }

            return arr;
        }

        /// <summary>
        ///  converts the variant value to proto array, if conversion failed then throws an exception
        /// </summary>
        internal static unsafe Aspose.Pdf.Point[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            // Kind 0 casts the result of ToObjInstance to Point[], and a different type throws
            // InvalidCastException. Kind 2 and Kind 3 copy a list or a general sequence into a new
            // array. Kind 1 and every other value throw NotSupportedException. Nothing is caught
            // here, so each failure reaches the caller.
            if (arg->Kind == 0)
            {
                return (Aspose.Pdf.Point[])GenericMarshaler.ToObjInstance(arg->Value);
            }

            if (arg->Kind == 2)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }

            if (arg->Kind == 3)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }

            throw new NotSupportedException("unsupported variant kind");
        }

        /// <summary>
        /// Yields the array's Length; -1 is the failure value, which keeps it distinct from the 0
        /// of an empty array.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
        #region SqLength
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((Aspose.Pdf.Point[])handle.Target).Length;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt case returns -1 without calling ReportException.
                return -1; // exception
            }
            catch (System.Exception e)
            {
                // Other exceptions are reported to the host first and then mapped to -1, so none
                // escapes the method.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1; // trap exception
            }
        #endregion
        }

        /// <summary>
        /// Linear scan that stops at the first equal element with 1; no match, including an empty
        /// array, gives 0, and a failure gives -1.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
        #region SqContains
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var lst = (Aspose.Pdf.Point[])handle.Target;
                // The argument is converted before the loop, so a failed conversion gives -1 even
                // when there is nothing to scan.
                var obj = (Aspose.Pdf.Point)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                for (int i = 0; i < (lst.Length); i++)
                {
                    // Equality comes from EqualityComparer.Default, that is the element type's
                    // Equals, so the result depends on how Point defines equality.
                    if (EqualityComparer<Aspose.Pdf.Point>.Default.Equals(lst[i], obj)) return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1; // exception
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1; // trap exception
            }
        #endregion
        }

        /// <summary>
        /// Status codes: 0 with the marshaled element in *argOut_0, 2 for an out-of-range index, 3
        /// for an exception; only the success path writes *argOut_0.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
        #region SqGetItem
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var arr = (Aspose.Pdf.Point[])handle.Target;
                // With Length 4, indices 0 to 3 are accepted and both 4 and -2 return 2; there is
                // no counting from the end.
                if (index < 0 || index >= arr.Length)
                {
                    return 2;
                }

                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arr[index]).ToPointer();
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3; // exception
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3; // trap exception
            }
        #endregion
        }

        /// <summary>
        /// Relies on the runtime bounds check instead of an explicit one: a bad index raises
        /// IndexOutOfRangeException, which is reported, and IntPtr.Zero comes back.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
        #region SqGetItemNoCheck
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Point[])handle.Target)[index]);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero; // exception
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero; // trap exception
            }
        #endregion
        }

        /// <summary>
        /// 0 means stored, 2 means the index is out of range and 3 means an exception was reported.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
        #region SqSetItem
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var arr = (Aspose.Pdf.Point[])handle.Target;
                // Checking the range before converting arg_0 means a bad index neither converts
                // the argument nor changes the array.
                if (index < 0 || index >= arr.Length)
                {
                    return 2;
                }

                // A value that does not cast to Point throws, the slot is left unchanged, and 3 is
                // returned.
                arr[index] = (Aspose.Pdf.Point)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3; // exception
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3; // trap exception
            }
        #endregion
        }

        /// <summary>
        /// Stores without an explicit range check and returns nothing, so a bad index or a bad
        /// value is only reported through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
        #region SqSetItemNoChek
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((Aspose.Pdf.Point[])handle.Target)[index] = (Aspose.Pdf.Point)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // exception
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // trap exception
            }
        #endregion
        }

        /// <summary>
        /// Writes length items from the source into the slots start + i*step for i from 0 to
        /// length-1. Returns 1 on success, 0 when the source is not an IEnumerable of Point, and -1
        /// when an exception was caught.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
        #region MpSetItems
            System.Collections.Generic.IEnumerator<Aspose.Pdf.Point> srcIterator = null;
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var arr = (Aspose.Pdf.Point[])handle.Target;
                object src;
                // Kind 0 uses the handle's target as the source; any other Kind unwraps an
                // ISiApiStruct and takes its Target.
                if ((*srcPtr).Kind != 0)
                {
                    var handleSrc = System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value);
                    src = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)handleSrc.Target).Target;
                }
                else
                {
                    var handleSrc = System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value);
                    src = handleSrc.Target;
                }

                // Self-assignment is handled without enumerating, because enumerating the array
                // while writing stepped slots would read values already replaced.
                if (object.ReferenceEquals(arr, src))
                {
                    if (step < 0)
                    {
                        System.Array.Reverse(arr);
                    }
                    else
                    {
                        for (int i = 0; i < (arr.Length); i++)
                        {
                            arr[i] = arr[i];
                        }
                    }

                    return 1;
                }

                // A source that is not an IEnumerable of Point returns 0 without reporting
                // anything.
                if (!(src is System.Collections.Generic.IEnumerable<Aspose.Pdf.Point> lst)) return 0;
                srcIterator = lst.GetEnumerator();
                if (srcIterator == null) return 0;
                // Example: start 0, step 3, length 3 fills slots 0, 3 and 6 of a Length-7 array;
                // with Length 6, slot 6 throws IndexOutOfRangeException and the call returns -1
                // after slots 0 and 3 are written.
                for (int i = 0, j = start; i < length; i++, j += step){
                    // Running out of source items before length writes throws ArgumentException,
                    // leaving the slots written so far changed.
                    if (!srcIterator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    arr[j] = srcIterator.Current;
                }

                // One more available item means the source is longer than the slice, which is also
                // rejected, although every slot has already been written.
                if (srcIterator.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1; // exception
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1; // trap exception
            }
            finally
            {
                // Releases the enumerator on every exit, including early returns and caught
                // exceptions; the null-conditional covers exits before one was obtained.
                srcIterator?.Dispose();
            }
        #endregion
        }

        /// <summary>
        /// In-place reversal of the whole array; because it is void, errors reach only the host's
        /// reporter.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
        #region Reverse
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Array.Reverse((Aspose.Pdf.Point[])handle.Target);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // exception
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // trap exception
            }
        #endregion
        }

        /// <summary>
        /// Only a reverse value of 1 selects descending order through btp_mHiToLoSort; 0 or any
        /// other value sorts ascending with the default comparer. Array.Sort is unstable, and an
        /// InvalidOperationException from elements that cannot be compared is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
        #region Sort
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var arr = (Aspose.Pdf.Point[])handle.Target;
                if (reverse == 1)
                {
                    System.Array.Sort(arr, btp_mHiToLoSort);
                }
                else
                {
                    System.Array.Sort(arr);
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // exception
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // trap exception
            }
        #endregion
        }

        /// <summary>
        /// Finds the first element equal to the argument within [start, end) after normalizing both
        /// bounds. Returns its index counted from the start of the array, or -1 for no match, an
        /// empty range or a failure.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
        #region IndexBy
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var arr = (Aspose.Pdf.Point[])handle.Target;
                // Start is counted from the end when negative and clamped at 0: with Length 4, -1
                // becomes 3 and -6 becomes -2 and then 0.
                if (start < 0)
                {
                    start += arr.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // A missing end means the search reaches the last element, and the passed end
                // value is ignored.
                if (hasEnd == 0)
                {
                    end = arr.Length;
                }

                if (end < 0)
                {
                    // A negative end adds Length. For example, with length 4, an end of -2
                    // becomes 2.
                    end += arr.Length;
                }

                // Clamping keeps end - start within the array, e.g. an end of 9 with Length 4
                // becomes 4.
                if (end > arr.Length)
                {
                    end = arr.Length;
                }

                // No search happens when the range is empty: start 3 with end 3, or an end of -7
                // on a Length-4 array, which is -3 after adding Length, both return -1 without
                // converting arg_0.
                if (start < end)
                {
                    // The count end - start limits the search, and the index returned is absolute:
                    // in [p, q, p, q], searching q with start 2 and end 4 returns 3.
                    return System.Array.IndexOf(arr, (Aspose.Pdf.Point)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }

                return -1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1; // exception
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1; // trap exception
            }
        #endregion
        }

        /// <summary>
        /// Counts equal elements with the same equality rule as SqContains; 0 for an empty array or
        /// no match, -1 for a failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
        #region CountOf
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var lst = (Aspose.Pdf.Point[])handle.Target;
                var obj = (Aspose.Pdf.Point)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                int res = 0;
                for (int i = 0; i < (lst.Length); i++)
                {
                    if (EqualityComparer<Aspose.Pdf.Point>.Default.Equals(lst[i], obj)) res++;
                }

                return res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1; // exception
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1; // trap exception
            }
        #endregion
        }


        /// <summary>
        /// A null variant is treated as a successful cast and marshaled as null. A Point array is
        /// marshaled and 1 returned, any other object gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
        #region btp_CastTo
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is Aspose.Pdf.Point[] arr)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arr).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1; // exception
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1; // trap exception
            }
        #endregion
        }

        /// <summary>
        /// Tests the ToNotNullInstance result against Point[], with no null branch: 1 and the array
        /// in *argOut_1 on a match, 0 otherwise, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
        #region btp_CastAs
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Point[] obj)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1; // exception
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1; // trap exception
            }
        #endregion
        }

        /// <summary>
        /// 1 for a Point array, 0 for anything else; it has no try/catch, so exceptions from
        /// ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
        #region btp_IsAssignable
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Point[]))
                return 0;
            return 1;
        #endregion
        }

        /// <summary>
        /// An unconditional cast to Point[]: any other type throws InvalidCastException, which is
        /// reported, and 0 is returned, so 0 is this method's failure value.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
        #region btp_ReInterpretObj
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Point[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; // exception
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0; // trap exception
            }
        #endregion
        }

        /// <summary>
        /// Outputs the marshaled System.Type of Point[]; 1 means success and 0 failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
        #region btp_TypeOf
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Point[])).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; // exception
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0; // trap exception
            }
        #endregion
        }

        #region private
        /// <summary>
        /// Built once at class initialization and reused by every descending Sort; it wraps
        /// Comparer&lt;Point&gt;.Default, so descending order is the reverse of that default order.
        /// </summary>
        private static IComparer<Aspose.Pdf.Point> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.Pdf.Point>(System.Collections.Generic.Comparer<Aspose.Pdf.Point>.Default);

        #endregion
    }
}
