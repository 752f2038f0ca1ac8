/*
 * Lets Python-style sequence operations work on a System.Drawing.Bitmap[] that arrives as an
 * IntPtr made from a GCHandle, with the array read from the handle's Target on every call.
 * Elements cross the boundary as plain object handles: GenericMarshaler.ToObjInstance plus a
 * Bitmap cast brings one in, and GenericMarshaler.FromObjInstance hands one out. Outcomes are
 * reported as integer status codes or IntPtr.Zero rather than as exceptions.
 * PyInterruptContextException is dropped silently, and other exceptions go to
 * ExchangeHost.ReportException. The btp_ members test and convert objects against the Bitmap[]
 * type itself.
 */
namespace Aspose.WrpGen.Generic {
    
    using System;
    using System.Collections.Generic;
    using System.Runtime;
    using System.Runtime.InteropServices;
    using System.Linq;
    using System.Drawing;
    using Aspose.PyGC;
    using static Aspose.WrpGen.Interop.GenericMarshaler;
    using static Aspose.WrpGen.Interop.PyExceptionFactory;
    using Aspose.WrpGen.Interop;
    using static Aspose.WrpGen.Interop.ProtoObjectMarshaler;
    
    
    public static class SiApiArray_DB30973A {
        
        /// <summary>
        /// Returns Length, or -1 if the handle is invalid or its Target is not a Bitmap[].
        /// </summary>
        public static int SqLength(IntPtr listPtr) {
            try {
                GCHandle gr_Target_0 = GCHandle.FromIntPtr(listPtr);
                var local_lst = ((System.Drawing.Bitmap[])gr_Target_0.Target);
                return local_lst.Length;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex_47F1ADCB) {
                ExchangeHost.ReportException(ex_47F1ADCB);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 on the first match, 0 if none matches and -1 on failure. The argument is cast
        /// to Bitmap, so an argument of another type throws InvalidCastException and gives -1
        /// rather than 0.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0) {
            try {
                GCHandle gr_Target_0 = GCHandle.FromIntPtr(listPtr);
                var local_lst = ((System.Drawing.Bitmap[])gr_Target_0.Target);
                System.Drawing.Bitmap local_val = ((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(arg_0));
                for (int i = 0; i < local_lst.Length; ++i)
                {
                    // Matching follows Bitmap's Equals through EqualityComparer<Bitmap>.Default,
                    // and a null slot matches a null argument.
                    if (EqualityComparer<System.Drawing.Bitmap>.Default.Equals(local_lst[i], local_val))
                    {
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex_47F1ADCB) {
                ExchangeHost.ReportException(ex_47F1ADCB);
                return -1;
            }
        }
        
        /// <summary>
        /// 0 means a handle for the element was written into argOut_0, 2 means the index is outside
        /// 0..Length-1 and argOut_0 is left untouched, and 3 means an exception. A null slot is
        /// still passed to FromObjInstance.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0) {
            try {
                GCHandle gr_Target_0 = GCHandle.FromIntPtr(listPtr);
                var local_lst = ((System.Drawing.Bitmap[])gr_Target_0.Target);
                if (index < 0 || index >= local_lst.Length)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(local_lst[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException) {
                return 3;
            }
            catch (Exception ex_47F1ADCB) {
                ExchangeHost.ReportException(ex_47F1ADCB);
                return 3;
            }
        }
        
        /// <summary>
        /// Has no bounds check and no status code: the element's handle is the return value, and
        /// IntPtr.Zero is returned on any failure, including an out-of-range index.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
            try {
                GCHandle gr_Target_0 = GCHandle.FromIntPtr(listPtr);
                var local_lst = ((System.Drawing.Bitmap[])gr_Target_0.Target);
                return GenericMarshaler.FromObjInstance(local_lst[index]);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex_47F1ADCB) {
                ExchangeHost.ReportException(ex_47F1ADCB);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Uses the same 0/2/3 codes as SqGetItem. The argument is converted and cast to Bitmap
        /// only after the index passes, so an argument of the wrong type shows up as 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0) {
            try {
                GCHandle gr_Target_0 = GCHandle.FromIntPtr(listPtr);
                var local_lst = ((System.Drawing.Bitmap[])gr_Target_0.Target);
                if (index < 0 || index >= local_lst.Length)
                {
                    return 2;
                }
                local_lst[index] = ((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(arg_0));
                return 0;
            }
            catch (PyInterruptContextException) {
                return 3;
            }
            catch (Exception ex_47F1ADCB) {
                ExchangeHost.ReportException(ex_47F1ADCB);
                return 3;
            }
        }
        
        /// <summary>
        /// Unchecked store: an out-of-range index or an argument that is not a Bitmap throws, is
        /// reported, and leaves that slot unchanged, and the caller gets no status.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0) {
            try {
                GCHandle gr_Target_0 = GCHandle.FromIntPtr(listPtr);
                var local_lst = ((System.Drawing.Bitmap[])gr_Target_0.Target);
                local_lst[index] = ((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
        return;
            }
            catch (Exception ex_47F1ADCB) {
                ExchangeHost.ReportException(ex_47F1ADCB);
            }
        }
        
        /// <summary>
        /// Slice assignment in which source item k lands at start + k*step. For example, start 4,
        /// step -2 and length 3 write indexes 4, 2 and 0. Returns 1 on success, 0 for a source that
        /// is not an IEnumerable&lt;Bitmap&gt;, and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
            try {
                GCHandle gr_Target_0 = GCHandle.FromIntPtr(listPtr);
                var local_lst = ((System.Drawing.Bitmap[])gr_Target_0.Target);
                // Kind chooses how the handle is unwrapped: a nonzero Kind goes through an
                // ISiApiStruct wrapper, and 0 takes the handle's Target directly.
                var local_src = (((*srcPtr).Kind != 0) ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : ((GCHandle)GCHandle.FromIntPtr((*srcPtr).Value)).Target);
                // Identity test on references: assigning the array to a slice of itself reverses
                // it for a negative step and leaves it as it is otherwise, whatever start and
                // length are.
                if (local_lst == local_src)
                {
                    if (step < 0)
                    {
                        Array.Reverse(local_lst);
                    }
                    else
                    {
                        for (int i = 0; i < local_lst.Length; ++i)
                        {
                            local_lst[i] = local_lst[i];
                        }
                    }
                }
                else
                {
                    // A source with another element type, for example an object[] holding Bitmaps,
                    // is not an IEnumerable<Bitmap> and returns 0.
                    IEnumerable<System.Drawing.Bitmap> col = local_src as IEnumerable<System.Drawing.Bitmap>;
                    if (col == null)
                    {
                        return 0;
                    }
                    else
                    {
                        using (IEnumerator<System.Drawing.Bitmap> enumerator_e7deaef2 = col.GetEnumerator())
                        {
                            if (enumerator_e7deaef2 == null)
                            {
                                return 0;
                            }
                            // Every computed index must lie inside the array. An index outside it
                            // throws in mid-loop, with the earlier slots already replaced.
                            for (int i = 0, j = start; i < length; ++i, j += step)
                            {
                                if (!enumerator_e7deaef2.MoveNext())
                                {
                                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                                }
                                local_lst[j] = enumerator_e7deaef2.Current;
                            }
                            // Rejects a source with more than length items, even though the slice
                            // has already been written at this point.
                            if (enumerator_e7deaef2.MoveNext())
                            {
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            }
                        }
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex_47F1ADCB) {
                ExchangeHost.ReportException(ex_47F1ADCB);
                return -1;
            }
        }
        
        /// <summary>
        /// Reverses in place and reports any failure instead of returning it.
        /// </summary>
        public static void Reverse(IntPtr listPtr) {
            try {
                GCHandle gr_Target_0 = GCHandle.FromIntPtr(listPtr);
                var local_lst = ((System.Drawing.Bitmap[])gr_Target_0.Target);
                Array.Reverse(local_lst);
            }
            catch (PyInterruptContextException) {
        return;
            }
            catch (Exception ex_47F1ADCB) {
                ExchangeHost.ReportException(ex_47F1ADCB);
            }
        }
        
        /// <summary>
        /// A reverse value of 1 uses the shared btp_mHiToLoSort comparer, and any other value sorts
        /// with Comparer&lt;Bitmap&gt;.Default.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse) {
            try {
                GCHandle gr_Target_0 = GCHandle.FromIntPtr(listPtr);
                var local_lst = ((System.Drawing.Bitmap[])gr_Target_0.Target);
                if (reverse == 1)
                {
                    Array.Sort(local_lst, SiApiArray_DB30973A.btp_mHiToLoSort);
                }
                else
                {
                    // The default comparer needs elements that can be compared; if they cannot,
                    // Array.Sort throws and the exception is reported.
                    Array.Sort(local_lst);
                }
            }
            catch (PyInterruptContextException) {
        return;
            }
            catch (Exception ex_47F1ADCB) {
                ExchangeHost.ReportException(ex_47F1ADCB);
            }
        }
        
        /// <summary>
        /// Returns the index of the first match in [start, end), with negative bounds counted from
        /// the end. Returns -1 if there is no match or the range is empty, and also -1 on failure.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0) {
            try {
                GCHandle gr_Target_0 = GCHandle.FromIntPtr(listPtr);
                var local_lst = ((System.Drawing.Bitmap[])gr_Target_0.Target);
                // For example, with length 4, start -1 becomes 3 and start -9 is clamped to 0. A
                // start beyond Length is left as it is and later makes start < end false.
                if (start < 0)
                {
                    start += local_lst.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // When no end was supplied, end covers the whole array whatever its value.
                if (hasEnd == 0)
                {
                    end = local_lst.Length;
                }
                if (end < 0)
                {
                    // With length 4, end -1 becomes 3 here, because length is added.
                    end += local_lst.Length;
                }
                // An end larger than Length, such as 10 with length 4, is cut back to 4.
                if (end > local_lst.Length)
                {
                    end = local_lst.Length;
                }
                // The value is converted only after the range is settled, and an argument that is
                // not a Bitmap throws and yields -1.
                System.Drawing.Bitmap local_val = ((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(arg_0));
                // With length 4, start 1 and end 3, Array.IndexOf scans indexes 1 and 2 and
                // returns the match counted from 0, not from start.
                return ((start < end) ? Array.IndexOf(local_lst, local_val, start, (end - start)) : -1);
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex_47F1ADCB) {
                ExchangeHost.ReportException(ex_47F1ADCB);
                return -1;
            }
        }
        
        /// <summary>
        /// Counts every slot equal to the argument. -1 can only mean failure, because a real count
        /// is never negative.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0) {
            try {
                GCHandle gr_Target_0 = GCHandle.FromIntPtr(listPtr);
                var local_lst = ((System.Drawing.Bitmap[])gr_Target_0.Target);
                System.Drawing.Bitmap local_val = ((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(arg_0));
                int local_count = 0;
                for (int i = 0; i < local_lst.Length; ++i)
                {
                    if (EqualityComparer<System.Drawing.Bitmap>.Default.Equals(local_lst[i], local_val))
                    {
                        ++local_count;
                    }
                }
                return local_count;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex_47F1ADCB) {
                ExchangeHost.ReportException(ex_47F1ADCB);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 with argOut_1 filled for null or a Bitmap[], 0 for any other type and -1 on
        /// failure. For null, the result of FromObjInstance(null) is what gets written.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var local_any = GenericMarshaler.ToVarInstance(arg_0);
                if ((local_any == null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(local_any).ToPointer();
                    return 1;
                }
                else {
                    System.Drawing.Bitmap[] local_res = (local_any as System.Drawing.Bitmap[]);
                    if ((local_res != null))
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(local_res).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex_47F1ADCB) {
                ExchangeHost.ReportException(ex_47F1ADCB);
                return -1;
            }
        }
        
        /// <summary>
        /// Null is excluded by ToNotNullInstance, and any value that is not a Bitmap[] makes the
        /// as-cast null, which returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var local_res = (GenericMarshaler.ToNotNullInstance(arg_0) as System.Drawing.Bitmap[]);
                if ((local_res != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(local_res).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex_47F1ADCB) {
                ExchangeHost.ReportException(ex_47F1ADCB);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no try block, so failures in ToNotNullInstance reach the caller directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            var local_obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return ((local_obj is System.Drawing.Bitmap[]) ? 1 : 0);
        }
        
        /// <summary>
        /// Unchecked cast: a value that is not a Bitmap[] throws InvalidCastException, which is
        /// reported and returned as 0, the failure code in this method and in btp_TypeOf.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((System.Drawing.Bitmap[])GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex_47F1ADCB) {
                ExchangeHost.ReportException(ex_47F1ADCB);
                return 0;
            }
        }
        
        /// <summary>
        /// Hands out a handle to the Bitmap[] Type object, returning 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Bitmap[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex_47F1ADCB) {
                ExchangeHost.ReportException(ex_47F1ADCB);
                return 0;
            }
        }
        
        /// <summary>
        /// Static comparer built once at class initialisation and reused by every Sort call with
        /// reverse 1.
        /// </summary>
        private static IComparer<System.Drawing.Bitmap> btp_mHiToLoSort = new ReverseComparer<System.Drawing.Bitmap>(Comparer<System.Drawing.Bitmap>.Default);
    }
}
