/*
 * Exposes a .NET Rendition array, reached through a GCHandle passed as an IntPtr, to a
 * Python-style sequence protocol. The protocol covers length, membership, checked and unchecked
 * get and set, slice assignment, reverse, sort, index and count, plus cast and type queries. Each
 * sequence method turns the handle back into the array with an as-cast and works on that same
 * array in place, so every holder of the handle sees the changes. Apart from btp_IsAssignable,
 * which has no try block, no method lets an exception escape. An interrupt exception maps silently
 * to the method's failure code, and any other exception is passed to ExchangeHost.ReportException
 * first. Failure codes differ: -1 for length, contains, slice, index, count and the two cast
 * methods, 3 for checked get and set, and 0 for btp_ReInterpretObj and btp_TypeOf.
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
    /// <summary>
    /// Holds no per-array state; the only field is the shared descending comparer at the end, so
    /// the methods can be called with any handle in any order.
    /// </summary>
    public static unsafe class SiApiArray_8EE06FBD
    {
        /// <summary> return length of a list.</summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int SqLength(IntPtr listPtr)
        {
            // The IntPtr is converted back to a GCHandle and its target is as-cast. A target that
            // is not a Rendition[] makes the cast give null, and reading Length then throws into
            // the general catch below.
            try {
                return (((GCHandle)listPtr).Target as Aspose.Pdf.Annotations.Rendition[]).Length;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                // The exception is handed to the host; only the -1 reaches the caller.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary> return 1 if the list contains the value, else 0.</summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try {
                var lst = ((GCHandle)listPtr).Target as Aspose.Pdf.Annotations.Rendition[];
                // The argument is hard-cast, so a value that is not a Rendition throws and the
                // method returns -1 rather than 0.
                var arg0 = (Aspose.Pdf.Annotations.Rendition)arg_0.ToObjInstance();
                for (int index = 0; index < lst.Length; index++) {
                  // EqualityComparer default lets the type's own Equals decide a match, and the
                  // scan stops at the first hit.
                  if (EqualityComparer<Aspose.Pdf.Annotations.Rendition>.Default.Equals(lst[index], arg0))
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
        public static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try {
              var lst = ((GCHandle)listPtr).Target as Aspose.Pdf.Annotations.Rendition[];
              // Casting to uint folds both bounds into one test: index -1 becomes 4294967295,
              // which is never below Length. Negative indices and indices at or past Length
              // therefore both return 2 without touching the array.
              if ((uint)index >= lst.Length) return 2; // set pyError IndexError
              *argOut_0 = lst[index].FromObjInstance().ToPointer();
              // On 0, argOut_0 holds the element's interop pointer; on 2 or 3 it is left
              // unwritten.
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
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try {
                var lst = ((GCHandle)listPtr).Target as Aspose.Pdf.Annotations.Rendition[];
				// There is no bounds check here, so an out-of-range index throws inside the try,
				// is reported, and gives IntPtr.Zero.
				return lst[index].FromObjInstance();
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try {
              var lst = ((GCHandle)listPtr).Target as Aspose.Pdf.Annotations.Rendition[];
              if ((uint)index >= lst.Length) return 2; // set pyError IndexError
              // The bounds check runs before the hard cast, so a wrong-typed value yields 3 and
              // leaves the array unchanged.
              lst[index] = (Aspose.Pdf.Annotations.Rendition)arg_0.ToObjInstance();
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
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try {
                var lst = ((GCHandle)listPtr).Target as Aspose.Pdf.Annotations.Rendition[];
                // With no bounds check and no return value, an out-of-range index or a wrong-typed
                // value shows up only in ExchangeHost's report.
                lst[index] = (Aspose.Pdf.Annotations.Rendition)arg_0.ToObjInstance();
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
            // Declared outside the try so the finally block can dispose it on every exit,
            // including the length-mismatch exceptions.
            IEnumerator<Aspose.Pdf.Annotations.Rendition> srcEnumerator = null;
            try {
                var lst = ((GCHandle)listPtr).Target as Aspose.Pdf.Annotations.Rendition[];
                // A nonzero Kind means the handle's target is an ISiApiStruct wrapper whose Target
                // is the real source; Kind 0 means the handle points at the source directly.
                var src = srcPtr->Kind != 0
                    ? ((ISiApiStruct)((GCHandle)(srcPtr)->Value).Target).Target
                    : ((GCHandle)(srcPtr)->Value).Target;

                // This is a reference comparison. When the source is the target array itself, no
                // enumerator is used, because writing through a reversed slice while enumerating
                // the same array would read elements already overwritten.
                if (lst == src) {
                  // On this path start and length are not consulted: a negative step reverses the
                  // whole array.
                  if (step < 0) {
                    Array.Reverse(lst);
                  }
                  else {
                    // A zero or positive step stores every element back into its own slot, so the
                    // contents stay as they were.
                    for (int k = 0; k < lst.Length; k++) {
                        lst[k] = lst[k];
                    }
                  }
                }
                else {
                  // else it is assumed the target will not change which fields we are attempting to set, we can just go at it!
                  srcEnumerator = src is IEnumerable<Aspose.Pdf.Annotations.Rendition> i_en
                      ? i_en.GetEnumerator()
                      : null;
                  // A source that does not enumerate Rendition values returns 0 with nothing
                  // written, which is distinct from the -1 error code.
                  if (srcEnumerator == null) return 0;

                  // c walks the target slice while i counts source items. For example, start 1,
                  // step 2 and length 3 write indices 1, 3 and 5 in that order.
                  for (int i = 0, c = start; i < length; i++, c += step) {
                      // A source that is too short is rejected midway; positions already written
                      // keep their new values.
                      if (!srcEnumerator.MoveNext()) throw(new ArgumentException("the length of extended slice not equal to sequence length"));
                      lst[c] = srcEnumerator.Current;
                  }
                  // One more successful MoveNext means the source is longer than the slice, which
                  // is also rejected after all length writes.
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
                var lst = ((GCHandle)listPtr).Target as Aspose.Pdf.Annotations.Rendition[];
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
                var lst = ((GCHandle)listPtr).Target as Aspose.Pdf.Annotations.Rendition[];
                // Only exactly 1 selects btp_mHiToLoSort; any other value sorts ascending with the
                // default comparer. If Rendition values cannot be compared, Array.Sort throws into
                // the general catch.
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
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try {
              var lst = ((GCHandle)listPtr).Target as Aspose.Pdf.Annotations.Rendition[];
              // A negative start counts from the end and is floored at 0: with length 5, start -7
              // becomes -2 and then 0.
              if (start < 0) {
                  start += lst.Length;
                  if (start < 0)
                      start = 0;
              }
              // hasEnd 0 discards end and searches through the last element.
              if (hasEnd == 0) end = lst.Length;
              if (end < 0) {
                  // A negative end counts from the end. For length 5, end -1 becomes 4, so the
                  // last element is excluded.
                  end += lst.Length;
              }
              // An end past the array is cut back: with length 5, end 9 becomes 5.
              if (end > lst.Length) end = lst.Length;
              // An empty or inverted range returns -1 without searching. This includes an end
              // still negative after the shift, such as length 3 with end -5, which gives -2.
              // Array.IndexOf returns an index counted from the array start, and -1 means not
              // found, empty range or error alike.
              if (start < end)
                  return Array.IndexOf(lst, (Aspose.Pdf.Annotations.Rendition)arg_0.ToObjInstance(), start, end - start);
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
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try {
              var lst = ((GCHandle)listPtr).Target as Aspose.Pdf.Annotations.Rendition[];
              var arg0 = (Aspose.Pdf.Annotations.Rendition)arg_0.ToObjInstance();
              // Counts matches over the whole array with the same equality as SqContains; an empty
              // array gives 0.
              int res = 0;
              for (int indexes = 0; indexes < lst.Length; indexes++) {
                if (EqualityComparer<Aspose.Pdf.Annotations.Rendition>.Default.Equals(lst[indexes], arg0))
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

        /// <summary> Convert an interoperable variant argument into an interoperable object of this array type.</summary>
        /// <param name="arg_0">A 'VariantArg*' value.</param>
        /// <param name="argOut_1">A void** value used to return result (always be non-null).If the return value is zero, this value is invalid.</param>
        /// <returns> a boolean value. If succeed, return 1 else return 0.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                // The variant becomes a .NET object first. A null result is accepted as a
                // successful cast, and the value written is whatever FromObjInstance gives for
                // null.
                var m_out = arg_0->ToVarInstance();
                if (m_out == null) {
					*argOut_1 = m_out.FromObjInstance().ToPointer();
					return 1;
                }
                // Only a Rendition[] passes; any other non-null object returns 0 with argOut_1
                // untouched, while exceptions return -1.
                if ((m_out as Aspose.Pdf.Annotations.Rendition[]) != null) {
                    *argOut_1 = ((Aspose.Pdf.Annotations.Rendition[])m_out).FromObjInstance().ToPointer();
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
                // Starts from an interop pointer rather than a variant; a mismatch makes the
                // as-cast give null, so it returns 0 instead of throwing.
                var m_out = arg_0.ToNotNullInstance() as Aspose.Pdf.Annotations.Rendition[];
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
            // There is no try block, so anything ToNotNullInstance throws reaches the caller
            // unreported.
            return arg_0.ToNotNullInstance() is Aspose.Pdf.Annotations.Rendition[] ? 1 : 0;
        }

        /// <summary> convert this to interoperable reflected type among the set converted by KTypeProtocol.</summary>
        /// <param name="arg_0">A 'exchange.PyObject*' value.</param>
        /// <param name="argOut_1">A void** value used to return result (always be non-null).If the return value is zero, this value is invalid.</param>
        /// <returns> a boolean value. If succeed, return 1 else return 0.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast throws for anything but a Rendition[]; that failure is reported and
            // returns 0, the same code as an interrupt.
            try {
                *argOut_1 = ((Aspose.Pdf.Annotations.Rendition[])arg_0.ToObjInstance()).FromObjInstance().ToPointer();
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
            // Writes the Type object of Rendition[] itself, not of any array instance.
            try {
                *argOut_0 = typeof(Aspose.Pdf.Annotations.Rendition[]).FromObjInstance().ToPointer();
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
        /// Built once when the class initialises and shared by every descending Sort call; it wraps
        /// the default Rendition comparer in ReverseComparer.
        /// </summary>
        static IComparer<Aspose.Pdf.Annotations.Rendition> btp_mHiToLoSort
            = new ReverseComparer<Aspose.Pdf.Annotations.Rendition>(Comparer<Aspose.Pdf.Annotations.Rendition>.Default);
    }
}
