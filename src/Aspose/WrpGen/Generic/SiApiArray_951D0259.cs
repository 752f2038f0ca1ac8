/*
 * Exposes a .NET array of string arrays (String[][]) to Python as a mutable sequence, through
 * static entry points that take a GCHandle pointer to the array. Each sequence method turns
 * listPtr back into its GCHandle, casts the target to String[][], and works on that array in
 * place, so every caller shares the same instance. Incoming items pass through
 * SiApiArray_CBE911FC.ToProtoArray, and outgoing items are wrapped by
 * GenericMarshaler.FromObjInstance. Errors never leave a method as exceptions:
 * PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and the method returns its own failure code. The btp_ methods
 * handle type checks and casts, and the CreateArrayFrom methods build a new String[][] from a
 * Python list or sequence.
 */
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_951D0259
    {
        public static int SqLength(global::System.IntPtr listPtr)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr. If the target is not a String[][], the
                // cast throws, the exception is reported, and the method returns -1.
                var pselfObj = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var array = (global::System.String[][])pselfObj.Target;
                return array.Length;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Returns 1 if found, 0 if not, and -1 on error.
        /// </summary>
        public static unsafe int SqContains(global::System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                var pselfObj = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var array = (global::System.String[][])pselfObj.Target;
                var item = SiApiArray_CBE911FC.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                global::System.Diagnostics.Debug.Assert(array != null);
                global::System.Diagnostics.Debug.Assert(item != null);
                for (var pos2 = 0; pos2 < array.Length; pos2++)
                {
                    // The default comparer for String[] uses the array's reference equality, so
                    // only the same array instance matches. A different array with equal strings
                    // does not.
                    if (global::System.Collections.Generic.EqualityComparer<global::System.String[]>.Default.Equals(array[pos2], item))
                    {
                        return 1;
                    }
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// The return codes differ from the other methods: 0 means success with the handle written
        /// to argOut_0, 2 means the index is out of range, and 3 means an exception was caught.
        /// </summary>
        public static unsafe int SqGetItem(global::System.IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var pselfObj = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var array = (global::System.String[][])pselfObj.Target;
                System.Diagnostics.Debug.Assert(array != null);
                // Negative indexes are rejected here rather than counted from the end. Any
                // wrapping has to happen before this call.
                if (index >= array.Length || index < 0) { return 2; }
                var handle = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(array[index]);
                *argOut_0 = handle.ToPointer();
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 3; }
        }

        /// <summary>
        /// Has no bounds check. A bad index raises IndexOutOfRangeException, which is reported, and
        /// the method returns a zero IntPtr, the same value as a failure.
        /// </summary>
        public static global::System.IntPtr SqGetItemNoCheck(global::System.IntPtr listPtr, int index)
        {
            try
            {
                var pselfObj = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var array = (global::System.String[][])pselfObj.Target;
                var item = array[index];
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(item);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(global::System.IntPtr); }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default(global::System.IntPtr); }
        }

        /// <summary>
        /// The range check runs before the argument is converted, so an out-of-range index returns
        /// 2 without touching arg_0.
        /// </summary>
        public static unsafe int SqSetItem(global::System.IntPtr listPtr, int index, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                var pselfObj = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var array = (global::System.String[][])pselfObj.Target;
                global::System.Diagnostics.Debug.Assert(array != null);
                if (index >= array.Length || index < 0) { return 2; }
                var item = SiApiArray_CBE911FC.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                array[index] = item;
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 3; }
        }

        /// <summary>
        /// Returns nothing, so the caller cannot tell failure from success. Errors are only
        /// reported through ExchangeHost.
        /// </summary>
        public static unsafe void SqSetItemNoChek(global::System.IntPtr listPtr, int index, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                var pselfObj = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var array = (global::System.String[][])pselfObj.Target;
                var item = SiApiArray_CBE911FC.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                global::System.Diagnostics.Debug.Assert(array != null);
                array[index] = item;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Assigns an extended slice. Returns 1 on success, 0 when the source is not an
        /// IEnumerable&lt;String[]&gt;, and -1 on error, including a length mismatch.
        /// </summary>
        public static unsafe int MpSetItems(global::System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                var pselfObj = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var array = (global::System.String[][])pselfObj.Target;
                object src;
                // A non-CLRInstance source is expected to be a GCHandle whose target implements
                // ISiApiStruct. The wrapped Target of that object is what gets assigned.
                if (srcPtr->Kind != global::Aspose.WrpGen.Interop.VariantKind.CLRInstance)
                {
                    pselfObj = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value);
                    src = ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)pselfObj.Target).Target;
                }
                else
                {
                    pselfObj = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value);
                    src = pselfObj.Target;
                }

                // When the source is the destination array itself, elements are not enumerated. A
                // negative step reverses the whole array, while any other step leaves each element
                // as it is.
                if (ReferenceEquals(array, src))
                {
                    if (step < 0)
                    {
                        global::System.Array.Reverse(array);
                    }
                    else
                    {
                        for (var idx = 0; idx < array.Length; idx++)
                        {
                            array[idx] = array[idx];
                        }
                    }
                }
                else
                {
                    var enumerator = (src as global::System.Collections.Generic.IEnumerable<global::System.String[]>)?.GetEnumerator();
                    if (enumerator == null) { return 0; }
                    using (enumerator)
                    {
                        // start moves by step for each element. For example, start 1, length 3 and
                        // step 2 writes indexes 1, 3 and 5 from the first three source items.
                        for (var idx = 0; idx < length; idx++)
                        {
                            if (!enumerator.MoveNext()) { throw new global::System.ArgumentException("the length of extended slice not equal to sequence length"); }
                            array[start] = enumerator.Current;
                            start += step;
                        }

                        // A source with more items than length is rejected, just like one with
                        // fewer. Elements already written stay changed.
                        if (enumerator.MoveNext()) { throw new global::System.ArgumentException("the length of extended slice not equal to sequence length"); }
                    }
                }

                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }

        public static void Reverse(global::System.IntPtr listPtr)
        {
            try
            {
                var pselfObj = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var array = (global::System.String[][])pselfObj.Target;
                System.Array.Reverse(array);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Only reverse == 1 sorts from high to low using btp_mHiToLoSort. Any other value sorts
        /// with the default comparer.
        /// </summary>
        public static void Sort(global::System.IntPtr listPtr, int reverse)
        {
            try
            {
                var pselfObj = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var array = (global::System.String[][])pselfObj.Target;
                if (reverse == 1) { System.Array.Sort(array, (global::System.Collections.Generic.IComparer<global::System.String[]>)SiApiArray_951D0259.btp_mHiToLoSort); }
                else { System.Array.Sort(array); }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns the absolute index of the first match in [start, end), or -1 if there is none or
        /// on error. hasStart is not read, so start is always applied.
        /// </summary>
        public static unsafe int IndexBy(global::System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                var pselfObj = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var array = (global::System.String[][])pselfObj.Target;
                // A negative start counts from the end and is clamped at 0. For example, with
                // Length 5, start -2 becomes 3, and start -9 becomes 0.
                if (start < 0)
                {
                    start += array.Length;
                    if (start < 0) { start = 0; }
                }

                if (hasEnd == 0) { end = array.Length; }

                // A negative end gets Length added. Example: with Length 5, end -1 becomes 4,
                // so the last element is not searched.
                if (end < 0)
                {
                    end += array.Length;
                }

                if (end > array.Length) { end = array.Length; }

                // An empty or inverted range returns -1 before arg_0 is converted. For example,
                // with Length 5, end -7 becomes -2, which is below start.
                if (start < end)
                {
                    var item = SiApiArray_CBE911FC.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                    // Array.IndexOf searches end - start elements from start and returns the index
                    // within the whole array. It also matches by reference.
                    return System.Array.IndexOf(array, item, start, end - start);
                }

                return -1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Counts reference-equal matches with the same comparer as SqContains. Returns -1 on
        /// error.
        /// </summary>
        public static unsafe int CountOf(global::System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                var pselfObj = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var array = (global::System.String[][])pselfObj.Target;
                var item = SiApiArray_CBE911FC.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                var count = 0;
                for (var pos4 = 0; pos4 < array.Length; pos4++)
                {
                    if (global::System.Collections.Generic.EqualityComparer<global::System.String[]>.Default.Equals(array[pos4], item))
                    {
                        count++;
                    }
                }

                return count;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Builds a new array of the length that Python reports. A negative length, or a negative
        /// result from any GetItem call, becomes an exception built from origin. An empty sequence
        /// gives a zero-length array.
        /// </summary>
        internal static global::System.String[][] CreateArrayFromPySequence(global::System.IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            var len = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (len < 0) { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin); }
            var result = new global::System.String[len][];
            for (var idx = 0; idx < len; idx++)
            {
                if (PyApiSeq_951D0259.GetItem(obj, idx, origin, out var val) < 0) { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin); }
                result[idx] = val;
            }

            return result;
        }

        /// <summary>
        /// Works like CreateArrayFromPySequence, but uses the list length and list item accessors.
        /// </summary>
        internal static global::System.String[][] CreateArrayFromPyList(global::System.IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            var len = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (len < 0) { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin); }
            var result = new global::System.String[len][];
            for (var idx = 0; idx < len; idx++)
            {
                if (PyApiList_951D0259.GetItem(obj, idx, origin, out var val) < 0) { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin); }
                result[idx] = val;
            }

            return result;
        }

        /// <summary>
        /// Chooses a conversion by Kind. A CLRInstance is unwrapped and cast, while PyList and
        /// PySequence are copied into a new array. Any other kind throws NotSupportedException.
        /// </summary>
        internal static unsafe global::System.String[][] ToProtoArray(global::Aspose.WrpGen.Interop.VariantArg* arg, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            if (arg->Kind == global::Aspose.WrpGen.Interop.VariantKind.CLRInstance)
            {
                return (global::System.String[][])global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == global::Aspose.WrpGen.Interop.VariantKind.PyList)
            {
                return SiApiArray_951D0259.CreateArrayFromPyList(arg->Value, origin);
            }
            if (arg->Kind == global::Aspose.WrpGen.Interop.VariantKind.PySequence)
            {
                return SiApiArray_951D0259.CreateArrayFromPySequence(arg->Value, origin);
            }

            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// A null source counts as a successful cast and yields the handle for null. A non-null
        /// object of another type returns 0, and an error returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    var handle = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    *argOut_1 = handle.ToPointer();
                    return 1;
                }
                else if (obj is global::System.String[][] array)
                {
                    var handle = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(array);
                    *argOut_1 = handle.ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, the object is read with ToNotNullInstance and null gets no special
        /// case. Returns 1 on a match, 0 otherwise, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::System.String[][] array)
                {
                    var handle = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(array);
                    *argOut_1 = handle.ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Has no try/catch, so any exception thrown by ToNotNullInstance passes to the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::System.String[][]) { return 1; }
            return 0;
        }

        /// <summary>
        /// Unlike btp_CastTo, failure here, including a failed cast, returns 0 rather than -1.
        /// Success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var array = (global::System.String[][])global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var handle = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(array);
                *argOut_1 = handle.ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns a handle to the Type object for String[][], not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var handle = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.String[][]));
                *argOut_0 = handle.ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Wraps the default String[] comparer in ReverseComparer so that Sort can order elements
        /// from high to low.
        /// </summary>
        private static System.Collections.Generic.IComparer<string[]> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<string[]>(System.Collections.Generic.Comparer<string[]>.Default);
    }
}
