/*
 * Gives Python the same sequence protocol for a nullable-double array held behind a GCHandle, and
 * also builds such arrays from Python lists and sequences. Because only plain doubles cross the
 * interop boundary, each element travels as a pair: an int flag that is nonzero when a value is
 * present, plus the double. Sequence and btp_ methods work on the shared array in place and report
 * unexpected exceptions through ExchangeHost, returning failure codes instead of throwing;
 * btp_IsAssignable is the exception. The array builders throw exceptions built from origin, and
 * ToProtoArray picks between casting a .NET-side array and copying from Python by the variant's
 * Kind.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
#pragma warning disable 109
    public static unsafe class SiApiArray_9382F4C9
    {
        /// <summary> return length of a list.</summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int SqLength(IntPtr listPtr)
        {
            try {
                // A target that is not a double?[] leaves a null reference here, and the resulting
                // exception ends as a reported -1.
                return (((GCHandle)listPtr).Target as double?[]).Length;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary> return 1 if the list contains the value, else 0.</summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int SqContains(IntPtr listPtr, int argHasValue_0, double arg_0)
        {
            try {
                var lst = ((GCHandle)listPtr).Target as double?[];
                // A zero flag leaves the probe null and ignores arg_0, so the scan then looks for
                // missing entries.
                double? arg0 = null;
                if (argHasValue_0 != 0) arg0 = arg_0;
                for (int index = 0; index < lst.Length; index++) {
                  // Nullable equality matches null only with null and uses double.Equals for
                  // values, so NaN matches NaN here even though NaN == NaN is false.
                  if (EqualityComparer<double?>.Default.Equals(lst[index], arg0))
                      return 1; // found
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int SqGetItem(IntPtr listPtr, int index, int* argOutHasValue_0, double* argOut_0)
        {
            try {
              var lst = ((GCHandle)listPtr).Target as double?[];
              // Negative and too-large indices both fail the unsigned test; for example, -3
              // becomes 4294967293.
              if ((uint)index >= lst.Length) return 2; // set pyError IndexError
              var outTmp = lst[index];
              *argOutHasValue_0 = outTmp.HasValue ? 1 : 0;
              // For a null element only the flag is written and *argOut_0 keeps whatever the
              // caller left there, so the flag must be read first.
              if (outTmp.HasValue) *argOut_0 = outTmp.Value;
              return 0;
            }
            catch (PyInterruptContextException) {
                return 3;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static double SqGetItemNoCheck(IntPtr listPtr, int index, int* argResHasValue)
        {
            try {
                var lst = ((GCHandle)listPtr).Target as double?[];
				// There is no bounds check: an index past the end throws, is reported, and returns
				// 0 without writing the flag.
				var outTmp = lst[index];
                *argResHasValue = outTmp.HasValue ? 1 : 0;
                // A null element also returns 0, with flag 0, so only the flag separates null from
                // a stored 0.0.
                double ret = 0;
                if (outTmp.HasValue) ret = outTmp.Value;
                return ret;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int SqSetItem(IntPtr listPtr, int index, int argHasValue_0, double arg_0)
        {
            try {
              var lst = ((GCHandle)listPtr).Target as double?[];
              if ((uint)index >= lst.Length) return 2; // set pyError IndexError
              // The flag, not arg_0, decides nullness: flag 0 with arg_0 5.0 stores null.
              double? arg0 = null;
              if (argHasValue_0 != 0) arg0 = arg_0;
              lst[index] = arg0;
              return 0;
            }
            catch (PyInterruptContextException) {
                return 3;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void SqSetItemNoChek(IntPtr listPtr, int index, int argHasValue_0, double arg_0)
        {
            try {
                var lst = ((GCHandle)listPtr).Target as double?[];
                double? arg0 = null;
                if (argHasValue_0 != 0) arg0 = arg_0;
                // Applies the same flag rule as SqSetItem but with no bounds check or status;
                // failures are visible only through ExchangeHost.
                lst[index] = arg0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>MapSlice</summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int MpSetItems(IntPtr listPtr,
            VariantArg* srcPtr, int start, int length, int step)
        {
            // Kept outside the try so the finally can dispose it however the method exits.
            IEnumerator<double?> srcEnumerator = null;
            try {
                var lst = ((GCHandle)listPtr).Target as double?[];
                // A nonzero Kind means the source sits inside an ISiApiStruct wrapper and is
                // reached through its Target.
                var src = srcPtr->Kind != 0
                    ? ((ISiApiStruct)((GCHandle)(srcPtr)->Value).Target).Target
                    : ((GCHandle)(srcPtr)->Value).Target;

                // A slice assigned from this same array never enumerates it; a negative step
                // reverses the whole array whatever start and length say.
                if (lst == src) {
                  if (step < 0) {
                    Array.Reverse(lst);
                  }
                  else {
                    // A zero or positive step stores each element back into its own slot, leaving
                    // the array as it was.
                    for (int k = 0; k < lst.Length; k++) {
                        lst[k] = lst[k];
                    }
                  }
                }
                else {
                  // else it is assumed the target will not change which fields we are attempting to set, we can just go at it!
                  srcEnumerator = src is IEnumerable<double?> i_en
                      ? i_en.GetEnumerator()
                      : null;
                  // Returns 0, not -1, when the source does not enumerate double? values. A
                  // double[] source is one such case, because it is IEnumerable<double> rather
                  // than IEnumerable<double?>.
                  if (srcEnumerator == null) return 0;

                  // Negative steps walk backwards: start 4, step -2 and length 3 write indices 4,
                  // 2 and 0.
                  for (int i = 0, c = start; i < length; i++, c += step) {
                      // A short source aborts midway, with earlier slots already overwritten.
                      if (!srcEnumerator.MoveNext()) throw(new ArgumentException("the length of extended slice not equal to sequence length"));
                      lst[c] = srcEnumerator.Current;
                  }
                  // A source with items left over is rejected only after every slice slot has been
                  // written.
                  if (srcEnumerator.MoveNext()) throw(new ArgumentException("the length of extended slice not equal to sequence length"));
                }
                return 1; // ok
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally {
                if (srcEnumerator != null) srcEnumerator.Dispose();
            }
        }

        /// <summary>reverse the list in place.</summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void Reverse(System.IntPtr listPtr)
        {
            try {
                var lst = ((GCHandle)listPtr).Target as double?[];
                Array.Reverse(lst);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>sort the list in place, from high to low when reverse is 1.</summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void Sort(System.IntPtr listPtr, int reverse)
        {
            try {
                var lst = ((GCHandle)listPtr).Target as double?[];
                // Comparer<double?>.Default places null below every value and NaN below every
                // other double, so an ascending sort starts with nulls, then NaN. Only reverse
                // exactly 1 uses btp_mHiToLoSort.
                if (reverse == 1)
                    Array.Sort(lst, btp_mHiToLoSort);
                else
                    Array.Sort(lst);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary> implementation of the sequence.index(...) method.</summary>
        /// <param name="listPtr"> Value .</param>
        /// <param name="hasStart">  Is this argument supplied or not</param>
        /// <param name="start"> index </param>
        /// <param name="hasEnd"> Is this argument supplied or not</param>
        /// <param name="end"> index </param>
        /// <param name="arg_0"> An interoperable value </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, int argHasValue_0, double arg_0)
        {
            try {
              var lst = ((GCHandle)listPtr).Target as double?[];
              // A negative start is shifted by Length and floored at 0: with length 4, start -1
              // becomes 3 and start -9 becomes 0.
              if (start < 0) {
                  start += lst.Length;
                  if (start < 0)
                      start = 0;
              }
              if (hasEnd == 0) end = lst.Length;
              if (end < 0) {
                  // A negative end is shifted by Length. For length 4, end -2 becomes 2.
                  end += lst.Length;
              }
              // An end past the array is cut back to Length.
              if (end > lst.Length) end = lst.Length;
              // The probe is built after the range is settled; flag 0 searches for the first null.
              double? arg0 = null;
              if (argHasValue_0 != 0) arg0 = arg_0;
              // Array.IndexOf uses the same nullable equality as SqContains, so NaN can be found.
              // The result counts from index 0 of the array, and -1 covers not found, empty range
              // and error.
              if (start < end)
                  return Array.IndexOf(lst, arg0, start, end - start);
              else
                  return -1;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary> implementation of the sequence.count(...) method.</summary>
        /// <param name="listPtr"> Value .</param>
        /// <param name="arg_0"> An interoperable value </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int CountOf(IntPtr listPtr, int argHasValue_0, double arg_0)
        {
            try {
              var lst = ((GCHandle)listPtr).Target as double?[];
		      double? arg0 = null;
              if (argHasValue_0 != 0) arg0 = arg_0;
              // Counts over the whole array, with no range arguments; with flag 0 it counts null
              // entries.
              int res = 0;
              for (int indexes = 0; indexes < lst.Length; indexes++) {
                if (EqualityComparer<double?>.Default.Equals(lst[indexes], arg0))
                  res += 1;
              }
              return res;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>Create a array from any Python object. </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static double?[] CreateArrayFromPySequence
            (IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length from Python becomes an exception from origin before anything is
            // allocated.
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var array = new double?[length];
            for (int i = 0; i < length; i++) {
                // Each item arrives already converted to double?; a negative status throws and the
                // partly filled array is dropped.
                if (PyApiSeq_9382F4C9.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = item;
            }
            return array;
        }

        /// <summary>Create a array from any Python list. It is not checked the input object.  </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static double?[] CreateArrayFromPyList
            (IntPtr obj, PyExceptionOrigin origin)
        {
            // Uses the list-specific length and item calls and takes the input to be a list
            // without checking.
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var array = new double?[length];
            for (int i = 0; i < length; i++) {
                if (PyApiList_9382F4C9.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = item;
            }
            return array;
        }

        /// <summary> Convert a 'exchange.VariantArg*' value to a proto value.</summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static double?[] ToProtoArray
            (VariantArg* arg, PyExceptionOrigin origin)
        {
            // A .NET-side array is cast and returned as is, while Python lists and sequences are
            // copied element by element into a new array.
            if (arg->Kind == PyRuntimePort.pySharp)
                return (double?[])(arg)->Value.ToObjInstance();
            if (arg->Kind == PyRuntimePort.pyList)
                return CreateArrayFromPyList(arg->Value, origin);
            if (arg->Kind == PyRuntimePort.pySeq)
                return CreateArrayFromPySequence(arg->Value, origin);
            // Any other kind is rejected with NotSupportedException.
            throw new NotSupportedException("unsupported argument kind");
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                // A null variant counts as a successful cast; the pointer written then comes from
                // FromObjInstance applied to null.
                var m_out = arg_0->ToVarInstance();
                if (m_out == null) {
					*argOut_1 = m_out.FromObjInstance().ToPointer();
                    return 1;
                }
                // Only a double?[] is accepted; a double[] gives 0, since the two array types are
                // distinct.
                if ((m_out as double?[]) != null) {
                    *argOut_1 = ((double?[])m_out).FromObjInstance().ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                // A mismatched object makes the as-cast give null, returning 0 with argOut_1
                // unwritten.
                var m_out = arg_0.ToNotNullInstance() as double?[];
                if (m_out != null) {
                    *argOut_1 = m_out.FromObjInstance().ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block, so exceptions from ToNotNullInstance reach the caller
            // directly.
            return arg_0.ToNotNullInstance() is double?[] ? 1 : 0;
        }

        /// <summary> convert this to interoperable reflected type among the set converted by KTypeProtocol.</summary>
        /// <param name="arg_0">A 'exchange.PyObject*' value.</param>
        /// <param name="argOut_1">A void** value used to return result (always be non-null).If the return value is zero, this value is invalid.</param>
        /// <returns> a boolean value. If succeed, return 1 else return 0.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast throws for anything but a double?[], which is reported and returns 0.
            try {
                *argOut_1 = ((double?[])arg_0.ToObjInstance()).FromObjInstance().ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary> reflection sub type.</summary>
        /// <returns> a boolean value. If succeed, return 1 else return 0.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int btp_TypeOf(void** argOut_0)
        {
            // Writes the Type object for double?[], independent of any particular array.
            try {
                *argOut_0 = typeof(double?[]).FromObjInstance().ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// One instance, created when the class initialises, serves every descending Sort call.
        /// </summary>
        static IComparer<double?> btp_mHiToLoSort
            = new ReverseComparer<double?>(Comparer<double?>.Default);
    }
}
