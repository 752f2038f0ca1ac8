/*
 * Exposes a List<Tool> held behind a GCHandle to native callers as static entry points for length,
 * indexing, insertion, removal, slice assignment and deletion, repetition, concatenation, sorting
 * and searching, plus casting helpers for the list type. Every public list method rebuilds the
 * list from the incoming IntPtr with GCHandle.FromIntPtr and casts its Target, so callers must
 * pass a live handle to a List<Tool>; no method here frees that handle. Elements cross the
 * boundary through GenericMarshaler in both directions. Most entry points catch every exception:
 * PyInterruptContextException is swallowed without reporting, others go to
 * ExchangeHost.ReportException, and the method returns its own failure code or simply returns when
 * void.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.Pdf.AI;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    public static class SiApiList_4A29EF70
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be resolved or its target is not
        /// a List&lt;Tool&gt;; a real count is never negative, so the two outcomes stay
        /// distinguishable.
        /// </summary>
        public unsafe static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                return ((List<Tool>)(gch.Target)).Count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Appends the unmarshaled argument; if unmarshaling or the cast throws, Add is never
        /// reached and the list stays unchanged, with the failure visible only through the reported
        /// exception.
        /// </summary>
        public unsafe static void Add(IntPtr listPtr,IntPtr arg_0)
        {
            try
            {
                ((List<Tool>)(GCHandle.FromIntPtr(listPtr).Target)).Add((Tool)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex) { ExchangeHost.ReportException(ex);  }
        }
        /// <summary>
        /// Removes the first element equal to the argument and returns 1 if one was removed, 0 if
        /// none matched, -1 on error.
        /// </summary>
        public unsafe static int Remove(IntPtr listPtr,IntPtr arg_0)
        {
            try
            {
                var list = (List<Tool>)(GCHandle.FromIntPtr(listPtr).Target);
                int count = list.Count;
                list.Remove((Tool)(GenericMarshaler.ToObjInstance(arg_0)));

                // Comparing counts before and after yields the removal result without relying on
                // the bool from List.Remove.
                return list.Count < count ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public unsafe static void Clear(IntPtr listPtr)
        {
            try
            {
                ((List<Tool>)(GCHandle.FromIntPtr(listPtr).Target)).Clear();
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex) { ExchangeHost.ReportException(ex);  }
        }
        /// <summary>
        /// Returns 1 or 0 for membership by the list's default equality, and -1 on error.
        /// </summary>
        public unsafe static int SqContains(IntPtr listPtr,IntPtr arg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                return ((List<Tool>)(gch.Target)).Contains((Tool)(GenericMarshaler.ToObjInstance(arg_0))) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Returns 0 with the marshaled element in *argOut_0, 2 when the index is outside
        /// 0..Count-1, and 3 after an exception. Negative indices are not wrapped here, so -1
        /// yields 2, and the out slot is written only on success.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr,int index,void** argOut_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Tool>)(gch.Target);
                if (index < 0 || index >= list.Count)
                    return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
        }
        /// <summary>
        /// Skips the bounds test; an out-of-range index makes the indexer throw, which is reported,
        /// and IntPtr.Zero (default) is returned.
        /// </summary>
        public unsafe static IntPtr SqGetItemNoCheck(IntPtr listPtr,int index)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((List<Tool>)(gch.Target))[index]);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        /// <summary>
        /// Same codes as SqGetItem: 0 after replacing the element, 2 for an index outside
        /// 0..Count-1 with the list unchanged, 3 on error.
        /// </summary>
        public unsafe static int SqSetItem(IntPtr listPtr,int index,IntPtr arg_0)
        {
            try
            {
                var list = (List<Tool>)(GCHandle.FromIntPtr(listPtr).Target);
                if (index < 0 || index >= list.Count)
                    return 2;
                list[index] = (Tool)(GenericMarshaler.ToObjInstance(arg_0));
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
        }
        /// <summary>
        /// Unchecked setter; an out-of-range index throws inside the indexer, is reported, and
        /// leaves the list unchanged.
        /// </summary>
        public unsafe static void SqSetItemNoChek(IntPtr listPtr,int index,IntPtr arg_0)
        {
            try
            {
                ((List<Tool>)(GCHandle.FromIntPtr(listPtr).Target))[index] = (Tool)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex) { ExchangeHost.ReportException(ex);  }
        }
        /// <summary>
        /// Inserts before the given position after wrapping and clamping it, so no index value can
        /// make List.Insert throw.
        /// </summary>
        public unsafe static void Insert(IntPtr listPtr,int index,IntPtr arg_0)
        {
            try
            {
                var list = (List<Tool>)(GCHandle.FromIntPtr(listPtr).Target);

                // With Count 3: -1 becomes 2 (before the last item), -5 becomes -2 and is then
                // clamped to 0, and 10 is clamped to 3, which appends.
                if (index < 0) index += list.Count;
                if (index < 0) index = 0;
                if (index > list.Count) index = list.Count;

                list.Insert(index, (Tool)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex) { ExchangeHost.ReportException(ex);  }
        }
        /// <summary>
        /// Returns 0 after removing, 2 for an index outside 0..Count-1 (no negative wrapping), 3 on
        /// error.
        /// </summary>
        public unsafe static int RemoveAt(IntPtr listPtr,int index)
        {
            try
            {
                var list = (List<Tool>)(GCHandle.FromIntPtr(listPtr).Target);

                if (index < 0 || index >= list.Count)
                    return 2;

                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
        }
        /// <summary>
        /// Removes and returns an element through *argOut_0; returns 1 for an empty list, 2 for an
        /// out-of-range index, 3 on error, 0 on success.
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr,int hasIndex,int index,void** argOut_0)
        {
            try
            {
                var list = (List<Tool>)(GCHandle.FromIntPtr(listPtr).Target);

                if (list.Count == 0)
                    return 1;

                // A zero hasIndex ignores the index argument and takes the last element.
                if (hasIndex == 0) 
                    index = list.Count - 1;
                 
                // Negative indices count from the end: with Count 4, -1 becomes 3 and -5 becomes
                // -1, which the next test rejects.
                if (index < 0)
                    index += list.Count;

                if (index < 0 || index >= list.Count)
                    return 2;
                
                Tool item = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();

                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
        }
        /// <summary>
        /// Only raises Capacity, never lowers it, so a target at or below the current capacity is a
        /// no-op.
        /// </summary>
        private static void TryEnsureCapacity(List<Tool> list,int incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }
        /// <summary>
        /// Reserves room for incCapacity more elements beyond Count; a zero or negative value gives
        /// a target no larger than Count, which never exceeds Capacity, so nothing changes.
        /// </summary>
        public unsafe static void EnsureCapacity(IntPtr listPtr,int incCapacity)
        {
            try
            {
                var list = (List<Tool>)(GCHandle.FromIntPtr(listPtr).Target);
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex) { ExchangeHost.ReportException(ex);  }
        }
        /// <summary>
        /// Replaces the contents with value copies of themselves; zero or negative clears the list.
        /// </summary>
        private static void InplaceRepeat(List<Tool> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The original length is captured once so appended copies are not copied again: [a,b]
            // with value 3 reserves 6, runs two passes, and ends as [a,b,a,b,a,b].
            int length = list.Count;
            TryEnsureCapacity(list, length * value);
            value--;

            for (int i = 0; i < value; i++)
            {
                for (int n = 0; n < length; n++)
                    list.Add(list[n]);
            }
        }
        /// <summary>
        /// Gives a size hint for pre-allocation; a plain enumerable or enumerator yields 0, so only
        /// the capacity reservation is skipped and appending still happens.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<Tool> collection) return collection.Count;
            if (obj is IReadOnlyCollection<Tool> rocollection) return rocollection.Count;
            if (obj is ICollection coll) return coll.Count;
            return 0;
        }
        /// <summary>
        /// Appends every element of the source to the list; returns 1 on success, 0 when the source
        /// is neither an IEnumerable&lt;Tool&gt; nor an IEnumerator&lt;Tool&gt;, -1 on error.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr,VariantArg* srcPtr)
        {
            IEnumerator<Tool> enumerator = null;
            try
            {
                List<Tool> srcList = (List<Tool>)(GCHandle.FromIntPtr(listPtr).Target);

                // Kind 0 means the handle's target is the source itself; any other kind means the
                // target is an ISiApiStruct whose Target holds the source.
                object sequence = (*srcPtr).Kind == 0 
                    ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((ISiApiStruct)(GCHandle.FromIntPtr((*srcPtr).Value).Target)).Target;


                // Concatenating the list onto itself is done by doubling through indexed copying,
                // since enumerating a List<T> while adding to it makes the enumerator throw.
                if (object.ReferenceEquals(srcList,sequence))
                {
                    InplaceRepeat(srcList, 2);
                    return 1;
                }

                if (sequence is IEnumerable<Tool> sequenceEn)
                {
                    enumerator = sequenceEn.GetEnumerator();
                    if (enumerator == null) return 0;
                }
                else
                {
                    // A source that is already an enumerator is consumed directly and, through the
                    // finally block, disposed as well.
                    enumerator = sequence as IEnumerator<Tool>;
                    if (enumerator == null) return 0;
                }

                TryEnsureCapacity(srcList, srcList.Count + GetLengthOf(sequence));

                while (enumerator.MoveNext())
                    srcList.Add(enumerator.Current);

                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            finally 
            {
                // Disposal happens on every exit path, including the early returns of 0 and thrown
                // exceptions.
                if (enumerator != null) enumerator.Dispose();
            }
        }
        /// <summary>
        /// Repeats the list in place by value; void, so failures surface only through the reported
        /// exception.
        /// </summary>
        public unsafe static void SqInplaceRepeat(IntPtr listPtr,int value)
        {
            try
            {
                InplaceRepeat((List<Tool>)(GCHandle.FromIntPtr(listPtr).Target), value);
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex) { ExchangeHost.ReportException(ex);  }
        }
        /// <summary>
        /// Assigns source elements to length positions starting at start and advancing by step;
        /// returns 1 on success, 0 when the source is not an IEnumerable&lt;Tool&gt;, -1 on error.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr,VariantArg* srcPtr,int start,int length,int step)
        {
            IEnumerator<Tool> enumerator = null;
            try
            {
                var list = (List<Tool>)(GCHandle.FromIntPtr(listPtr).Target);

                // Same source resolution as SqInplaceConcat: Kind 0 is the handle target itself,
                // otherwise the Target of the ISiApiStruct held by the handle.
                object value = (*srcPtr).Kind == 0
                    ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((ISiApiStruct)(GCHandle.FromIntPtr((*srcPtr).Value).Target)).Target;

                if (object.ReferenceEquals(list,value))
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        int count = list.Count;
                        for (int i = 0; i < count; i++)
                            list[i] = list[i];
                    }
                }
                else
                {
                    if (value is IEnumerable<Tool> ienumerable)
                    {
                        enumerator = ienumerable.GetEnumerator();
                        if (enumerator == null) return 0;
                    } 
                    else
                    {
                        return 0;
                    }
                    
                    // With start 1, step 2 and length 3, positions 1, 3 and 5 receive the first
                    // three source elements.
                    int index = start;

                    for (int i = 0; i < length; i++)
                    {
                        // A source shorter than length throws; positions already written keep
                        // their new values, and the exception is reported and turned into -1.
                        if (!enumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");

                        list[index] = enumerator.Current;
                        index += step;
                    }

                    // One extra MoveNext detects a source longer than length, which is rejected
                    // the same way.
                    if (enumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    
                }
               
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            finally
            {
                if (enumerator != null) enumerator.Dispose();
            }
        }
        /// <summary>
        /// Deletes length elements chosen by start and step; void, so errors are only reported.
        /// </summary>
        public unsafe static void MpRemoveItems(IntPtr listPtr,int start,int length,int step)
        {
            try
            {
                var list = (List<Tool>)(GCHandle.FromIntPtr(listPtr).Target);
                // A step of -1 is removed as one contiguous range ending at start; any other
                // step removes one item at a time.
                if (step == -1)
                {
                    // With start 4 and length 3 this removes indices 2, 3 and 4.
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    int index = start;
                    for (int i = 0; i < length; i++)
                    {
                        list.RemoveAt(index);
                        // After RemoveAt, later elements shift down by one, so a positive step
                        // advances by step - 1: on [a,b,c,d,e,f] with start 1, step 2, length 3,
                        // it removes b, then d at index 2, then f at index 3, leaving [a,c,e]. A
                        // negative step leaves lower indices unaffected, so it moves by step
                        // unchanged.
                        index += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex) { ExchangeHost.ReportException(ex);  }
        }
        /// <summary>
        /// Reverses the elements in place; errors are reported and the method returns normally.
        /// </summary>
        public unsafe static void Reverse(IntPtr listPtr)
        {
            try
            {
                ((List<Tool>)(GCHandle.FromIntPtr(listPtr).Target)).Reverse();
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex) { ExchangeHost.ReportException(ex);  }
        }
        /// <summary>
        /// Only a reverse value of exactly 1 uses btp_mHiToLoSort; every other value sorts with
        /// Comparer&lt;Tool&gt;.Default.
        /// </summary>
        public unsafe static void Sort(IntPtr listPtr,int reverse)
        {
            try
            {
                var list = (List<Tool>)(GCHandle.FromIntPtr(listPtr).Target);
                if (reverse == 1)
                    list.Sort(btp_mHiToLoSort);
                else
                    list.Sort();
            }
            catch (PyInterruptContextException) {  }
            catch (Exception ex) { ExchangeHost.ReportException(ex);  }
        }
        /// <summary>
        /// Returns the absolute index of the first match within [start, end), or -1 both when
        /// nothing matches and on error. The hasStart flag is not read.
        /// </summary>
        public unsafe static int IndexBy(IntPtr listPtr,int hasStart,int start,int hasEnd,int end,IntPtr arg_0)
        {
            try
            {
                var list = (List<Tool>)(GCHandle.FromIntPtr(listPtr).Target);

                // A negative start counts from the end and is floored at 0: with Count 5, -2
                // becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0) start = 0;
                }
                
                // A missing end means Count; a negative end counts from the end, and anything past
                // Count is clamped to Count.
                if (hasEnd == 0) end = list.Count;
                if (end < 0) end += list.Count;
                if (end > list.Count) end = list.Count;
                
                // The start < end test also rejects a start at or past Count, which would
                // otherwise make IndexOf throw.
                if (start < end) return list.IndexOf((Tool)(GenericMarshaler.ToObjInstance(arg_0)), start, end - start);
                return -1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Counts elements equal to the argument using EqualityComparer&lt;Tool&gt;.Default;
        /// returns -1 on error.
        /// </summary>
        public unsafe static int CountOf(IntPtr listPtr,IntPtr arg_0)
        {
            try
            {
                var list = (List<Tool>)(GCHandle.FromIntPtr(listPtr).Target);
                var item = (Tool)(GenericMarshaler.ToObjInstance(arg_0));

                int count = 0;
                for (int i = 0; i < list.Count; i++)
                    if (EqualityComparer<Tool>.Default.Equals(list[i], item))
                        count++;
                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Builds or fetches a List&lt;Tool&gt; from a variant: Kind 0 casts the existing object,
        /// Kinds 2 and 3 build a new list through HlpList_C9304C4F, and any other kind throws
        /// NotSupportedException, which is not caught here.
        /// </summary>
        internal unsafe static List<Tool> ToProtoList(VariantArg* arg,PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0) return (List<Tool>)(GenericMarshaler.ToObjInstance((*arg).Value));
            if ((*arg).Kind == 2) return HlpList_C9304C4F.CreateListFromPyList((*arg).Value,origin);
            if ((*arg).Kind == 3) return HlpList_C9304C4F.CreateListFromPySequence((*arg).Value,origin);
            throw new NotSupportedException();
        }
        /// <summary>
        /// Built once from ReverseComparer around Comparer&lt;Tool&gt;.Default and shared by every
        /// reverse sort.
        /// </summary>
        private static IComparer<Tool> btp_mHiToLoSort = new ReverseComparer<Tool>(Comparer<Tool>.Default);
        /// <summary>
        /// Returns 1 and writes the marshaled value when the variant is null or a List&lt;Tool&gt;,
        /// 0 for any other type, -1 on error.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0,void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful conversion, and the marshaled null is
                // written to the out slot.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is List<Tool> obj_List)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_List).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Returns 1 and writes the object when the non-null instance is a List&lt;Tool&gt;, 0 when
        /// it is some other type, -1 on error.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0,void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is List<Tool> obj)
                {
                    *argOut_1 =  GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Has no exception handler, so anything thrown by ToNotNullInstance reaches the caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is List<Tool> ? 1 : 0;
        }
        /// <summary>
        /// Uses a hard cast, so an object of another type raises InvalidCastException, which is
        /// reported and turned into 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0,void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<Tool>)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Writes the marshaled typeof(List&lt;Tool&gt;) to the out slot and returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Tool>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
