/*
 * Exposes a managed Enum[], reached through a GCHandle, to Python as a mutable sequence, and turns
 * Python lists and tuples into such arrays. Every Sq*, MpSetItems, Reverse, Sort, IndexBy and
 * CountOf call first resolves listPtr through GCHandle.FromIntPtr to the same array instance.
 * Reads, writes, reversal and sorting therefore all act on that shared array in place. Most entry
 * points catch every exception: a PyInterruptContextException maps straight to the method's
 * failure code, and any other exception is first passed to ExchangeHost.ReportException. The btp_
 * methods check, cast and describe values against Enum[], and the reverse sort uses the comparer
 * held in btp_mHiToLoSort.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    public static class SiApiArray_8D0DE04B {


        /// <summary>
        /// Returns the element count of the array behind listPtr, or -1 when the handle target is
        /// not an Enum[] (the cast throws) or another exception occurs.
        /// </summary>
        public static int  SqLength(System.IntPtr listPtr) {
            try {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                Enum[] arr = (System.Enum[])handle.Target;
                return arr.Length;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Answers membership with 1 or 0 by a linear scan using the default equality comparer, so
        /// a boxed enum matches only an element of the same enum type and value; -1 signals a
        /// failure such as an argument that is not an Enum.
        /// </summary>
        public static int SqContains(System.IntPtr listPtr, System.IntPtr iarg_0)
        {
            try {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                Enum[] arr = (System.Enum[])handle.Target;
                var obj = (System.Enum)GenericMarshaler.ToObjInstance(iarg_0);

                for (int i = 0; i < arr.Length; i++) {
                    if (EqualityComparer<Enum>.Default.Equals(arr[i], obj)) {
                        return 1;
                    }
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Writes the marshaled element to *oarg_0 and returns 0; an index outside 0..Length-1
        /// returns 2 without touching the output, and any exception returns 3. A negative index is
        /// not wrapped here, so -1 counts as out of range.
        /// </summary>
        public static unsafe int SqGetItem(System.IntPtr listPtr, int index, System.IntPtr* oarg_0)
        {
            try {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                Enum[] arr = (System.Enum[])handle.Target;
                if (index < 0 || index >= arr.Length) return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance(arr[index]);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Skips the range check: an out-of-range index raises IndexOutOfRangeException inside the
        /// try, which is reported, and the caller receives IntPtr.Zero, the same value an interrupt
        /// yields.
        /// </summary>
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
        {
            try {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                Enum[] arr = (System.Enum[])handle.Target;
                var retval = arr[index];
                return  GenericMarshaler.FromObjInstance(retval);
            } catch (PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same 0/2/3 codes as SqGetItem; the argument is cast to Enum before it is
        /// stored, so a non-enum value fails with 3 and leaves the slot unchanged.
        /// </summary>
        public static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr iarg_0)
        {
            try {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                Enum[] arr = (System.Enum[])handle.Target;
                if (index < 0 || index >= arr.Length) return 2;
                arr[index] = (System.Enum)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// No range check and no result: a bad index or a failed cast is only reported through
        /// ExchangeHost.ReportException, so the caller cannot tell success from failure.
        /// </summary>
        public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr iarg_0)
        {
            try {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                Enum[] arr = (System.Enum[])handle.Target;
                arr[index] = (System.Enum)GenericMarshaler.ToObjInstance(iarg_0);
            } catch (PyInterruptContextException) {
                return ;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return ;
            }
        }

        /// <summary>
        /// Assigns a source sequence to the extended slice start, start+step, ... of length items,
        /// returning 1 on success, 0 when the source is not an IEnumerable&lt;Enum&gt;, and -1 on
        /// any exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
            IEnumerator<Enum> sequenceRawEnum = null;

            try {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                Enum[] arr = (System.Enum[])handle.Target;
                // Kind 0 means the variant holds the object directly; any other kind is unwrapped
                // as an ISiApiStruct and its Target is used, so a wrapped Enum[] can be compared
                // by reference with arr below.
                object srcObj = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Reference comparison: when the source is arr itself, a negative step is carried
                // out with Array.Reverse over the whole array instead of enumerating arr while
                // writing into it.
                if (arr == srcObj) {
                    if (step < 0) {
                        Array.Reverse(arr);
                    }
                    else {
                        for (int i = 0; i < arr.Length; i++) {
                            arr[i] = arr[i];
                        }
                    }
                }
                else {
                    var sequenceRaw = srcObj as IEnumerable<Enum>;
                    if (sequenceRaw == null) {
                        return 0;
                    }
                    sequenceRawEnum = sequenceRaw.GetEnumerator();
                    if (sequenceRawEnum == null) {
                        return 0;
                    }

                    // j walks the target indices; for start 1, length 3, step 2 the writes go to
                    // arr[1], arr[3], arr[5], taking source items in order. Running out of source
                    // items before length writes throws, and items already written stay in arr.
                    for (int i = 0, j = start; i < length; i++, j += step) {
                        if (!sequenceRawEnum.MoveNext()) {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        arr[j] = sequenceRawEnum.Current;
                    }
                    // A source with more items than length is also rejected, so its length must
                    // equal length exactly; the ArgumentException is reported and -1 returned.
                    if (sequenceRawEnum.MoveNext()) {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            } finally {
                // Disposes the enumerator on every exit path once it has been obtained, including
                // when a length mismatch throws.
                if (sequenceRawEnum != null) {
                    sequenceRawEnum.Dispose();
                }
            }
        }

        /// <summary>
        /// Reverses the shared array in place; failures are reported and swallowed because the
        /// method returns nothing.
        /// </summary>
        public static void Reverse(System.IntPtr listPtr)
        {
            try {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                Enum[] arr = (System.Enum[])handle.Target;
                Array.Reverse(arr);
            } catch (PyInterruptContextException) {
                return ;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return ;
            }
        }

        /// <summary>
        /// A reverse value of 1 sorts with btp_mHiToLoSort; any other value uses Array.Sort with
        /// the elements' own comparison, which for enums follows their underlying values.
        /// </summary>
        public static void Sort(System.IntPtr listPtr, int reverse)
        {
            try {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                Enum[] arr = (System.Enum[])handle.Target;
                if (reverse == 1) {
                    Array.Sort(arr, btp_mHiToLoSort);
                }
                else {
                    Array.Sort(arr);
                }
            } catch (PyInterruptContextException) {
                return ;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return ;
            }
        }

        /// <summary>
        /// Returns the absolute index of the first match in arr[start..end), or -1 when nothing is
        /// found, when the window is empty, or on failure, so these cases cannot be told apart by
        /// the result.
        /// </summary>
        public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr iarg_0)
        {
            try {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                Enum[] arr = (System.Enum[])handle.Target;
                // A negative start counts from the end and is clamped at 0: with Length 5, start
                // -2 becomes 3 and start -9 becomes 0.
                if (start < 0) {
                    start += arr.Length;
                    if (start < 0) start = 0;
                }
                // hasEnd 0 means no end was given, so the search runs to the end of the array.
                if (hasEnd == 0) end = arr.Length;
                // A negative end counts from the end, so with Length 5 an end of -1 becomes 4; an
                // end still negative after this fails the start < end test and yields -1.
                if (end < 0) {
                    end += arr.Length;
                }
                // Clamping end keeps start + (end - start) within the array, which Array.IndexOf
                // requires.
                if (end > arr.Length) end = arr.Length;
                if (start < end) {
                    return Array.IndexOf(arr, (System.Enum)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                }
                return -1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts elements equal to the argument using the same comparer as SqContains; returns 0
        /// for an empty array or no matches, and -1 on failure.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr iarg_0)
        {
            try {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                Enum[] arr = (System.Enum[])handle.Target;
                var obj = (System.Enum)GenericMarshaler.ToObjInstance(iarg_0);
                int c = 0;
                for (int i = 0; i < arr.Length; i++) {
                    if (EqualityComparer<Enum>.Default.Equals(arr[i], obj)) c++;
                }
                return c;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Builds a new Enum[] from a Python sequence. The length query and each GetItem signal
        /// failure with a negative result, and either case becomes an exception built from origin.
        /// A zero-length sequence gives an empty array.
        /// </summary>
        internal static Enum[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
            int py_length = PyApiUcol.SequenceLength.Value(obj);
            if (py_length < 0) throw PyExceptionFactory.FromOrigin(origin);
            var buffer = new Enum[py_length];

            for (int i = 0; i < py_length; i++) {
                System.Enum elem;
                if (PyApiSeq_8D0DE04B.GetItem(obj, i, out elem) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                buffer[i] = elem;
            }
            return buffer;
        }
        /// <summary>
        /// Works like CreateArrayFromPySequence but uses the list-specific length and item
        /// accessors; ToProtoArray picks between the two by VariantKind.
        /// </summary>
        internal static Enum[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) {
            int py_length = PyApiUcol.ListLength.Value(obj);        
            if (py_length < 0) throw PyExceptionFactory.FromOrigin(origin);
            var buffer = new Enum[py_length];
            for (int i = 0; i < py_length; i++) {
                System.Enum elem;
                if (PyApiList_8D0DE04B.GetItem(obj, i, out elem) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                buffer[i] = elem;
            }
            return buffer;
        }

        /// <summary>
        /// Dispatches on the variant kind: a wrapped managed array is unwrapped and cast, a Python
        /// list or tuple is copied element by element into a new array, and any other kind throws
        /// NotSupportedException.
        /// </summary>
        internal static unsafe Enum[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
            if ((*arg).Kind == (int)VariantKind.TYPE_STRUCT)
                return (Enum[])GenericMarshaler.ToObjInstance((*arg).Value);
            if ((*arg).Kind == (int)VariantKind.TYPE_LIST)
                return CreateArrayFromPyList((*arg).Value, origin);
            if ((*arg).Kind == (int)VariantKind.TYPE_TUPLE)
                return CreateArrayFromPySequence((*arg).Value, origin);
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Returns 1 and writes the marshaled value when the variant is null or an Enum[]; returns
        /// 0 without writing when it is another type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try {
                object obj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj_0 == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_0);
                }
                else {
                    if (obj_0 is Enum[] arr) {
                        *oarg_1 = GenericMarshaler.FromObjInstance(arr);
                    }
                    else {
                        return 0;
                    }

                }
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

       /// <summary>
       /// Works like btp_CastTo but takes a handle that ToNotNullInstance unwraps, so there is no
       /// null branch; a value that is not an array yields 0.
       /// </summary>
       public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            try {
                object obj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                {
                    var arr = obj_0 as Enum[];
                    if (arr != null) {
                        *oarg_1 = GenericMarshaler.FromObjInstance(arr);

                    }
                    else {
                        return 0;
                    }

                }
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance propagates to the caller
        /// instead of being reported here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            var obj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (obj_0 is Enum[]) {
                return 1;
            }
            else {
                return 0;
            }
        }

        /// <summary>
        /// Casts without checking: a wrong type throws InvalidCastException, which is reported and
        /// returns 0, the same code an interrupt gives.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((System.Enum[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Passes the Type object for Enum[] across through the marshaler; returns 1 on success and
        /// 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Enum[]));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Built once from the default Enum comparer wrapped in ReverseComparer, and used in this
        /// class only by Sort when reverse is 1.
        /// </summary>
        private static IComparer<Enum> btp_mHiToLoSort = new ReverseComparer<System.Enum>(Comparer<System.Enum>.Default);
    }

}
