/*
 * Lets a native caller treat a managed Aspose.Pdf.Text.Font array as a mutable sequence that is
 * changed in place. Each public entry point receives the array as a GCHandle IntPtr, recovers it
 * with GCHandle.FromIntPtr, and converts element arguments and results through GenericMarshaler.
 * Every entry point except btp_IsAssignable catches all exceptions. Those other than
 * PyInterruptContextException go to ExchangeHost.ReportException, and the failure becomes a status
 * value whose meaning differs by method. The btp_ members answer type questions about Font[]
 * itself, and the only shared state is the static descending comparer that Sort uses.
 */
using System;
using System.Collections.Generic;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_1CF648EB
    {
        /// <summary>
        /// Returns the array's Length, so 0 means an empty array and -1 means failure, for example
        /// when the handle's target is not a Font array and the cast throws.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
        #region SqLength
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((Aspose.Pdf.Text.Font[])handle.Target).Length;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A PyInterruptContextException is not handed to ReportException; the method only
                // returns its failure value, and the other catch blocks for this type in the class
                // behave the same way.
                return -1; // exception
            }
            catch (System.Exception e)
            {
                // Any other exception is passed to ExchangeHost.ReportException and then mapped to
                // -1, so no exception propagates out of this method.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1; // trap exception
            }
        #endregion
        }

        /// <summary>
        /// Returns 1 as soon as an element equals the argument, 0 after scanning every element
        /// without a match (an empty array included), and -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
        #region SqContains
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var lst = (Aspose.Pdf.Text.Font[])handle.Target;
                // The argument is converted once, before the scan, so a conversion or cast failure
                // yields -1 even for an empty array.
                var obj = (Aspose.Pdf.Text.Font)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                for (int i = 0; i < (lst.Length); i++)
                {
                    // EqualityComparer.Default defers to the element type's Equals, so whether two
                    // distinct Font objects match depends on that type; a null argument matches a
                    // null slot.
                    if (EqualityComparer<Aspose.Pdf.Text.Font>.Default.Equals(lst[i], obj)) return 1;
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
        /// Writes the marshaled element to *argOut_0 and returns 0; returns 2 for an index outside
        /// 0..Length-1 and 3 for any exception, and in those cases *argOut_0 is not written.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
        #region SqGetItem
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var arr = (Aspose.Pdf.Text.Font[])handle.Target;
                // Negative indices are rejected rather than counted from the end: with Length 3,
                // index -1 and index 3 both return 2, so any wrap-around must be done by the
                // caller.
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
        /// There is no explicit range check, but the array access is still bounds-checked: an
        /// out-of-range index throws IndexOutOfRangeException, which is reported and turned into
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
        #region SqGetItemNoCheck
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.Font[])handle.Target)[index]);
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

        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
        #region SqSetItem
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var arr = (Aspose.Pdf.Text.Font[])handle.Target;
                // The range check runs before arg_0 is converted, so an out-of-range index returns
                // 2 without touching the argument or the array.
                if (index < 0 || index >= arr.Length)
                {
                    return 2;
                }

                // If the converted object is not a Font the cast throws, 3 is returned and the
                // slot keeps its old value.
                arr[index] = (Aspose.Pdf.Text.Font)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Performs the same store as SqSetItem without the explicit range check. Because it is
        /// void, failures such as IndexOutOfRangeException for a bad index show up only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
        #region SqSetItemNoChek
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((Aspose.Pdf.Text.Font[])handle.Target)[index] = (Aspose.Pdf.Text.Font)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Assigns a source collection to the positions start, start+step, start+2*step and so on,
        /// length of them. Returns 1 on success, 0 when the source is not an IEnumerable of Font,
        /// and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
        #region MpSetItems
            // Declared outside the try so the finally block can dispose it whichever way the
            // method exits.
            System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.Font> srcIterator = null;
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var arr = (Aspose.Pdf.Text.Font[])handle.Target;
                object src;
                // A nonzero Kind means the handle's target is an ISiApiStruct wrapper whose Target
                // is the real source; with Kind 0 the handle's target is used directly.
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

                // When the source is this same array, no enumerator is used. Reading from it while
                // writing stepped slots would see values already overwritten: copying [a, b, c]
                // onto itself with start 2 and step -1 would give [a, b, a].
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

                // A source of any other type is refused with 0 and is not reported as an
                // exception.
                if (!(src is System.Collections.Generic.IEnumerable<Aspose.Pdf.Text.Font> lst)) return 0;
                srcIterator = lst.GetEnumerator();
                if (srcIterator == null) return 0;
                // j walks the target positions: start 1, step 2, length 3 writes slots 1, 3 and 5,
                // and start 4, step -2, length 3 writes slots 4, 2 and 0. A j outside the array
                // throws IndexOutOfRangeException, which yields -1.
                for (int i = 0, j = start; i < length; i++, j += step){
                    // A source shorter than length throws after the earlier slots have already
                    // been written, so the array is left partly updated.
                    if (!srcIterator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    arr[j] = srcIterator.Current;
                }

                // A source with items left over is rejected as well, but only after all length
                // slots have been written.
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
                // Runs on every exit path, including the early returns and the catch blocks;
                // srcIterator is still null when no enumerator was obtained.
                srcIterator?.Dispose();
            }
        #endregion
        }

        /// <summary>
        /// Reverses the whole array in place; because it is void, a failure is visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
        #region Reverse
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Array.Reverse((Aspose.Pdf.Text.Font[])handle.Target);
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
        /// A reverse value of exactly 1 sorts descending with the shared btp_mHiToLoSort; any other
        /// value sorts ascending with the default comparer. Array.Sort is not stable, so equal
        /// elements may change order. If elements cannot be compared, the InvalidOperationException
        /// from Array.Sort is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
        #region Sort
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var arr = (Aspose.Pdf.Text.Font[])handle.Target;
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
        /// Searches the slice [start, end) after Python-style normalization and returns the match's
        /// index counted from the start of the whole array. -1 can mean no match, an empty slice or
        /// a failure, and the return value alone cannot tell them apart.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
        #region IndexBy
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var arr = (Aspose.Pdf.Text.Font[])handle.Target;
                // A negative start counts from the end and is clamped at 0: with Length 5, -2
                // becomes 3, while -7 becomes -2 and then 0.
                if (start < 0)
                {
                    start += arr.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // With no end supplied, the slice runs to the end of the array whatever value end
                // carried.
                if (hasEnd == 0)
                {
                    end = arr.Length;
                }

                if (end < 0)
                {
                    // A negative end adds Length. For example, with length 5, an end of -1
                    // becomes 4 and -3 becomes 2.
                    end += arr.Length;
                }

                // An end past the array is clamped, so with Length 5 an end of 10 becomes 5 and
                // Array.IndexOf never receives an out-of-range count.
                if (end > arr.Length)
                {
                    end = arr.Length;
                }

                // An empty or inverted slice returns -1 before arg_0 is converted. With Length 5,
                // an end of -9 is still -4 after adding Length, which is below any start; a start
                // of 7 is above the clamped end of 5.
                if (start < end)
                {
                    // Array.IndexOf returns an absolute position: for [a, b, c, b], searching b
                    // from start 2 gives 3, not 1.
                    return System.Array.IndexOf(arr, (Aspose.Pdf.Text.Font)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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
        /// Counts the elements equal to the argument, using the same comparison as SqContains; an
        /// empty array gives 0 and a failure gives -1.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
        #region CountOf
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var lst = (Aspose.Pdf.Text.Font[])handle.Target;
                var obj = (Aspose.Pdf.Text.Font)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                int res = 0;
                for (int i = 0; i < (lst.Length); i++)
                {
                    if (EqualityComparer<Aspose.Pdf.Text.Font>.Default.Equals(lst[i], obj)) res++;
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
        /// Returns 1 with the marshaled object in *argOut_1 when the variant is null or already a
        /// Font array, 0 for any other value, and -1 on failure, so a null value counts as a
        /// successful cast.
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

                if (obj is Aspose.Pdf.Text.Font[] arr)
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
        /// Like btp_CastTo, but starts from ToNotNullInstance and has no separate null case: 1 with
        /// the array in *argOut_1 for a Font array, 0 otherwise, -1 on failure.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
        #region btp_CastAs
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Text.Font[] obj)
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
        /// Returns 1 for a Font array and 0 otherwise; unlike the other entry points it has no
        /// try/catch, so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
        #region btp_IsAssignable
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Text.Font[]))
                return 0;
            return 1;
        #endregion
        }

        /// <summary>
        /// Casts the object straight to Font[] without a type test; a wrong type throws
        /// InvalidCastException, which is reported. Here 0 means failure and 1 means success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
        #region btp_ReInterpretObj
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Text.Font[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
        #region btp_TypeOf
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Text.Font[])).ToPointer();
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
        /// Created once when the class is initialized and shared by every descending Sort call; it
        /// wraps Comparer&lt;Font&gt;.Default, so descending order is the default order turned
        /// around.
        /// </summary>
        private static IComparer<Aspose.Pdf.Text.Font> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.Pdf.Text.Font>(System.Collections.Generic.Comparer<Aspose.Pdf.Text.Font>.Default);

        #endregion
    }
}
