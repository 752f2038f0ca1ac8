/*
 * Lets Python code treat a managed LevelFormat array, reached through a GCHandle, as a mutable
 * sequence, and builds such arrays from Python lists and tuples. The Sq*, MpSetItems, Reverse,
 * Sort, IndexBy and CountOf methods all resolve listPtr to the same array and read or modify it in
 * place, so a change made through one is seen by the others. Failures come back as status codes
 * instead of exceptions. An interrupt returns the failure code directly, while other exceptions
 * are first reported through ExchangeHost.ReportException. The btp_ methods test, cast and
 * describe values against LevelFormat[], and descending sorts use the comparer kept in
 * btp_mHiToLoSort.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    public static class SiApiArray_A28475C0 {


        /// <summary>
        /// The handle target must be a LevelFormat[]; otherwise the cast throws, the exception is
        /// reported and -1 comes back.
        /// </summary>
        public static int  SqLength(System.IntPtr listPtr) {
            try {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                Aspose.Pdf.LevelFormat[] arr = (Aspose.Pdf.LevelFormat[])handle.Target;
                return arr.Length;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if any element equals the argument under
        /// EqualityComparer&lt;LevelFormat&gt;.Default, and 0 if none does, including for an empty
        /// array. Returns -1 when marshaling or the cast to LevelFormat fails.
        /// </summary>
        public static int SqContains(System.IntPtr listPtr, System.IntPtr iarg_0)
        {
            try {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                Aspose.Pdf.LevelFormat[] arr = (Aspose.Pdf.LevelFormat[])handle.Target;
                var obj = (Aspose.Pdf.LevelFormat)GenericMarshaler.ToObjInstance(iarg_0);

                for (int i = 0; i < arr.Length; i++) {
                    if (EqualityComparer<Aspose.Pdf.LevelFormat>.Default.Equals(arr[i], obj)) {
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
        /// Status codes are 0 with *oarg_0 set, 2 when index is negative or at least Length (no
        /// Python-style wrapping), and 3 on any exception. With Length 3, index 3 and index -1 both
        /// return 2.
        /// </summary>
        public static unsafe int SqGetItem(System.IntPtr listPtr, int index, System.IntPtr* oarg_0)
        {
            try {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                Aspose.Pdf.LevelFormat[] arr = (Aspose.Pdf.LevelFormat[])handle.Target;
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
        /// No bounds check, so an invalid index surfaces as a reported IndexOutOfRangeException and
        /// a return of IntPtr.Zero, which the caller must treat as failure.
        /// </summary>
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
        {
            try {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                Aspose.Pdf.LevelFormat[] arr = (Aspose.Pdf.LevelFormat[])handle.Target;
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
        /// Uses SqGetItem's codes for writes; the range is checked before the argument is
        /// converted, so an out-of-range index returns 2 even when the value could not be cast.
        /// </summary>
        public static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr iarg_0)
        {
            try {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                Aspose.Pdf.LevelFormat[] arr = (Aspose.Pdf.LevelFormat[])handle.Target;
                if (index < 0 || index >= arr.Length) return 2;
                arr[index] = (Aspose.Pdf.LevelFormat)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Writes without a range check and returns nothing; an invalid index or value is only
        /// reported, and the array is left unchanged.
        /// </summary>
        public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr iarg_0)
        {
            try {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                Aspose.Pdf.LevelFormat[] arr = (Aspose.Pdf.LevelFormat[])handle.Target;
                arr[index] = (Aspose.Pdf.LevelFormat)GenericMarshaler.ToObjInstance(iarg_0);
            } catch (PyInterruptContextException) {
                return ;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return ;
            }
        }

        /// <summary>
        /// Writes a source collection into the slice positions start + k*step for k from 0 to
        /// length-1. Returns 1 on success, 0 when the source does not enumerate LevelFormat values,
        /// and -1 on any exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
            IEnumerator<Aspose.Pdf.LevelFormat> sequenceRawEnum = null;

            try {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                Aspose.Pdf.LevelFormat[] arr = (Aspose.Pdf.LevelFormat[])handle.Target;
                // A Kind of 0 unwraps the value itself; other kinds are treated as an ISiApiStruct
                // wrapper whose Target is the real source, which lets a wrapped array be matched
                // against arr by reference below.
                object srcObj = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                if (arr == srcObj) {
                    // Self-assignment with a negative step reverses all of arr with Array.Reverse
                    // instead of reading arr while overwriting it; start and length are not
                    // consulted on this path.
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
                    var sequenceRaw = srcObj as IEnumerable<Aspose.Pdf.LevelFormat>;
                    if (sequenceRaw == null) {
                        return 0;
                    }
                    sequenceRawEnum = sequenceRaw.GetEnumerator();
                    if (sequenceRawEnum == null) {
                        return 0;
                    }

                    // Example: start 4, length 3, step -2 writes arr[4], arr[2], arr[0] from the
                    // first three source items. A source that ends early throws, and the earlier
                    // writes stay in place.
                    for (int i = 0, j = start; i < length; i++, j += step) {
                        if (!sequenceRawEnum.MoveNext()) {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        arr[j] = sequenceRawEnum.Current;
                    }
                    // One extra MoveNext confirms the source is exhausted; a longer source is
                    // rejected with the same ArgumentException, which is reported and mapped to
                    // -1.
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
                // Runs on every exit once an enumerator exists, so it is disposed even when a
                // length mismatch throws.
                if (sequenceRawEnum != null) {
                    sequenceRawEnum.Dispose();
                }
            }
        }

        /// <summary>
        /// Reverses the shared array in place; errors are only reported, since there is no return
        /// value.
        /// </summary>
        public static void Reverse(System.IntPtr listPtr)
        {
            try {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                Aspose.Pdf.LevelFormat[] arr = (Aspose.Pdf.LevelFormat[])handle.Target;
                Array.Reverse(arr);
            } catch (PyInterruptContextException) {
                return ;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return ;
            }
        }

        /// <summary>
        /// Only reverse == 1 selects the descending comparer; 0 or any other value uses the default
        /// ascending order of LevelFormat.
        /// </summary>
        public static void Sort(System.IntPtr listPtr, int reverse)
        {
            try {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                Aspose.Pdf.LevelFormat[] arr = (Aspose.Pdf.LevelFormat[])handle.Target;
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
        /// Python-style index(value, start, end): the result is an absolute index into arr, and -1
        /// covers not found, an empty window and errors alike.
        /// </summary>
        public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr iarg_0)
        {
            try {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                Aspose.Pdf.LevelFormat[] arr = (Aspose.Pdf.LevelFormat[])handle.Target;
                // A negative start is offset by Length and floored at 0; with Length 4, start -1
                // gives 3 and start -10 gives 0.
                if (start < 0) {
                    start += arr.Length;
                    if (start < 0) start = 0;
                }
                // Without an end, the window reaches the last element.
                if (hasEnd == 0) end = arr.Length;
                // A negative end is offset by Length, so end -2 with Length 4 becomes 2. No floor
                // is applied, and an end that stays negative fails the start < end test below.
                if (end < 0) {
                    end += arr.Length;
                }
                // Caps end at Length so the count end - start passed to Array.IndexOf never runs
                // past the array; for example, end 100 with Length 4 becomes 4.
                if (end > arr.Length) end = arr.Length;
                // Array.IndexOf returns the position relative to the whole array, not relative to
                // start.
                if (start < end) {
                    return Array.IndexOf(arr, (Aspose.Pdf.LevelFormat)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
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
        /// Counts matches with the same equality rule as SqContains; returns -1 on failure, so a
        /// real count is never negative.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr iarg_0)
        {
            try {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                Aspose.Pdf.LevelFormat[] arr = (Aspose.Pdf.LevelFormat[])handle.Target;
                var obj = (Aspose.Pdf.LevelFormat)GenericMarshaler.ToObjInstance(iarg_0);
                int c = 0;
                for (int i = 0; i < arr.Length; i++) {
                    if (EqualityComparer<Aspose.Pdf.LevelFormat>.Default.Equals(arr[i], obj)) c++;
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
        /// Copies a Python sequence into a new LevelFormat[]. A negative length or a negative
        /// GetItem result aborts with an exception built from origin, and no partial array is
        /// returned.
        /// </summary>
        internal static Aspose.Pdf.LevelFormat[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
            int py_length = PyApiUcol.SequenceLength.Value(obj);
            if (py_length < 0) throw PyExceptionFactory.FromOrigin(origin);
            var buffer = new Aspose.Pdf.LevelFormat[py_length];

            for (int i = 0; i < py_length; i++) {
                Aspose.Pdf.LevelFormat elem;
                if (PyApiSeq_A28475C0.GetItem(obj, i, out elem) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                buffer[i] = elem;
            }
            return buffer;
        }
        /// <summary>
        /// List form of CreateArrayFromPySequence, using the list length and item accessors;
        /// ToProtoArray picks it for TYPE_LIST.
        /// </summary>
        internal static Aspose.Pdf.LevelFormat[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) {
            int py_length = PyApiUcol.ListLength.Value(obj);        
            if (py_length < 0) throw PyExceptionFactory.FromOrigin(origin);
            var buffer = new Aspose.Pdf.LevelFormat[py_length];
            for (int i = 0; i < py_length; i++) {
                Aspose.Pdf.LevelFormat elem;
                if (PyApiList_A28475C0.GetItem(obj, i, out elem) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                buffer[i] = elem;
            }
            return buffer;
        }

        /// <summary>
        /// Struct variants are unwrapped to an existing managed array, list and tuple variants are
        /// copied into a new array, and any other kind raises NotSupportedException.
        /// </summary>
        internal static unsafe Aspose.Pdf.LevelFormat[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
            if ((*arg).Kind == (int)VariantKind.TYPE_STRUCT)
                return (Aspose.Pdf.LevelFormat[])GenericMarshaler.ToObjInstance((*arg).Value);
            if ((*arg).Kind == (int)VariantKind.TYPE_LIST)
                return CreateArrayFromPyList((*arg).Value, origin);
            if ((*arg).Kind == (int)VariantKind.TYPE_TUPLE)
                return CreateArrayFromPySequence((*arg).Value, origin);
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Null converts successfully and is marshaled as null, returning 1; a LevelFormat[] is
        /// marshaled and also returns 1. Any other type returns 0 with *oarg_1 untouched, and
        /// exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try {
                object obj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj_0 == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_0);
                }
                else {
                    if (obj_0 is Aspose.Pdf.LevelFormat[] arr) {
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
       /// Unwraps with ToNotNullInstance and tests with as, so only a LevelFormat[] yields 1; other
       /// types yield 0.
       /// </summary>
       public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            try {
                object obj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                {
                    var arr = obj_0 as Aspose.Pdf.LevelFormat[];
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
        /// No exception handling here: a failure inside ToNotNullInstance reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            var obj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (obj_0 is Aspose.Pdf.LevelFormat[]) {
                return 1;
            }
            else {
                return 0;
            }
        }

        /// <summary>
        /// Casts unconditionally; a mismatched type raises InvalidCastException, which is reported
        /// and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.LevelFormat[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 after marshaling the Type for LevelFormat[], and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LevelFormat[]));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Built once at type initialization from the default LevelFormat comparer wrapped in
        /// ReverseComparer, and used by Sort when reverse is 1.
        /// </summary>
        private static IComparer<Aspose.Pdf.LevelFormat> btp_mHiToLoSort = new ReverseComparer<Aspose.Pdf.LevelFormat>(Comparer<Aspose.Pdf.LevelFormat>.Default);
    }

}
