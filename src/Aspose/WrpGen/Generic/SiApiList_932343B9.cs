/*
 * Exposes a List<Choice> to a Python-style host through flat static functions. Each one recovers
 * the list from a GCHandle pointer and performs one sequence operation: length, membership,
 * indexing, insertion, pop, slice assignment and removal, in-place concatenation and repetition,
 * reversal, sorting, index search, counting, or a cast or type query. Item operations share a
 * status scheme of 0 for success, 2 for an index out of range and 3 for an exception, while the
 * other functions mostly return 1, 0 or -1. The private helpers TryEnsureCapacity, InplaceRepeat
 * and GetLengthOf support the bulk operations, and every Sort call shares one static descending
 * comparer. Exceptions other than PyInterruptContextException go to ExchangeHost.ReportException,
 * and void functions then simply return.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Security.Cryptography.X509Certificates;

using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;
using Aspose.PyGC;


namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiList_932343B9
    {
        /// <summary>
        /// Built once from the default Choice comparer wrapped in ReverseComparer, and used only by
        /// Sort when reverse is 1. It is static and shared by all calls.
        /// </summary>
        static System.Collections.Generic.IComparer<Aspose.Pdf.Plugins.Choice> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.Pdf.Plugins.Choice>(System.Collections.Generic.Comparer<Aspose.Pdf.Plugins.Choice>.Default);
        /// <summary>
        /// Returns the element count, or -1 if the handle cannot be resolved or does not hold a
        /// List&lt;Choice&gt;. Because a real count is never negative, -1 cannot be mistaken for a
        /// length.
        /// </summary>
        public static unsafe int SqLength(IntPtr listPtr)
        {
            
            try
            {
                System.Runtime.InteropServices.GCHandle listGCP = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.List<Aspose.Pdf.Plugins.Choice>)listGCP.Target).Count;
            }
            catch (PyInterruptContextException)  {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } 
            finally {
                
            }
        }

        /// <summary>
        /// The marshaled argument is cast to Choice before it is appended. A wrong type throws, the
        /// exception is reported, and the list is unchanged. The caller gets no status back.
        /// </summary>
        public static unsafe void Add(IntPtr listPtr, IntPtr arg_0)
        {
            
            try
            {
                System.Runtime.InteropServices.GCHandle listGCP = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<Aspose.Pdf.Plugins.Choice>)listGCP.Target).Add((Aspose.Pdf.Plugins.Choice)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)  {
                
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                
            } 
            finally {
                
            }
        }

        public static unsafe int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            
            try
            {
                System.Collections.Generic.List<Aspose.Pdf.Plugins.Choice> listObj = (System.Collections.Generic.List<Aspose.Pdf.Plugins.Choice>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // The count is taken first so that the result can be worked out from the change in
                // size. List.Remove drops only the first equal item.
                int lenBefore = listObj.Count;
                listObj.Remove((Aspose.Pdf.Plugins.Choice)GenericMarshaler.ToObjInstance(arg_0));
                // Returns 1 when an item was removed and 0 when no equal item was found. With
                // three items and one match, the count goes from 3 to 2 and the result is 1.
                return listObj.Count < lenBefore ? 1 : 0;
            }
            catch (PyInterruptContextException)  {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } 
            finally {
                
            }
        }

        /// <summary>
        /// Empties the list in place, so any other holder of the same handle sees it empty as well.
        /// </summary>
        public static unsafe void Clear(IntPtr listPtr)
        {
            
            try
            {
                System.Runtime.InteropServices.GCHandle listGCP = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<Aspose.Pdf.Plugins.Choice>)listGCP.Target).Clear();
            }
            catch (PyInterruptContextException)  {
                
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                
            } 
            finally {
                
            }
        }

        public static unsafe int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            
            try
            {
                System.Runtime.InteropServices.GCHandle listGCP = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                // Equality follows List.Contains, which uses EqualityComparer<Choice>.Default.
                // Returns 1 or 0, and -1 on an exception.
                return ((System.Collections.Generic.List<Aspose.Pdf.Plugins.Choice>)listGCP.Target).Contains((Aspose.Pdf.Plugins.Choice)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)  {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } 
            finally {
                
            }
        }

        public static unsafe int SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
        {
            
            try
            {
                System.Runtime.InteropServices.GCHandle listGCP = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Pdf.Plugins.Choice> list = (System.Collections.Generic.List<Aspose.Pdf.Plugins.Choice>)listGCP.Target;
                // Negative indexes are not wrapped here, so -1 returns 2 just as an index past the
                // end does. With Count 3, indexes 0 to 2 succeed and 3 returns 2.
                if (index < 0 || index >= list.Count) {
                    return 2; 
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException) {
                return 3;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            } 
            finally {
                
            }
        }

        /// <summary>
        /// There is no bounds check. An out-of-range index throws inside the List indexer, and that
        /// exception is reported and turned into a zero IntPtr, which is also what a failed cast
        /// produces.
        /// </summary>
        public static unsafe IntPtr SqGetItemNoCheck(IntPtr listPtr, System.Int32 index)
        {
            
            try
            {
                System.Runtime.InteropServices.GCHandle listGCP = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((System.Collections.Generic.List<Aspose.Pdf.Plugins.Choice>)listGCP.Target)[index]);
            }
            catch (PyInterruptContextException) {
                return new IntPtr();
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return new IntPtr();
            } 
            finally {
                
            }
        }

        public static unsafe int SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            
            try
            {
                System.Collections.Generic.List<Aspose.Pdf.Plugins.Choice> list = (System.Collections.Generic.List<Aspose.Pdf.Plugins.Choice>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // Uses the same range rule and codes as SqGetItem: no wrapping of negatives, 2
                // when out of range, 3 on an exception, and 0 after the slot is replaced.
                if (index < 0 || index >= list.Count) {
                    return 2; 
                }
                list[index] = (Aspose.Pdf.Plugins.Choice)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException) {
                return 3;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            } 
            finally {
                
            }
        }

        /// <summary>
        /// Like SqSetItem but without the range check and with no status. An out-of-range index is
        /// only reported through ExchangeHost.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, System.Int32 index, IntPtr arg_0)
        {
            
            try
            {
                System.Runtime.InteropServices.GCHandle listGCP = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<Aspose.Pdf.Plugins.Choice>)listGCP.Target)[index] = (Aspose.Pdf.Plugins.Choice)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)  {
                
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                
            } 
            finally {
                
            }
        }

        public static unsafe void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            
            try
            {
                System.Runtime.InteropServices.GCHandle listGCP = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Pdf.Plugins.Choice> list = (System.Collections.Generic.List<Aspose.Pdf.Plugins.Choice>)listGCP.Target;
                // A negative index is counted from the end once, and the result is then clamped
                // into 0..Count. With Count 4, -1 becomes 3, -10 becomes -6 and then 0, and 9
                // becomes 4, which appends.
                if (index < 0) index += list.Count;
                if (index < 0) index = 0;
                else if (index > list.Count) index = list.Count;
                 list.Insert(index, (Aspose.Pdf.Plugins.Choice)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)  {
                
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                
            } 
            finally {
                
            }
        }

        public static unsafe int RemoveAt(IntPtr listPtr, Int32 index)
        {
            
            try
            {
                System.Runtime.InteropServices.GCHandle listGCP = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Pdf.Plugins.Choice> list = (System.Collections.Generic.List<Aspose.Pdf.Plugins.Choice>)listGCP.Target;
                // Negative indexes are not wrapped, unlike Pop and Insert. Returns 2 when the
                // index is out of range, 0 after removal, and 3 on an exception.
                if (index < 0 || index >= list.Count) 
                    return 2; 
    
                list.RemoveAt(index);
                return 0;   
            }
            catch (PyInterruptContextException) {
                return 3;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            } 
            finally {
                
            }
        }

        public static unsafe int Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0)
        {
            
            try
            {
                System.Runtime.InteropServices.GCHandle listGCP = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Pdf.Plugins.Choice> list = (System.Collections.Generic.List<Aspose.Pdf.Plugins.Choice>)listGCP.Target;
                // An empty list returns 1 before any index handling, so a caller can tell an empty
                // list apart from a bad index, which returns 2.
                if (list.Count == 0) {
                    return 1; 
                }

                if (hasIndex == 0) index = list.Count - 1; // no index given: take the last item
                // Count is added only once. With Count 5, -2 becomes 3, but -6 becomes -1 and is
                // rejected below with 2.
                if (index < 0) index += list.Count;
                if (index < 0 || index >= list.Count) {
                    return 2; 
                }

                // The item is read before RemoveAt so that it can still be marshaled to argOut_0
                // after it has left the list.
                Aspose.Pdf.Plugins.Choice retVal = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException) {
                return 3;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            } 
            finally {
                
            }
        }

        /// <summary>
        /// Only ever raises Capacity. A target at or below the current capacity, including a
        /// negative one, leaves the list untouched.
        /// </summary>
        private static void TryEnsureCapacity(System.Collections.Generic.List<Aspose.Pdf.Plugins.Choice> list, Int32 incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }
        public static unsafe void EnsureCapacity(IntPtr listPtr, System.Int32 incCapacity)
        {
            
            try
            {
                System.Runtime.InteropServices.GCHandle listGCP = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Pdf.Plugins.Choice> list = (System.Collections.Generic.List<Aspose.Pdf.Plugins.Choice>)listGCP.Target;
                // incCapacity is a number of extra slots on top of Count, not an absolute size.
                // With Count 10 and incCapacity 5, the capacity becomes at least 15.
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)  {
                
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                
            } 
            finally {
                
            }
        }

        /// <summary>
        /// Repeats the current contents in place, so that value copies remain in total. A value of
        /// 0 or below empties the list.
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.List<Aspose.Pdf.Plugins.Choice> list, Int32 value)
        {
            
            if (value <= 0) {
                list.Clear();
                return;
            }

            // The original length is captured so that the loops copy only the original items and
            // never the ones appended during the repeat. For [a, b] and value 3, capacity is
            // raised to 6 and two rounds append a, b, giving [a, b, a, b, a, b].
            Int32 baseCount = list.Count;
            TryEnsureCapacity(list, baseCount * value);
            // The existing contents already count as one copy, so only value - 1 rounds are
            // appended.
            value--;
            for (Int32 repeatIndex = 0;repeatIndex < value; repeatIndex++) {
                for (Int32 baseIndex = 0;baseIndex < baseCount; baseIndex++)
                    list.Add(list[baseIndex]);
            }
        }

        /// <summary>
        /// Gives a size hint for pre-growing the list. It tries the generic collection, then the
        /// read-only collection, then the non-generic collection. Any other object, such as a bare
        /// enumerator, gives 0, which only means no capacity is reserved ahead of time.
        /// </summary>
        private static Int32 GetLengthOf(object obj)
        {
            System.Collections.Generic.ICollection<Aspose.Pdf.Plugins.Choice> col = obj as System.Collections.Generic.ICollection<Aspose.Pdf.Plugins.Choice>;
            if (col != null)
                return col.Count;

            System.Collections.Generic.IReadOnlyCollection<Aspose.Pdf.Plugins.Choice> rcol = obj as System.Collections.Generic.IReadOnlyCollection<Aspose.Pdf.Plugins.Choice>; 
            if (rcol != null)
                return rcol.Count;

            System.Collections.ICollection ncol = obj as System.Collections.ICollection;
            if (ncol != null)
                return ncol.Count;
            return 0; 
        }

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.Pdf.Plugins.Choice> gen = null; 
            try
            {
                System.Collections.Generic.List<Aspose.Pdf.Plugins.Choice> list = (System.Collections.Generic.List<Aspose.Pdf.Plugins.Choice>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

                // An OutPtrObject variant holds the object's handle directly. For any other kind,
                // the handle holds an ISiApiStruct, and that wrapper's Target is the source.
                object src = (srcPtr->Kind == VariantKind.OutPtrObject ?
                    System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target :
                    (object)((ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target);

                //Obj equals
                if ((object) list == src) {
                    // Concatenating a list onto itself is handled as a twofold repeat. Enumerating
                    // the list while adding to it would make the List enumerator throw.
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // The source may be an IEnumerable<Choice> or an IEnumerator<Choice> given
                // directly. Anything else returns 0 and leaves the list unchanged.
                System.Collections.Generic.IEnumerable<Aspose.Pdf.Plugins.Choice> col = src as System.Collections.Generic.IEnumerable<Aspose.Pdf.Plugins.Choice>;
                if (col == null) {
                    gen = src as System.Collections.Generic.IEnumerator<Aspose.Pdf.Plugins.Choice>;
                    if (gen == null)
                        return 0;
                } else {
                    gen = col.GetEnumerator();
                    if (gen == null)
                        return 0;
                }

                // Capacity is reserved from the source's size hint before items are appended. A
                // hint of 0 simply lets the list grow as items are added.
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                while (gen.MoveNext())
                    list.Add(gen.Current);
                // Returns 1 after all source items have been appended, or -1 if anything throws
                // partway through. Items appended before the exception stay in the list.
                return 1; 
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } 
            finally {
                // The enumerator is disposed on every exit path. When the source was itself an
                // enumerator, that same object is disposed here.
                if (gen != null)
                    gen.Dispose();
            }
        }

        public static unsafe void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            
            try
            {
                System.Runtime.InteropServices.GCHandle listGCP = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((System.Collections.Generic.List<Aspose.Pdf.Plugins.Choice>)listGCP.Target, value);
            }
            catch (PyInterruptContextException)  {
                
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                
            } 
            finally {
                
            }
        }

        /// <summary>
        /// Assigns source items to the positions start, start + step, and so on, for length
        /// positions. Returns 1 on success, 0 when the source is not an IEnumerable&lt;Choice&gt;,
        /// and -1 on an exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            System.Collections.Generic.IEnumerator<Aspose.Pdf.Plugins.Choice> gen = null;
            try
            {
                System.Runtime.InteropServices.GCHandle listGCP = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Pdf.Plugins.Choice> list = (System.Collections.Generic.List<Aspose.Pdf.Plugins.Choice>)listGCP.Target;
                
                object src = (srcPtr->Kind != VariantKind.OutPtrObject)
                        ? ((ISiApiStruct) System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target
                        : System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target;
                
                // When the source is this same list, start and length are not used. A negative
                // step reverses the whole list, and any other step writes each item back to its
                // own index, so the order stays the same.
                if ((object) list == src) {
                    if (step < 0) {
                        list.Reverse();
                    } else {
                        for (int i = 0; i < list.Count; i++)
                            list[i] = list[i];
                    }
                } else {
                    System.Collections.Generic.IEnumerable<Aspose.Pdf.Plugins.Choice> col = src as System.Collections.Generic.IEnumerable<Aspose.Pdf.Plugins.Choice>;
                    if (col == null) return 0;

                    gen = col.GetEnumerator();
                    if (gen == null) return 0;

                    // With start 1, step 2 and length 3, items are written to indexes 1, 3 and 5,
                    // in the order the source yields them.
                    for (int i = 0, poss = start; i < length; i++) {
                        // A source that runs short throws partway through. Positions already
                        // assigned keep their new values, and the call returns -1 after the
                        // exception is reported.
                        if (!gen.MoveNext())
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        list[poss] = gen.Current;
                        poss += step;
                    }
                    
                    // A source with more than length items is also rejected, after every target
                    // position has already been written.
                    if (gen.MoveNext())
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                }
                
                return 1;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } 
            finally {
                if (gen != null)
                    gen.Dispose();
            }
        }

        /// <summary>
        /// For step -1 start is the highest index, so one RemoveRange from start - length + 1
        /// takes out the whole run.
        /// </summary>
        public static unsafe void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {
            
            try
            {
                System.Runtime.InteropServices.GCHandle listGCP = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Pdf.Plugins.Choice> list = (System.Collections.Generic.List<Aspose.Pdf.Plugins.Choice>)listGCP.Target;
                // With start 5 and length 3, RemoveRange(3, 3) removes indexes 3, 4 and 5 in a
                // single call.
                if (step == -1)
                    list.RemoveRange(start - length + 1, length);
                else 
                    for (int i = 0, pos = start; i < length; i++) {
                        // Each removal shifts the later items left by one, so a positive step
                        // advances pos by step - 1; a negative step is unaffected.
                        list.RemoveAt(pos);
                        // With start 0, step 2 and length 3, the loop removes index 0, then index
                        // 1 (originally 2), then index 2 (originally 4). With step -2 and start 4,
                        // it removes index 4 and then index 2.
                        pos += step > 0 ? step - 1 : step;
                    }
            }
            catch (PyInterruptContextException)  {
                
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                
            } 
            finally {
                
            }
        }

        public static unsafe void Reverse(IntPtr listPtr)
        {
            
            try
            {
                // Reverses the list in place through List.Reverse. Errors are only reported, and
                // the caller gets no status.
                System.Runtime.InteropServices.GCHandle listGCP = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<Aspose.Pdf.Plugins.Choice>)listGCP.Target).Reverse();
            }
            catch (PyInterruptContextException)  {
                
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                
            } 
            finally {
                
            }
        }

        public static unsafe void Sort(IntPtr listPtr, Int32 reverse)
        {
            
            try
            {
                System.Runtime.InteropServices.GCHandle listGCP = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Pdf.Plugins.Choice> list = (System.Collections.Generic.List<Aspose.Pdf.Plugins.Choice>)listGCP.Target;
                // Only a reverse value of exactly 1 sorts from high to low with the shared
                // comparer. Any other value sorts ascending with the default comparer. Exceptions
                // thrown while comparing items are reported and return no status.
                if (reverse == 1) {
                    list.Sort(btp_mHiToLoSort);
                } else {
                    list.Sort();
                }
            }
            catch (PyInterruptContextException)  {
                
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                
            } 
            finally {
                
            }
        }

        public static unsafe int IndexBy(IntPtr listPtr, System.Int32 hasStart, System.Int32 start
            , System.Int32 hasEnd, System.Int32 end, IntPtr arg_0)
        {
            
            try
            {
                System.Runtime.InteropServices.GCHandle listGCP = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Pdf.Plugins.Choice> list = (System.Collections.Generic.List<Aspose.Pdf.Plugins.Choice>)listGCP.Target;
                // A negative start is counted from the end and clamped at 0. With Count 5, -2
                // becomes 3, and -9 becomes 0.
                if (start < 0) {
                    start += list.Count;
                    if (start < 0) start = 0;
                }
                // When hasEnd is 0, the end argument is ignored and the search runs to the end of
                // the list.
                if (hasEnd == 0) end = list.Count;
                if (end < 0) {
                    // A negative end has Count added. With Count 5, an end of -1
                    // becomes 4.
                    end += list.Count;
                }
                // After wrapping and clamping, the search covers [start, end). With Count 5, start
                // -2 and end -1, only index 3 is searched. An end below -Count stays negative, so
                // start < end fails and -1 is returned.
                if (end > list.Count) end = list.Count; 
                // List.IndexOf with a range returns the index within the whole list, not within
                // the range. -1 stands for not found, an empty range and an exception alike.
                return start < end ? list.IndexOf((Aspose.Pdf.Plugins.Choice)GenericMarshaler.ToObjInstance(arg_0)
                    , start, end-start) : -1;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } 
            finally {
                
            }
        }

        public static unsafe int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            
            try
            {
                System.Runtime.InteropServices.GCHandle listGCP = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Pdf.Plugins.Choice> list = (System.Collections.Generic.List<Aspose.Pdf.Plugins.Choice>)listGCP.Target;
                // The target is converted once and then compared against every element with
                // EqualityComparer<Choice>.Default, the same equality that Contains and Remove
                // use.
                Aspose.Pdf.Plugins.Choice sitm = (Aspose.Pdf.Plugins.Choice)GenericMarshaler.ToObjInstance(arg_0);
                int cnt = 0;
                for (int i = 0; i < list.Count; i++)
                    if (EqualityComparer<Aspose.Pdf.Plugins.Choice>.Default.Equals(list[i],sitm))
                        cnt++;
                // Returns the number of matches, which is 0 when the list is empty, or -1 on an
                // exception.
                return cnt;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } 
            finally {
                
            }
        }

        /// <summary>
        /// Turns a variant into a List&lt;Choice&gt;. An OutPtrObject is taken as an existing list,
        /// and PyList and PySequence values are built into new lists by HlpList_932343B9, which
        /// receives origin. Any other kind throws NotImplementedException. There is no try block,
        /// so exceptions reach the caller.
        /// </summary>
        internal static unsafe System.Collections.Generic.List<Aspose.Pdf.Plugins.Choice> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.OutPtrObject) return (System.Collections.Generic.List<Aspose.Pdf.Plugins.Choice>)GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == VariantKind.PyList) return HlpList_932343B9.CreateListFromPyList(arg->Value, origin);
            if (arg->Kind == VariantKind.PySequence) return HlpList_932343B9.CreateListFromPySequence(arg->Value, origin);
            
            throw new System.NotImplementedException();
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            
            try
            {
                object temp_inst = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast and is written out as the marshaled
                // null with code 1. A List<Choice> or a subclass of it also returns 1, any other
                // object returns 0, and an exception returns -1.
                if(temp_inst == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(temp_inst).ToPointer();
                    return 1;
                }

                System.Collections.Generic.List<Aspose.Pdf.Plugins.Choice> temp0 = temp_inst as System.Collections.Generic.List<Aspose.Pdf.Plugins.Choice>;
                if (temp0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(temp0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } 
            finally {
                
            }
        }
        
        /// <summary>
        /// Unlike btp_CastTo, this takes a raw IntPtr rather than a VariantArg and resolves it
        /// through ToNotNullInstance. It has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            
            try
            {
                System.Collections.Generic.List<Aspose.Pdf.Plugins.Choice> temp0 = GenericMarshaler.ToNotNullInstance(arg_0) as System.Collections.Generic.List<Aspose.Pdf.Plugins.Choice>;
                if (temp0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(temp0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } 
            finally {
                
            }
        }
        
        public static unsafe int btp_IsAssignable(IntPtr arg_0)
        {
            
            // There is no try block, so an exception from ToNotNullInstance reaches the caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is System.Collections.Generic.List<Aspose.Pdf.Plugins.Choice>))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Uses a hard cast rather than as. A value that is not a List&lt;Choice&gt; throws
        /// InvalidCastException, which is reported and returned as 0. Returns 1 once the object has
        /// been written back out.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.List<Aspose.Pdf.Plugins.Choice>)
                        GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            } 
            finally {
                
            }
        }
        
        /// <summary>
        /// Writes the marshaled Type object for List&lt;Choice&gt; and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.Pdf.Plugins.Choice>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            } 
            finally {
                
            }                        
        }
    }
}
