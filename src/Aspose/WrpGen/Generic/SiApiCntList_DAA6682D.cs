/*
 * Exposes a list of Annotation objects, held behind a GCHandle, to native callers through static
 * functions for list-style operations: indexing, assignment, insertion, removal, pop, in-place
 * concatenation and repetition, slice assignment and removal, reversing, sorting, searching and
 * counting, plus casting and type queries. Each entry point gets the IList from listPtr through
 * GCHandle.FromIntPtr and converts item handles with GenericMarshaler. Results come back as
 * integer status codes instead of thrown exceptions. A PyInterruptContextException maps to a
 * failure value without being reported, while any other exception goes to
 * ExchangeHost.ReportException first. The void functions signal failure only through that report.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic {
    public static class SiApiCntList_DAA6682D {
        /// <summary>
        /// Checks index against Count with no wrap for negative values, so -1 gives WS_INDEXERROR.
        /// On success the marshaled item handle is written to *oarg_0, which is left untouched on
        /// every error path.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0) {
            try {
                IList<global::Aspose.Pdf.Annotations.Annotation> list = (IList<global::Aspose.Pdf.Annotations.Annotation>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count) {
                    return (int) STypesC.CWrpStatus.WS_INDEXERROR;

                }

                object item = list[index];
                *oarg_0 = GenericMarshaler.FromObjInstance(item);
                return (int) STypesC.CWrpStatus.WS_OK;
            } catch (PyInterruptContextException) {
                return (int)STypesC.CWrpStatus.WS_PYEXCEPTION;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (int)STypesC.CWrpStatus.WS_PYEXCEPTION;
            }
        }
        /// <summary>
        /// Has no bounds check: an out-of-range index makes the list indexer throw, which is
        /// reported and turned into IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
            try {
                IList<global::Aspose.Pdf.Annotations.Annotation> list = (IList<global::Aspose.Pdf.Annotations.Annotation>)GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Uses the same bounds rule as SqGetItem. The incoming handle is cast to Annotation, so a
        /// handle to another type throws InvalidCastException, which is reported as WS_PYEXCEPTION.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0) {
            try {
                IList<global::Aspose.Pdf.Annotations.Annotation> list = (IList<global::Aspose.Pdf.Annotations.Annotation>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return (int) STypesC.CWrpStatus.WS_INDEXERROR;

                list[index] = (global::Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance( iarg_0);
                return (int) STypesC.CWrpStatus.WS_OK;
            } catch (PyInterruptContextException) {
                return (int)STypesC.CWrpStatus.WS_PYEXCEPTION;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (int)STypesC.CWrpStatus.WS_PYEXCEPTION;
            }
        }
        /// <summary>
        /// Has no bounds check and returns nothing, so a bad index or wrong item type is visible
        /// only through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0) {
            try {
                IList<global::Aspose.Pdf.Annotations.Annotation> list = (IList<global::Aspose.Pdf.Annotations.Annotation>)GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (global::Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance( iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0) {
            try {
                IList<global::Aspose.Pdf.Annotations.Annotation> list = (IList<global::Aspose.Pdf.Annotations.Annotation>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative index counts from the end. With 3 items, -1 becomes 2 and the item
                // goes in before the last one, while -10 becomes -7 and is raised to 0 below.
                if (index < 0 )
                    index += list.Count;
                if (index < 0)
                    index = 0;

                // An index past Count is lowered to Count, so the item is appended instead of
                // being rejected.
                if (index > list.Count)
                    index = list.Count;
                list.Insert(index, (global::Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance( iarg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Unlike Insert, this does not wrap negative indexes; they give WS_INDEXERROR.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index) {
            try {
                IList<global::Aspose.Pdf.Annotations.Annotation> list = (IList<global::Aspose.Pdf.Annotations.Annotation>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return (int) STypesC.CWrpStatus.WS_INDEXERROR;

                list.RemoveAt(index);
                return (int) STypesC.CWrpStatus.WS_OK;
            } catch (PyInterruptContextException) {
                return (int)STypesC.CWrpStatus.WS_PYEXCEPTION;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (int)STypesC.CWrpStatus.WS_PYEXCEPTION;
            }
        }
        public static unsafe int Pop(IntPtr listPtr, int  hasIndex, int index, IntPtr* oarg_0) {
            try {
                IList<global::Aspose.Pdf.Annotations.Annotation> list = (IList<global::Aspose.Pdf.Annotations.Annotation>)GCHandle.FromIntPtr(listPtr).Target;
                // This check comes first, so an empty list gives WS_CONTAINEREMPTY even when an
                // explicit index was passed.
                if (list.Count == 0) {
                    return (int) STypesC.CWrpStatus.WS_CONTAINEREMPTY;
                }

                // A hasIndex of zero means no index was supplied, so the last item is taken.
                if (hasIndex == 0)
                    index = list.Count - 1;
                
                // With 4 items, -1 becomes 3 and is popped, while -5 becomes -1 and fails the
                // range check below.
                if (index < 0)
                    index += list.Count;

                if (index < 0 || index >= list.Count) {
                    return (int)STypesC.CWrpStatus.WS_INDEXERROR;
                }

                // The item is read before RemoveAt so it can still be marshaled once it is gone
                // from the list.
                object item = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(item);
                return (int) STypesC.CWrpStatus.WS_OK;
            } catch (PyInterruptContextException) {
                return (int)STypesC.CWrpStatus.WS_PYEXCEPTION;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (int)STypesC.CWrpStatus.WS_PYEXCEPTION;
            }
        }
        /// <summary>
        /// Leaves the list holding value copies of its original contents by appending the first
        /// orgCount items value - 1 more times. The appended entries are the same references, not
        /// clones. For [a, b] with value 3 the outer loop runs twice, giving [a, b, a, b, a, b].
        /// Zero or a negative value clears the list, and 1 leaves it unchanged.
        /// </summary>
        private static void InplaceRepeat(IList<global::Aspose.Pdf.Annotations.Annotation> list, int value) { // count:int
            if (value <= 0) {
                list.Clear();
            } else {
                // Count is captured before appending so the inner loop reads only the original
                // items while the list grows.
                int orgCount = list.Count;
                value -= 1;
                for (int valueIdx = 0; valueIdx < value; valueIdx++) {
                    for (int idx = 0; idx < orgCount; idx++) {
                        list.Add(list[idx]);
                    }
                }
            }
            
        }
        /// <summary>
        /// Appends every item of src to the list. Returns 1 on success, 0 when src is neither an
        /// enumerable nor an enumerator of Annotation, and -1 after an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) { // src:iter[Aspose.Pdf.Annotations.Annotation]
            IEnumerator<global::Aspose.Pdf.Annotations.Annotation> src=null;
            try {
                IList<global::Aspose.Pdf.Annotations.Annotation> list = (IList<global::Aspose.Pdf.Annotations.Annotation>)GCHandle.FromIntPtr(listPtr).Target;
                // When Kind is Other the unwrapped value is the source itself. Otherwise it is an
                // ISiApiStruct and its Target is used.
                object srcInstance = VariantType.Other == (*srcPtr).Kind ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((global::Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Enumerating the list while adding to it would change the collection during
                // enumeration. Repeating twice doubles it from the count taken beforehand instead.
                if (ReferenceEquals(list, srcInstance)) { 
                    InplaceRepeat(list, 2);
                } else { 
                    IEnumerable<global::Aspose.Pdf.Annotations.Annotation> srcIterbbe = srcInstance as IEnumerable<global::Aspose.Pdf.Annotations.Annotation>;
                    if (srcIterbbe != null) {
                        src = srcIterbbe.GetEnumerator();
                        if (src == null)
                            return 0;
                        while (src.MoveNext())
                            list.Add(src.Current);
                    } else { 
                        // As a fallback, an enumerator is accepted directly. It is consumed here
                        // and disposed in the finally block like any other src.
                        src = srcInstance as IEnumerator<global::Aspose.Pdf.Annotations.Annotation>;
                        if (src == null)
                            return 0;
                        while (src.MoveNext())
                            list.Add(src.Current);
                    }
                }

                
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } finally { 
                if (src != null)
                    src.Dispose();
            }
        }
        /// <summary>
        /// Follows the InplaceRepeat rules, so a count of zero or less clears the list.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value) {
            try {
                IList<global::Aspose.Pdf.Annotations.Annotation> list = (IList<global::Aspose.Pdf.Annotations.Annotation>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        private static void ReverseFromSrc(IList<global::Aspose.Pdf.Annotations.Annotation> list) {
            // Swaps pairs from both ends toward the middle. An odd-length list keeps its middle
            // item in place, and an empty or one-item list skips the loop because lastIndex is not
            // above 0.
            for (int beginIndex = 0, lastIndex = list.Count - 1;  beginIndex < lastIndex; beginIndex++, lastIndex--) {
                global::Aspose.Pdf.Annotations.Annotation tmp = list[beginIndex];
                list[beginIndex] = list[lastIndex];
                list[lastIndex] = tmp;
            }
        }
        /// <summary>
        /// Writes source items at start, start + step, and so on, for length positions. The caller
        /// passes an already-resolved start, length and step, and no bounds are checked here.
        /// Returns 1 on success, 0 for a non-enumerable source and -1 after an exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {// src:iter[Aspose.Pdf.Annotations.Annotation]
            IEnumerator<global::Aspose.Pdf.Annotations.Annotation> src=null;
            try {
                IList<global::Aspose.Pdf.Annotations.Annotation> list = (IList<global::Aspose.Pdf.Annotations.Annotation>)GCHandle.FromIntPtr(listPtr).Target;
                object srcInstance = VariantType.Other == (*srcPtr).Kind ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((global::Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // When the source is the list itself, a negative step reverses the whole list and
                // any other step writes each item back to its own index.
                if (ReferenceEquals(list, srcInstance)) { 
                    if (step < 0) {
                        ReverseFromSrc(list);
                    } else { 
                       for (int srcIdx = 0; srcIdx < list.Count; srcIdx++) 
                            list[srcIdx] = list[srcIdx];
                    }
                } else {
                    IEnumerable<global::Aspose.Pdf.Annotations.Annotation> srcIter = srcInstance as IEnumerable<global::Aspose.Pdf.Annotations.Annotation>;
                    if (srcIter == null) {
                        return 0;
                    }
                    src = srcIter.GetEnumerator();
                    if (src == null) {
                        return 0;
                    }

                    // With start 1, step 2 and length 3, items go to indexes 1, 3 and 5.
                    for (int loop = 0, setIndex = start; loop < length; loop++) {
                        // A source shorter than length throws, and the exception is reported with
                        // -1 returned. Items written before that point stay in the list.
                        if (!src.MoveNext()) {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }

                        list[setIndex] = src.Current;

                        setIndex += step;
                    }

                    // A source with even one item left over is also a length mismatch.
                    if (src.MoveNext()) {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } finally { 
                if (src != null)
                    src.Dispose();
            }
        }
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
            try {
                IList<global::Aspose.Pdf.Annotations.Annotation> list = (IList<global::Aspose.Pdf.Annotations.Annotation>)GCHandle.FromIntPtr(listPtr).Target;
                // Each removal shortens the list, so after each removal a positive step advances
                // rmIndex by step - 1 and a negative step by step, as earlier items do not move.
                for (int loop = 0, rmIndex = start; loop < length; loop++) {
                    list.RemoveAt(rmIndex);
                    // With [a, b, c, d, e, f], start 0, step 2 and length 3, index 0 removes a,
                    // then index 1 removes c, then index 2 removes e, leaving [b, d, f].
                    rmIndex += step > 0 ? step - 1 : step;
                }
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static void Reverse(IntPtr listPtr) {
            try {
                ReverseFromSrc((IList<global::Aspose.Pdf.Annotations.Annotation>)GCHandle.FromIntPtr(listPtr).Target);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Both helpers are static and shared by every Sort call. The one built with true is used
        /// when a descending sort is asked for.
        /// </summary>
        private static CntListSortHelper<global::Aspose.Pdf.Annotations.Annotation> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Pdf.Annotations.Annotation>();
        private static CntListSortHelper<global::Aspose.Pdf.Annotations.Annotation> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Pdf.Annotations.Annotation>(true);

        public static void Sort(IntPtr listPtr, int reverse) {
            try {
                // Only a reverse value of exactly 1 chooses the descending helper, and every other
                // value sorts ascending.
                CntListSortHelper<global::Aspose.Pdf.Annotations.Annotation> sortHelper = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
                sortHelper.Sort((IList<global::Aspose.Pdf.Annotations.Annotation>)GCHandle.FromIntPtr(listPtr).Target);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the first index in [start, end) whose item equals the given one under default
        /// equality. It also returns -1 when nothing matches or an exception occurs, so those cases
        /// look the same to the caller.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0) {
            try {
                IList<global::Aspose.Pdf.Annotations.Annotation> list = (IList<global::Aspose.Pdf.Annotations.Annotation>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end and is clamped at 0. A start above Count
                // only leaves the search loop empty.
                if (start < 0) {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0) {
                    end = list.Count;
                }
                // A negative end has Count added to it. With a count of 5, an end of -1
                // becomes 4. An end above Count is then capped at Count.
                if (end < 0) {
                    end += list.Count;
                }
                if (end > list.Count) {
                    end = list.Count;
                }
                global::Aspose.Pdf.Annotations.Annotation item = (global::Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance( iarg_0);
                // The full range is searched with IList.IndexOf instead of the manual loop.
                if (start == 0 && end == list.Count) {
                    return list.IndexOf(item);
                }

                // If end is not above start, which includes an end still negative after wrapping
                // (for example -10 with 5 items becomes -5), the loop never runs and -1 is
                // returned.
                for (int idx = start; idx < end; idx++) {
                    if (EqualityComparer<global::Aspose.Pdf.Annotations.Annotation>.Default.Equals(list[idx], item))
                        return idx;
                }

                return -1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Counts the items equal to the given one under default equality, and returns -1 after an
        /// exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0) {
            try {
                IList<global::Aspose.Pdf.Annotations.Annotation> list = (IList<global::Aspose.Pdf.Annotations.Annotation>)GCHandle.FromIntPtr(listPtr).Target;
                global::Aspose.Pdf.Annotations.Annotation item = (global::Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance( iarg_0);
                int cnt = 0;
                for (int idx = 0; idx < list.Count; idx++) {
                    if (EqualityComparer<global::Aspose.Pdf.Annotations.Annotation>.Default.Equals(list[idx], item))
                        cnt++;
                }
                return cnt;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// A null input succeeds and writes the marshaled null. A non-null input succeeds only if
        /// it implements IList&lt;Annotation&gt;, and otherwise returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object argInst = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (argInst==null) { 
                    *oarg_1 = GenericMarshaler.FromObjInstance(argInst);
                    return 1; // CastResult.CROk
                } 
                IList<global::Aspose.Pdf.Annotations.Annotation> arg_0 = argInst as IList<global::Aspose.Pdf.Annotations.Annotation>;
                if (arg_0 != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg_0);
                    return 1; // CastResult.CROk
                }

                return 0; // CastResult.CRNotImplemented
            } catch (PyInterruptContextException) {
                return -1; // CastResult.CRFailed
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1; // CastResult.CRFailed
            }
        }
        /// <summary>
        /// Has no separate null branch, so the instance must implement IList&lt;Annotation&gt; to
        /// succeed.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object argInst = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                IList<global::Aspose.Pdf.Annotations.Annotation> arg_0 = argInst as IList<global::Aspose.Pdf.Annotations.Annotation>;
                if (arg_0 != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg_0);
                    return 1; // CastResult.CROk
                }

                return 0; // CastResult.CRNotImplemented
            } catch (PyInterruptContextException) {
                return -1; // CastResult.CRFailed
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1; // CastResult.CRFailed
            }
        }
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
            // There is no try/catch here, so an exception from the marshaler reaches the caller.
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IList<global::Aspose.Pdf.Annotations.Annotation>))
                return 0; // AssignmentResult.ARNo

            return 1; // AssignmentResult.ARYes
        }
        /// <summary>
        /// Reports the closed IList&lt;Annotation&gt; type rather than the runtime type of any
        /// particular list.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) { // type:type[Aspose.WrpGen.Generic.SiApiCntList`1[Aspose.Pdf.Annotations.Annotation]]
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IList<global::Aspose.Pdf.Annotations.Annotation>));
                return 1; // TypeResult.TROk
            } catch (PyInterruptContextException) {
                return 0; // TypeResult.TRNotImplemented
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0; // TypeResult.TRNotImplemented
            }
        }
    }
}
