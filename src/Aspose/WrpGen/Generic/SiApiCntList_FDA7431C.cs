/*
 * Exposes Python-list-style operations on a .NET IList<Field> to native callers that hold a
 * GCHandle pointer to it. Every entry point recovers the list from that handle, does one
 * operation, and reports the outcome as an integer, so no exception crosses the boundary: an
 * interrupt is swallowed silently, and any other exception is first passed to
 * ExchangeHost.ReportException. The checked indexing methods and Pop return 0 for success, 1 for
 * an empty list, 2 for a bad index and 3 after a caught exception. The concat, slice and btp_
 * methods use their own codes. The two sort helpers are the only shared state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using Aspose.Pdf.Drawing;
using Aspose.Pdf.Text;
using Aspose.Pdf.Facades;
using Aspose.Pdf.AI;
using Aspose.Pdf.Devices;
using Aspose.Pdf.Forms;
using Aspose.Pdf.Generator;
using Aspose.Pdf.LogicalStructure;
using Aspose.Pdf.Operators;
using Aspose.Pdf.Optimization;
using Aspose.Pdf.Plugins;
using Aspose.Pdf.Security;
using WrpInterop = Aspose.WrpGen.Interop;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;

namespace Aspose.WrpGen.Generic {
    public unsafe static class SiApiCntList_FDA7431C {

        /// <summary>
        /// Ascending sort helper, created once and reused by Sort whenever reverse is not 1.
        /// </summary>
        static CntListSortHelper<Field> btp_mLoToHiSort = new CntListSortHelper<Field>();
        /// <summary>
        /// Descending counterpart, built with the true flag; Sort picks it only when reverse is
        /// exactly 1.
        /// </summary>
        static CntListSortHelper<Field> btp_mHiToLoSort = new CntListSortHelper<Field>(true);

        /// <summary>
        /// Reads one item and writes its marshaled pointer to argOut_0. Negative indexes are not
        /// wrapped here, so -1 returns 2 like any other out-of-range value, and argOut_0 is left
        /// untouched.
        /// </summary>
        static public int SqGetItem(
            IntPtr listPtr, 
            int index, 
            void** /*[out]*/ argOut_0
            ) {

            try {

                var list = (IList<Field>)GCHandle.FromIntPtr(listPtr).Target;

                if (index < 0 || index >= list.Count) {
                    return 2/*IsIndexErrorException*/;
                }
                
                *argOut_0 = GenericMarshaler.FromObjInstance((Field)list[index]).ToPointer();
                return 0;
            }
            catch (WrpInterop.PyInterruptContextException) {
                return 3;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked form of SqGetItem: an out-of-range index makes the list indexer throw, and
        /// that exception is reported and turned into IntPtr.Zero.
        /// </summary>
        static public IntPtr SqGetItemNoCheck(
            IntPtr listPtr,
            int index
            ) {

            try {

                var list = (IList<Field>)GCHandle.FromIntPtr(listPtr).Target;

                return GenericMarshaler.FromObjInstance((Field)list[index]);
            }
            catch (WrpInterop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The bounds check runs before arg_0 is unmarshaled, so an out-of-range call returns 2
        /// without touching it. An object that is not a Field fails the cast and yields 3.
        /// </summary>
        static public int SqSetItem(
            IntPtr listPtr, 
            int index, 
            IntPtr /*[P:P_Field]*/ arg_0
            ) {

            try {

                var list = (IList<Field>)GCHandle.FromIntPtr(listPtr).Target;

                if (index < 0 || index >= list.Count) {
                    return 2/*IsIndexErrorException*/;
                }

                list[index] = (Field)(GenericMarshaler.ToObjInstance(arg_0));
                return 0;
            }
            catch (WrpInterop.PyInterruptContextException) {
                return 3;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Same assignment as SqSetItem, with no bounds check and no status; failures show only
        /// through ExchangeHost.ReportException.
        /// </summary>
        static public void SqSetItemNoChek(
            IntPtr listPtr, 
            int index, 
            IntPtr /*[P:P_Field]*/ arg_0
            ) {

            try {

                var list = (IList<Field>)GCHandle.FromIntPtr(listPtr).Target;

                list[index] = (Field)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (WrpInterop.PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Clamps the index the way Python's list.insert does, so it never fails on range. For
        /// Count 3, index -1 becomes 2 and inserts before the last item, -10 becomes -7 and then 0,
        /// and 10 is cut to 3, which appends.
        /// </summary>
        static public void Insert(
            IntPtr listPtr, 
            int index, 
            IntPtr /*[P:P_Field]*/ arg_0
            ) {

            try {

                var list = (IList<Field>)GCHandle.FromIntPtr (listPtr).Target;

                if (index < 0) {
                    index += list.Count;
                }

                if (index < 0) {
                    index = 0;
                }

                if (index > list.Count) {
                    index = list.Count;
                }

                list.Insert(index, (Field)GenericMarshaler.ToObjInstance (arg_0));
            }
            catch (WrpInterop.PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException (e);
            }
        }

        /// <summary>
        /// Negatives are not wrapped; any index outside 0..Count-1 returns 2 and leaves the list
        /// unchanged.
        /// </summary>
        static public int RemoveAt(
            IntPtr listPtr,
            int index
            ) {
            try {

                var list = (IList<Field>)GCHandle.FromIntPtr (listPtr).Target;

                if (index < 0 || index >= list.Count) {
                    return 2/*IsIndexErrorException*/;
                }

                list.RemoveAt (index);

                return 0;
            }
            catch (WrpInterop.PyInterruptContextException) {
                return 3;
            }
            catch (Exception e) {
                ExchangeHost.ReportException (e);
                return 3;
            }
        }

        /// <summary>
        /// Removes and returns one item. With hasIndex 0 the index argument is ignored and the last
        /// item is taken. Otherwise a negative index is wrapped once: for Count 4, -1 pops item 3,
        /// while -5 becomes -1 and returns 2.
        /// </summary>
        static public int Pop(
            IntPtr listPtr,
            int hasIndex,
            int index,
            void** /*[out]*/ argOut_0
            ) {

            try {

                var list = (IList<Field>)GCHandle.FromIntPtr (listPtr).Target;

                // Checked first, so an empty list reports 1 rather than 2, even when no index was
                // given.
                if (list.Count == 0) {
                    return 1/*IsEmptyException*/;
                }

                if (hasIndex == 0) {
                    index = list.Count - 1;
                }

                if (index < 0) {
                    index += list.Count;
                }

                if (index < 0 || index >= list.Count) {
                    return 2/*IsIndexErrorException*/;
                }
                
                // Read before removal, because RemoveAt shifts the later items into this slot.
                var result = list [index];

                list.RemoveAt (index);

                *argOut_0 = GenericMarshaler.FromObjInstance (result).ToPointer ();
                
                return 0;
            }
            catch (WrpInterop.PyInterruptContextException) {
                return 3;
            }
            catch (Exception e) {
                ExchangeHost.ReportException (e);
                return 3;
            }
        }

        /// <summary>
        /// Repeats the contents value times in place; zero or a negative value clears the list.
        /// listSize is captured before appending, so each round copies only the original items.
        /// value is lowered by one because one copy is already present: two items with value 3 gain
        /// two rounds of two and end with six.
        /// </summary>
        static void InplaceRepeat(
            IList<Field> list, 
            int value
            ) {

            if (value <= 0) {
                list.Clear ();
                return;
            }

            var listSize = list.Count;

            // multiply in list
            value--;
            for (int j = 0; j < value; j++) {
                for (int i = 0; i < listSize; i++) {
                    list.Add (list [i]);
                }
            }
        }

        /// <summary>
        /// Appends every item of the source and returns 1. It returns 0 without changes when the
        /// source is neither an IEnumerable&lt;Field&gt; nor an IEnumerator&lt;Field&gt;, and -1
        /// after a caught exception.
        /// </summary>
        static public int SqInplaceConcat(
            IntPtr listPtr, 
            VariantArg* srcPtr
            ) {

            IEnumerator<Field>? itSrc = null;

            try {

                var list = (IList<Field>)GCHandle.FromIntPtr (listPtr).Target;

                var src = GetVariantInstance(*srcPtr);

                // Concatenating the list with itself would enumerate it while appending to it, so
                // it is doubled through InplaceRepeat, which fixes the item count up front.
                if (list == src) {
                    InplaceRepeat (list, 2);
                    return 1;
                }

                itSrc = (src as IEnumerable<Field>)?.GetEnumerator () ??
                    src as IEnumerator<Field>;

                if (itSrc == null) {
                    return 0;
                }

                while (itSrc.MoveNext ()) {
                    list.Add (itSrc.Current);
                }

                return 1;
            }
            catch (WrpInterop.PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException (e);
                return -1;
            } finally {
                if (itSrc != null) {
                    itSrc.Dispose ();
                }
            }

            // A Kind of 0 means the handle points at the object itself. Any other Kind means it
            // points at an ISiApiStruct wrapper, whose Target is unwrapped.
            static object GetVariantInstance(VariantArg varg) {
                return varg.Kind == 0
                    ? GCHandle.FromIntPtr (varg.Value).Target
                    : ((ISiApiStruct)GCHandle.FromIntPtr (varg.Value).Target).Target;
            }
        }

        static public void SqInplaceRepeat(
            IntPtr listPtr, 
            int value
            ) {

            try {

                var list = (IList<Field>)GCHandle.FromIntPtr (listPtr).Target;

                InplaceRepeat (list, value);
            }
            catch (WrpInterop.PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException (e);
            }
        }

        /// <summary>
        /// Swaps items from both ends toward the middle. With an odd count the middle item stays
        /// put, and lists of 0 or 1 items are not touched.
        /// </summary>
        static void ReverseFromSrc(IList<Field> list) {

            for (int i = 0, j = list.Count - 1; i < j; i++, j--) {
                var tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
            }
        }

        /// <summary>
        /// Writes the source's items to slots start, start+step and so on, for length items: start
        /// 1, length 3, step 2 writes indexes 1, 3 and 5. The source must yield exactly length
        /// items; a short or long source throws, is reported and returns -1, and slots already
        /// written stay changed. Only an IEnumerable&lt;Field&gt; source is accepted here.
        /// </summary>
        static public int MpSetItems(
            IntPtr listPtr,
            VariantArg* srcPtr,
            int start,
            int length,
            int step
            ) {

            IEnumerator<Field>? itSrc = null;

            try {

                var list = (IList<Field>)GCHandle.FromIntPtr(listPtr).Target;

                object src =
                    (*srcPtr).Kind != 0
                    ? ((ISiApiStruct)GCHandle.FromIntPtr(((IntPtr)(*srcPtr).Value)).Target).Target
                    : GCHandle.FromIntPtr(((IntPtr)(*srcPtr).Value)).Target;

                // When the source is the list itself it is not enumerated: a negative step
                // reverses the whole list, and otherwise each item is written back to its own
                // slot.
                if (list == src) {

                    if (step < 0) {
                        ReverseFromSrc (list);
                    } else {

                        for(int i = 0; i < list.Count; i++) {
                            list [i] = list [i];
                        }
                    }

                    return 1;
                }

                itSrc = (src as IEnumerable<Field>)?.GetEnumerator();

                if(itSrc == null) {
                    return 0;
                }

                for (int i = 0, j = start; i < length; i++) {

                    if (!itSrc.MoveNext()) {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }

                    list[j] = itSrc.Current;

                    j += step;
                }

                // One extra MoveNext detects a source that is longer than the slice.
                if (itSrc.MoveNext()) {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch (WrpInterop.PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            } finally {
                if (itSrc != null) {
                    itSrc.Dispose();
                }
            }
        }

        /// <summary>
        /// Each RemoveAt shifts the later items left, so a positive step advances j by step - 1
        /// to allow for the earlier removals. A negative step is unaffected.
        /// </summary>
        static public void MpRemoveItems(
            IntPtr listPtr,
            int start,
            int length,
            int step
            ) {

            try {

                var list = (IList<Field>)GCHandle.FromIntPtr(listPtr).Target;

                // For start 1, length 3, step 2 on items 0..6: index 1 is removed, then j becomes
                // 2, which now holds original item 3, then 3, which holds original item 5.
                for (int i = 0, j = start; i < length; i++) {
                    list.RemoveAt(j);
                    j += step > 0 ? step - 1 : step;
                }
            }
            catch (WrpInterop.PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        static public void Reverse(IntPtr listPtr) {

            try {

                var list = (IList<Field>)GCHandle.FromIntPtr(listPtr).Target;
                
                ReverseFromSrc(list);
            }
            catch (WrpInterop.PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Only reverse equal to 1 sorts high to low; 0 and any other value sort low to high.
        /// </summary>
        static public void Sort(
            IntPtr listPtr, 
            int reverse
            ) {
            
            try {
                var list = (IList<Field>)GCHandle.FromIntPtr(listPtr).Target;
                
                (reverse == 1
                    ? btp_mHiToLoSort : btp_mLoToHiSort
                    ).Sort(list);

            } 
            catch (WrpInterop.PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the first index of the unmarshaled object within start up to end (exclusive), or
        /// -1 when it is absent or an exception was caught. A negative start is wrapped and floored
        /// at 0, and a missing end means Count. A whole-list range uses the list's own IndexOf; any
        /// other range is scanned with EqualityComparer&lt;Field&gt;.Default. A start at or past
        /// end gives an empty scan.
        /// </summary>
        static public int IndexBy(
            IntPtr listPtr,
            int hasStart, int start,
            int hasEnd, int end,
            IntPtr /*[P:P_Field]*/ arg_0
            ) {

            try {

                var list = (IList<Field>)GCHandle.FromIntPtr(listPtr).Target;

                if(start < 0) {

                    start += list.Count;

                    if (start < 0) {
                        start = 0;
                    }

                }

                if(hasEnd == 0) {
                    end = list.Count;
                }

                if(end < 0) {

                    // A negative end counts from the end, so for Count 5 an end of -1
                    // becomes 4, which leaves out the last item.
                    end += list.Count;
                }

                if (end > list.Count) {
                    end = list.Count;
                }

                var obj = (Field)GenericMarshaler.ToObjInstance(arg_0);

                if (start == 0 && end == list.Count) {
                    return list.IndexOf(obj);
                }

                var comparer = EqualityComparer<Field>.Default;

                for (int i = start; i < end; i++) {
                    if (comparer.Equals(list[i], obj)) {
                        return i;
                    }
                }

                return -1;
            }
            catch (WrpInterop.PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException (e);
                return -1;
            }
        }

        /// <summary>
        /// Counts the items equal to the unmarshaled object under
        /// EqualityComparer&lt;Field&gt;.Default. It returns -1 after a caught exception, which a
        /// real count can never be.
        /// </summary>
        static public int CountOf(
            IntPtr listPtr,
            IntPtr /*[P:P_Field]*/ arg_0
            ) {

            try {

                var list = (IList<Field>)GCHandle.FromIntPtr(listPtr).Target;
                var obj = (Field)GenericMarshaler.ToObjInstance(arg_0);

                var count = 0;

                var comparer = EqualityComparer<Field>.Default;

                for (int i = 0; i < list.Count; i++) {
                    if (comparer.Equals(list[i], obj)) {
                        count++;
                    }
                }
                
                return count;
            }
            catch (WrpInterop.PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException (e);
                return -1;
            }
        }

        /// <summary>
        /// A null variant counts as a successful cast and is marshaled as is. A non-null object
        /// passes only if it is an IList&lt;Field&gt;, otherwise the result is 0; -1 follows a
        /// caught exception.
        /// </summary>
        static public int btp_CastTo(
            VariantArg* /*[P_Any]*/ arg_0,
            void** /*[out]*/ argOut_1
            ) {

            try {

                object obj = GenericMarshaler.ToVarInstance(arg_0);

                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if(obj is IList<Field> objAny) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objAny).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (WrpInterop.PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException (e);
                return -1;
            }
        }

        /// <summary>
        /// Uses ToVarNotNullInstance with the as operator, so a non-matching object returns 0 and
        /// argOut_1 is not written.
        /// </summary>
        static public int btp_CastAs(
            VariantArg* /*[P_Any]*/ arg_0,
            void** /*[out]*/ argOut_1
            ) {

            try {

                var objAny = GenericMarshaler.ToVarNotNullInstance(arg_0) as IList<Field>;

                if (objAny != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objAny).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (WrpInterop.PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from the marshaler is not caught here. Otherwise the
        /// answer is 1 for an IList&lt;Field&gt; and 0 for anything else.
        /// </summary>
        static public int btp_IsAssignable(
            VariantArg* /*[P_Any]*/ arg_0
            ) {

            var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            
            if (!(obj is IList<Field>)) {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Here 1 means the Type object for IList&lt;Field&gt; was written and 0 means failure, the
        /// reverse of the indexing methods' success code.
        /// </summary>
        static public int btp_TypeOf(
            void** /*[out]*/ argOut_0
            ) {

            try {
                
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IList<Field>)).ToPointer();

                return 1;
            }
            catch (WrpInterop.PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                ExchangeHost.ReportException (e);
                return 0;
            }
        }
    }
}
