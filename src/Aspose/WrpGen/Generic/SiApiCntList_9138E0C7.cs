/*
 * Exposes an IList of Aspose.Pdf.XmpPdfAExtensionField, held behind a GCHandle passed in as an
 * IntPtr, to native callers through static entry points with Python-style list behaviour: item get
 * and set, insert, remove, pop, in-place concatenation and repetition, slice assignment and
 * deletion, reverse, sort, index and count, plus cast and type queries. Each entry point recovers
 * the list from the handle and converts values in both directions with GenericMarshaler. Failures
 * become status codes rather than exceptions: most exceptions are passed to
 * ExchangeHost.ReportException, while PyInterruptContextException is swallowed without reporting.
 * The only shared state is the pair of static sort helpers; the methods never free the handle they
 * receive.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Reflection.Metadata;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.PyGC;
namespace Aspose.WrpGen.Generic { 
    public static class SiApiCntList_9138E0C7
    {
        
        /// <summary>
        /// Returns 0 after writing the marshaled item to argOut_0, 2 when index lies outside [0,
        /// Count), and 3 after an exception. A negative index is not wrapped here, so index -1 on a
        /// 3-item list returns 2. argOut_0 is written only on success.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Pdf.XmpPdfAExtensionField> ilist = (IList<Aspose.Pdf.XmpPdfAExtensionField>) (handle.Target);
                if (index < 0 || index >= ilist.Count) return 2;
                *argOut_0 =GenericMarshaler.FromObjInstance(ilist[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
        }
        /// <summary>
        /// Has no bounds check. An out-of-range index makes the indexer throw, which is reported
        /// and yields IntPtr.Zero, the same result as an interrupt.
        /// </summary>
        public unsafe static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Pdf.XmpPdfAExtensionField> ilist = (IList<Aspose.Pdf.XmpPdfAExtensionField>) (handle.Target);
                return GenericMarshaler.FromObjInstance(ilist[index]);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        /// <summary>
        /// Uses the same status codes as SqGetItem. The marshaled argument is cast to the element
        /// type, so a value of any other type throws and gives 3.
        /// </summary>
        public unsafe static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Pdf.XmpPdfAExtensionField> ilist = (IList<Aspose.Pdf.XmpPdfAExtensionField>) (handle.Target);
                if (index < 0 || index >= ilist.Count) return 2;
                ilist[index] = (Aspose.Pdf.XmpPdfAExtensionField)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
        }
        /// <summary>
        /// Unchecked form of SqSetItem. Errors are reported but not returned, so the caller cannot
        /// tell whether the store happened.
        /// </summary>
        public unsafe static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Pdf.XmpPdfAExtensionField> ilist = (IList<Aspose.Pdf.XmpPdfAExtensionField>) (handle.Target);
                ilist[index] = (Aspose.Pdf.XmpPdfAExtensionField)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public unsafe static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Pdf.XmpPdfAExtensionField> ilist=(IList<Aspose.Pdf.XmpPdfAExtensionField>) (handle.Target);

                // The index is wrapped and then clamped instead of rejected. With Count 3, index
                // -1 becomes 2 and inserts before the last item; -10 becomes -7 and then 0; 9 is
                // clamped to 3 and appends.
                if (index < 0) index += ilist.Count;
                if (index < 0) index = 0;
                if (index > ilist.Count) index = ilist.Count;

                ilist.Insert(index, (Aspose.Pdf.XmpPdfAExtensionField)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Negative indices are not wrapped. Anything outside [0, Count) returns 2 and leaves the
        /// list unchanged.
        /// </summary>
        public unsafe static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Pdf.XmpPdfAExtensionField> ilist=(IList<Aspose.Pdf.XmpPdfAExtensionField>) (handle.Target);
                if (index < 0 || index >= ilist.Count) return 2;
                ilist.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
        }
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void **argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Pdf.XmpPdfAExtensionField> ilist=(IList<Aspose.Pdf.XmpPdfAExtensionField>) (handle.Target);

                // An empty list returns 1 before any index handling, so no index is checked
                // against Count 0.
                if (ilist.Count == 0) return 1;

                // With no index given the last item is popped. A negative index is wrapped once:
                // with Count 4, -1 becomes 3 and -5 becomes -1, which then returns 2.
                if (hasIndex == 0) index = ilist.Count - 1;
                if (index < 0) index += ilist.Count;
                if (index < 0 || index >= ilist.Count) return 2;

                // The item is read before RemoveAt and marshaled after it, so argOut_0 receives
                // the removed object.
                Aspose.Pdf.XmpPdfAExtensionField item = ilist[index];
                ilist.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
        }
        /// <summary>
        /// Two helpers are created once and reused by every Sort call, one for each direction; Sort
        /// picks between them by its reverse flag.
        /// </summary>
        private static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Pdf.XmpPdfAExtensionField> btp_mLoToHiSort = new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Pdf.XmpPdfAExtensionField>();
        private static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Pdf.XmpPdfAExtensionField> btp_mHiToLoSort = new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Pdf.XmpPdfAExtensionField>(true);
        /// <summary>
        /// A value of 0 or less empties the list. Otherwise the original items are appended value-1
        /// more times. num is taken before the list grows, so only the original items are copied.
        /// Example: [a,b] with value 3 gives num 2 and two passes, producing [a,b,a,b,a,b].
        /// </summary>
        private static void InplaceRepeat(IList<Aspose.Pdf.XmpPdfAExtensionField> list, Int32 value) { 
            if (value <= 0) { list.Clear(); return; }
            Int32 num = list.Count; value--;
            for (Int32 i = 0; i < value; ++i)
            {
                for (Int32 j = 0; j < num; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Returns 1 on success, 0 when the source is neither an enumerable nor an enumerator of
        /// the element type, and -1 after an exception. Items added before a failure stay in the
        /// list.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg *srcPtr)
        {
            IEnumerator<Aspose.Pdf.XmpPdfAExtensionField> srcEnm = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Pdf.XmpPdfAExtensionField> dst = (IList<Aspose.Pdf.XmpPdfAExtensionField>) (handle.Target);
                // The source is either the handle's target itself when Kind is cVG_Ref, or the
                // Target of the ISiApiStruct found behind the handle.
                object src = srcPtr->Kind == VarGLSLOT.cVG_Ref ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                // Adding to the list while enumerating that same list would change it under its
                // own enumerator, so self-concatenation is done as a repeat by 2 instead.
                if (dst == src) //special case if src is dst: self-extend list
                {
                    InplaceRepeat(dst, 2);
                    return 1;
                }
                    IEnumerable<Aspose.Pdf.XmpPdfAExtensionField> srcSet = src as IEnumerable<Aspose.Pdf.XmpPdfAExtensionField>;
                // An enumerable is enumerated from its start. A bare enumerator is consumed from
                // its current position.
                if (srcSet != null) srcEnm = srcSet.GetEnumerator();
                else srcEnm = src as IEnumerator<Aspose.Pdf.XmpPdfAExtensionField>;
                    if (srcEnm == null) return 0; // not iterable and not iterator

                while (srcEnm.MoveNext()) dst.Add(srcEnm.Current);

                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            finally 
            { 
                // srcEnm is disposed even when it is the enumerator passed in as the source,
                // because srcEnm then refers to that same object.
                if (srcEnm!=null) 
                    srcEnm.Dispose(); 
            }
        }
        /// <summary>
        /// The list is repeated in place through InplaceRepeat, so a value of 0 or less clears it.
        /// </summary>
        public unsafe static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Pdf.XmpPdfAExtensionField> dst = (IList<Aspose.Pdf.XmpPdfAExtensionField>) (handle.Target);
                InplaceRepeat(dst,value);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        private static void ReverseFromSrc(IList<Aspose.Pdf.XmpPdfAExtensionField> list)
        {
            // Swaps items from both ends until the indices meet. A middle item of an odd-length
            // list stays put, and for an empty list b is -1, so nothing runs.
            for (Int32 a = 0, b = list.Count - 1; a < b; ++a, --b)
            {
                Aspose.Pdf.XmpPdfAExtensionField valA = list[a];
                list[a] = list[b]; list[b] = valA;
            }
        }
        /// <summary>
        /// start, length and step describe the target slice, and item i goes to index start +
        /// i*step. Returns 1 on success, 0 when the source is not enumerable, and -1 after an
        /// exception, including a length mismatch.
        /// </summary>
        public unsafe static Int32 MpSetItems(IntPtr listPtr, VariantArg *srcPtr, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<Aspose.Pdf.XmpPdfAExtensionField> srcEnm = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Pdf.XmpPdfAExtensionField> dst = (IList<Aspose.Pdf.XmpPdfAExtensionField>)handle.Target;
                object src = srcPtr->Kind == VarGLSLOT.cVG_Ref ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                // When the source is the list itself, a negative step reverses the whole list in
                // place; otherwise every item is written back to its own position.
                if (dst == src) //special case if src is dst, safe items ordering data
                {
                    if (step<0) ReverseFromSrc(dst);
                    else
                    {
                        for (Int32 i = 0; i < dst.Count; ++i) dst[i] = dst[i];
                    }
                }
                else
                {
                    IEnumerable<Aspose.Pdf.XmpPdfAExtensionField> srcSet = src as IEnumerable<Aspose.Pdf.XmpPdfAExtensionField>;
                    if (srcSet == null) return 0; // not iterable 
                    srcEnm = srcSet.GetEnumerator();
                    if (srcEnm == null) return 0; //  not iterator

                    // Example: start 1, step 2 and length 3 write dst[1], dst[3] and dst[5]. Too
                    // few source items throw inside the loop and leave earlier writes in place;
                    // any item left over throws after the loop.
                    for (Int32 i = 0, j = start; i < length; ++i, j += step) { 
                        if (!srcEnm.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                        dst[j] = srcEnm.Current;
                    }
                    if (srcEnm.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            finally 
            { 
                if (srcEnm != null) srcEnm.Dispose();
            }
        }
        /// <summary>
        /// Example of the shifting index: on [a,b,c,d,e,f] with start 1, step 2 and length 3, the
        /// removals happen at indices 1, 2 and 3 and take out b, d and f. With start 4, step -2 and
        /// length 2, they take out e and then c.
        /// </summary>
        public unsafe static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Pdf.XmpPdfAExtensionField> dst = (IList<Aspose.Pdf.XmpPdfAExtensionField>) (handle.Target);
                // Each RemoveAt shifts the following items left, so a positive step advances j by
                // step - 1; a negative step walks down and is unaffected.
                for (Int32 i = 0, j = start; i < length; ++i, j += step > 0 ? step - 1 : step) dst.RemoveAt(j);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public unsafe static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ReverseFromSrc((IList<Aspose.Pdf.XmpPdfAExtensionField>)handle.Target);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public unsafe static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                // Only a reverse value of exactly 1 selects the descending helper; every other
                // value sorts ascending.
                IList<Aspose.Pdf.XmpPdfAExtensionField> dst = (IList<Aspose.Pdf.XmpPdfAExtensionField>) (handle.Target);
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(dst);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public unsafe static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Pdf.XmpPdfAExtensionField> ilist=(IList<Aspose.Pdf.XmpPdfAExtensionField>) (handle.Target);

                // A negative start is wrapped once and then clamped at 0. Example: with Count 5,
                // start -2 becomes 3 and start -9 becomes 0.
                if (start < 0) { 
                    start += ilist.Count;
                    if (start < 0) start = 0;
                }
                // Without an end the search runs to Count; a negative end adds Count, and larger
                // values are clamped to Count.
                if (hasEnd==0) end = ilist.Count;
                if (end < 0) { 
                    end += ilist.Count;
                }
                if (end > ilist.Count) end = ilist.Count;

                Aspose.Pdf.XmpPdfAExtensionField item = (Aspose.Pdf.XmpPdfAExtensionField)GenericMarshaler.ToObjInstance(arg_0);
                // A search over the whole list uses IList.IndexOf; a partial range is scanned with
                // the default equality comparer. If start is not below end, the scan does nothing
                // and the result is -1. Because -1 also signals an exception, a miss and a failure
                // look the same to the caller.
                if (start == 0 && end==ilist.Count)
                {
                    return ilist.IndexOf(item);
                }
                
                for (int i = start; i < end; ++i){ 
                    if (EqualityComparer<Aspose.Pdf.XmpPdfAExtensionField>.Default.Equals(ilist[i], item)) return i;
                }
                return -1; 
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Counts matches with the default equality comparer over the whole list. A real count is
        /// never negative, so -1 marks only failure.
        /// </summary>
        public unsafe static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Pdf.XmpPdfAExtensionField> ilist=(IList<Aspose.Pdf.XmpPdfAExtensionField>) (handle.Target);
                Aspose.Pdf.XmpPdfAExtensionField item = (Aspose.Pdf.XmpPdfAExtensionField)GenericMarshaler.ToObjInstance(arg_0);
                
                int cnt=0;
                for (int i = 0; i < ilist.Count; ++i){ 
                    if (EqualityComparer<Aspose.Pdf.XmpPdfAExtensionField>.Default.Equals(ilist[i], item)) ++cnt;
                }
                return cnt; 
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varArg=GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled null is written and 1
                // is returned.
                if (varArg == null)
                { 
                    *argOut_1= GenericMarshaler.FromObjInstance(varArg).ToPointer();
                    return 1;
                }
                // Returns 1 with the same object re-marshaled when it implements IList of the
                // element type, and 0 otherwise with argOut_1 left untouched.
                IList<Aspose.Pdf.XmpPdfAExtensionField> castArg= varArg as IList<Aspose.Pdf.XmpPdfAExtensionField>;

                if (castArg != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castArg).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public unsafe static Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this has no null branch and reads the variant through
                // ToVarNotNullInstance. It returns 1 on a match, 0 on no match, and -1 after an
                // exception.
                IList<Aspose.Pdf.XmpPdfAExtensionField> castArg=GenericMarshaler.ToVarNotNullInstance(arg_0) as IList<Aspose.Pdf.XmpPdfAExtensionField>;
                if (castArg != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castArg).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }            

        public unsafe static Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no try block here, so any exception from the marshaler reaches the caller
            // instead of becoming a status code.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IList<Aspose.Pdf.XmpPdfAExtensionField>) return 1;
            else return 0;
        }
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                // The Type written out is the interface IList of the element type, not any
                // concrete list class. Returns 1 on success and 0 on failure.
                System.Type tp = typeof(IList<Aspose.Pdf.XmpPdfAExtensionField>);
                *argOut_0 = GenericMarshaler.FromObjInstance(tp).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }            
    }
}
