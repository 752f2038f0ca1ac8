/*
 * Lets Python-style sequence operations work on a .NET System.IO.Stream[] that arrives as an
 * IntPtr made from a GCHandle, with the array read from the handle's Target on each call. Incoming
 * elements are converted with WrpStream.ToProtoStream, and outgoing ones are written through
 * ProtoObjectMarshaler.FromProtoImplInstance. Each public method except btp_IsAssignable reports
 * its outcome as a status code rather than throwing: PyInterruptContextException is dropped
 * silently, and any other exception goes to ExchangeHost.ReportException first. The internal
 * ToProtoArray and its two helpers work the other way, building a new Stream[] from a handle, a
 * Python list or a Python sequence, and they let exceptions propagate. The btp_ methods test and
 * convert objects against the Stream[] type itself.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Collections.Generic;
    using System.Runtime;
    using System.Runtime.InteropServices;
    using System.Linq;
    using Aspose.PyGC;
    using static Aspose.WrpGen.Interop.GenericMarshaler;
    using static Aspose.WrpGen.Interop.PyExceptionFactory;
    using Aspose.WrpGen.Interop;
    using static Aspose.WrpGen.Interop.ProtoObjectMarshaler;
    using static Aspose.WrpGen.Interop.WrpStream;
    
    
    public static class SiApiArray_D28651D3 {
        
        /// <summary>
        /// Returns the element count, which is 0 for an empty array, or -1 when the handle cannot
        /// be resolved or its Target is not a Stream[].
        /// </summary>
        public static int SqLength(IntPtr listPtr) {
            try {
                GCHandle gr_Target_0 = GCHandle.FromIntPtr(listPtr);
                var local_lst = ((System.IO.Stream[])gr_Target_0.Target);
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
        /// Linear scan that returns 1 on the first element equal to the converted argument, 0 when
        /// none matches (always 0 for an empty array) and -1 on failure.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, VariantArg* arg_0) {
            try {
                GCHandle gr_Target_0 = GCHandle.FromIntPtr(listPtr);
                var local_lst = ((System.IO.Stream[])gr_Target_0.Target);
                var local_val = WrpStream.ToProtoStream(arg_0);
                for (int i = 0; i < local_lst.Length; ++i)
                {
                    // EqualityComparer<Stream>.Default defers to the element's Equals, so matching
                    // follows whatever equality Stream defines, and a null argument matches a null
                    // slot.
                    if (EqualityComparer<System.IO.Stream>.Default.Equals(local_lst[i], local_val))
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
        /// Status codes: 0 means the element was written into argOut_0, 2 means the index is
        /// outside 0..Length-1 and nothing was written, and 3 means an exception. Negative indexes
        /// are rejected rather than counted from the end, so any wrapping has to happen before the
        /// call.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, PyCollectionArg* argOut_0) {
            try {
                GCHandle gr_Target_0 = GCHandle.FromIntPtr(listPtr);
                var local_lst = ((System.IO.Stream[])gr_Target_0.Target);
                if (index < 0 || index >= local_lst.Length)
                {
                    return 2;
                }
                ProtoObjectMarshaler.FromProtoImplInstance(local_lst[index], argOut_0);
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
        /// Unchecked variant of SqGetItem for callers that have already validated index. An
        /// out-of-range index makes the array access throw, which is reported and leaves argRes
        /// unwritten. Because the return is void, the caller gets no status.
        /// </summary>
        public static unsafe void SqGetItemNoCheck(IntPtr listPtr, int index, PyCollectionArg* argRes) {
            try {
                GCHandle gr_Target_0 = GCHandle.FromIntPtr(listPtr);
                var local_lst = ((System.IO.Stream[])gr_Target_0.Target);
                ProtoObjectMarshaler.FromProtoImplInstance(local_lst[index], argRes);
            }
            catch (PyInterruptContextException) {
        return;
            }
            catch (Exception ex_47F1ADCB) {
                ExchangeHost.ReportException(ex_47F1ADCB);
            }
        }
        
        /// <summary>
        /// Uses the same 0/2/3 codes as SqGetItem, and the argument is converted only after the
        /// index passes the bounds check.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0) {
            try {
                GCHandle gr_Target_0 = GCHandle.FromIntPtr(listPtr);
                var local_lst = ((System.IO.Stream[])gr_Target_0.Target);
                if (index < 0 || index >= local_lst.Length)
                {
                    return 2;
                }
                local_lst[index] = WrpStream.ToProtoStream(arg_0);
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
        /// Like SqSetItem but without the bounds check, so a bad index throws and the exception is
        /// reported rather than returned as a status.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0) {
            try {
                GCHandle gr_Target_0 = GCHandle.FromIntPtr(listPtr);
                var local_lst = ((System.IO.Stream[])gr_Target_0.Target);
                local_lst[index] = WrpStream.ToProtoStream(arg_0);
            }
            catch (PyInterruptContextException) {
        return;
            }
            catch (Exception ex_47F1ADCB) {
                ExchangeHost.ReportException(ex_47F1ADCB);
            }
        }
        
        /// <summary>
        /// Assigns an extended slice: source item i goes to local_lst[start + i*step] for i from 0
        /// to length-1. For example, start 1, step 2 and length 3 write indexes 1, 3 and 5. Returns
        /// 1 on success, 0 when the source is not an IEnumerable&lt;Stream&gt;, and -1 on any
        /// exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
            try {
                GCHandle gr_Target_0 = GCHandle.FromIntPtr(listPtr);
                var local_lst = ((System.IO.Stream[])gr_Target_0.Target);
                // Kind 0 means the handle targets the source object directly. Any other Kind means
                // the handle targets an ISiApiStruct whose own Target is the source.
                var local_src = (((*srcPtr).Kind != 0) ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : ((GCHandle)GCHandle.FromIntPtr((*srcPtr).Value)).Target);
                // This is a reference comparison because local_src is typed object. When the
                // source is this same array, a negative step reverses the whole array and a
                // non-negative step leaves it as it is; start and length are not used on this
                // path.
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
                    // Any IEnumerable<Stream> is accepted, such as another Stream[] or a
                    // List<Stream>. Any other source returns 0 without an exception being
                    // reported.
                    IEnumerable<System.IO.Stream> col = local_src as IEnumerable<System.IO.Stream>;
                    if (col == null)
                    {
                        return 0;
                    }
                    else
                    {
                        using (IEnumerator<System.IO.Stream> enumerator_e7deaef2 = col.GetEnumerator())
                        {
                            if (enumerator_e7deaef2 == null)
                            {
                                return 0;
                            }
                            // The indexes j are not bounds-checked here, so a start or step that
                            // leaves the array throws and is reported as -1. Assignments made
                            // before the throw stay in place.
                            for (int i = 0, j = start; i < length; ++i, j += step)
                            {
                                // A source shorter than length fails here in mid-loop, after the
                                // earlier slots have already been overwritten.
                                if (!enumerator_e7deaef2.MoveNext())
                                {
                                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                                }
                                local_lst[j] = enumerator_e7deaef2.Current;
                            }
                            // A further item after length items means the source is longer than
                            // the slice, and this is rejected even though the slice has already
                            // been written.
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
        /// Reverses in place; empty and one-element arrays come out unchanged.
        /// </summary>
        public static void Reverse(IntPtr listPtr) {
            try {
                GCHandle gr_Target_0 = GCHandle.FromIntPtr(listPtr);
                var local_lst = ((System.IO.Stream[])gr_Target_0.Target);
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
        /// Only a reverse value of exactly 1 selects btp_mHiToLoSort; every other value, such as 2
        /// or -1, takes the default branch.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse) {
            try {
                GCHandle gr_Target_0 = GCHandle.FromIntPtr(listPtr);
                var local_lst = ((System.IO.Stream[])gr_Target_0.Target);
                if (reverse == 1)
                {
                    Array.Sort(local_lst, SiApiArray_D28651D3.btp_mHiToLoSort);
                }
                else
                {
                    // Without a comparer, Array.Sort relies on Comparer<Stream>.Default, so the
                    // elements must be comparable; otherwise the exception is reported below.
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
        /// Returns the index of the first match within [start, end), counted from the start of the
        /// whole array. Returns -1 when there is no match, when the range is empty, and also on
        /// failure.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0) {
            try {
                GCHandle gr_Target_0 = GCHandle.FromIntPtr(listPtr);
                var local_lst = ((System.IO.Stream[])gr_Target_0.Target);
                // A negative start counts from the end and is clamped at 0: with length 5, start
                // -2 becomes 3 and start -7 becomes 0.
                if (start < 0)
                {
                    start += local_lst.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // hasEnd 0 means no end was given, so the search runs to the end of the array
                // whatever end holds.
                if (hasEnd == 0)
                {
                    end = local_lst.Length;
                }
                if (end < 0)
                {
                    // This adds length: with length 5, end -1 becomes 4, so the last element is
                    // out of range. Negative Python ends map to length+end.
                    end += local_lst.Length;
                }
                // Clamping end to Length, together with the start < end test below, keeps the
                // Array.IndexOf range inside the array, so a start past the end yields -1 instead
                // of throwing. An end that is still negative after adding Length, such as -7 with
                // length 5, also fails start < end and gives -1.
                if (end > local_lst.Length)
                {
                    end = local_lst.Length;
                }
                var local_val = WrpStream.ToProtoStream(arg_0);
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
        /// Counts every element equal to the converted argument, using the same equality as
        /// SqContains. Returns 0 for an empty array and -1 on failure.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg_0) {
            try {
                GCHandle gr_Target_0 = GCHandle.FromIntPtr(listPtr);
                var local_lst = ((System.IO.Stream[])gr_Target_0.Target);
                var local_val = WrpStream.ToProtoStream(arg_0);
                int local_count = 0;
                for (int i = 0; i < local_lst.Length; ++i)
                {
                    if (EqualityComparer<System.IO.Stream>.Default.Equals(local_lst[i], local_val))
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
        /// Builds a new Stream[] through the generic Python sequence calls: it reads the length
        /// first, then each item by index. A negative length or item status throws the exception
        /// for origin instead of returning a partial array. An empty sequence gives a zero-length
        /// array.
        /// </summary>
        internal static System.IO.Stream[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
            int pyLen_wrp = PyApiUcol.SequenceLength.Value(obj);
            if (pyLen_wrp < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            System.IO.Stream[] rArr = new System.IO.Stream[pyLen_wrp];
            for (int i = 0; i < pyLen_wrp; ++i)
            {
                System.IO.Stream valObj_wrp;
                if (PyApiSeq_D28651D3.GetItem(obj, i, out valObj_wrp) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                rArr[i] = valObj_wrp;
            }
            return rArr;
        }
        
        /// <summary>
        /// Builds the array the same way as CreateArrayFromPySequence, but through the
        /// list-specific length and item calls.
        /// </summary>
        internal static System.IO.Stream[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) {
            int pyLen_wrp = PyApiUcol.ListLength.Value(obj);
            if (pyLen_wrp < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            System.IO.Stream[] rArr = new System.IO.Stream[pyLen_wrp];
            for (int i = 0; i < pyLen_wrp; ++i)
            {
                System.IO.Stream valObj_wrp;
                if (PyApiList_D28651D3.GetItem(obj, i, out valObj_wrp) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                rArr[i] = valObj_wrp;
            }
            return rArr;
        }
        
        /// <summary>
        /// Converts a variant argument into a Stream[]. Kind 0 unwraps an existing .NET object,
        /// Kind 2 copies a Python list and Kind 3 copies a Python sequence. Any other Kind,
        /// including 1, throws NotImplementedException, and nothing is caught here, so failures
        /// reach the caller.
        /// </summary>
        internal static unsafe System.IO.Stream[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
            switch ((*arg).Kind)
            {
            case 0 :
                    // A Kind 0 value must already hold a Stream[], because the cast throws
                    // otherwise.
                    return (System.IO.Stream[])GenericMarshaler.ToObjInstance((*arg).Value);
            case 2 :
                    return CreateArrayFromPyList((*arg).Value, origin);
            case 3 :
                    return CreateArrayFromPySequence((*arg).Value, origin);
            default :
                    throw new NotImplementedException();
            }
        }
        
        /// <summary>
        /// Returns 1 with argOut_1 filled when the value is null or a Stream[], 0 for any other
        /// type, and -1 on failure. A null value is written out through FromObjInstance(null) and
        /// still counts as success.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if ((obj == null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if ((obj is System.IO.Stream[]))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((System.IO.Stream[])obj)).ToPointer();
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
        /// Unlike btp_CastTo, this does not accept null. The as-cast turns any value that is not a
        /// Stream[] into null, which gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var local_res = (GenericMarshaler.ToNotNullInstance(arg_0) as System.IO.Stream[]);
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
        /// Unlike the other public methods, this has no try block, so exceptions from
        /// ToNotNullInstance propagate to the caller. Returns 1 for a Stream[] and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            var local_val = GenericMarshaler.ToNotNullInstance(arg_0);
            return ((local_val is System.IO.Stream[]) ? 1 : 0);
        }
        
        /// <summary>
        /// Casts without a type test: a wrong type throws InvalidCastException, which is reported
        /// and returns 0. Here 0 is the failure code, whereas btp_CastTo and btp_CastAs use -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((System.IO.Stream[])GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle for the Stream[] Type object and returns 1, or returns 0 if marshaling
        /// fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.IO.Stream[])).ToPointer();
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
        /// Built once when the class is initialised, by wrapping Comparer&lt;Stream&gt;.Default in
        /// ReverseComparer, and shared by every Sort call with reverse 1.
        /// </summary>
        private static IComparer<System.IO.Stream> btp_mHiToLoSort = new ReverseComparer<System.IO.Stream>(Comparer<System.IO.Stream>.Default);
    }
}
