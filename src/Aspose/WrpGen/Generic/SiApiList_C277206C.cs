/*
 * Exposes a List<Choice>, reached through a GCHandle pointer, to native callers as
 * Python-list-style operations: length, membership, indexing, slice assignment and removal,
 * insert, pop, concat, repeat, sort, search and count. Most entry points turn the pointer back
 * into the list, run one List<T> operation and report the outcome as an integer status. A
 * PyInterruptContextException is swallowed silently, and any other exception is passed to
 * ExchangeHost.ReportException. Items cross the boundary through GenericMarshaler: ToObjInstance
 * turns an incoming pointer into a Choice, and FromObjInstance turns an outgoing object into a
 * pointer. The btp_ methods cast, test and describe objects against the List<Choice> type itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using System.Linq;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using sizet = System.IntPtr;
using ctypes_size_t = System.IntPtr;
using Py_ssize_t = System.IntPtr;
using Aspose.Pdf.AI;

namespace Aspose.WrpGen.Generic {
    public static class SiApiList_C277206C
    {
       public static Int32 SqLength(IntPtr listPtr) {
         try {
            // GCHandle.FromIntPtr expects a value produced by GCHandle.ToIntPtr; if the handle's
            // target is not a List<Choice>, the cast throws and the general catch reports it.
            GCHandle __longlivedcur0 = GCHandle.FromIntPtr(listPtr);
            return ((List<Choice>)__longlivedcur0.Target).Count;
         }
         catch (PyInterruptContextException) {
            // An interrupt returns the same -1 as a reported error but without a report, so
            // callers must tell them apart by other means.
            return -1;
         }
         catch (Exception e) {
           ExchangeHost.ReportException(e);
            return -1;
         }
       }
       /// <summary>
       /// There is no return value, so a failed add shows up only through
       /// ExchangeHost.ReportException.
       /// </summary>
       public static void Add(IntPtr listPtr, IntPtr iarg_0) {
         try {
            GCHandle __longlivedcur0 = GCHandle.FromIntPtr(listPtr);
            ((List<Choice>)__longlivedcur0.Target).Add((Choice)GenericMarshaler.ToObjInstance(iarg_0));
         }
         catch (PyInterruptContextException) {
         }
         catch (Exception e) {
           ExchangeHost.ReportException(e);
         }
       }
       /// <summary>
       /// List.Remove drops only the first equal item, so comparing counts yields 1 for removed and
       /// 0 for absent. For example, [a, b, a] minus a becomes [b, a] and returns 1.
       /// </summary>
       public static Int32 Remove(IntPtr listPtr, IntPtr iarg_0) {
         try {
            GCHandle __longlivedcur0 = GCHandle.FromIntPtr(listPtr);
            var __ipybcast0 = (List<Choice>)__longlivedcur0.Target;
            int __len0 = __ipybcast0.Count;
            __ipybcast0.Remove((Choice)GenericMarshaler.ToObjInstance(iarg_0));
            return __ipybcast0.Count < __len0 ? 1 : 0;
         }
         catch (PyInterruptContextException) {
            return -1;
         }
         catch (Exception e) {
           ExchangeHost.ReportException(e);
            return -1;
         }
       }
       public static void Clear(IntPtr listPtr) {
         try {
            GCHandle __longlivedcur0 = GCHandle.FromIntPtr(listPtr);
            ((List<Choice>)__longlivedcur0.Target).Clear();
         }
         catch (PyInterruptContextException) {
         }
         catch (Exception e) {
           ExchangeHost.ReportException(e);
         }
       }
       /// <summary>
       /// Returns 1 when present, 0 when absent and -1 on error, using the default equality for
       /// Choice.
       /// </summary>
       public static Int32 SqContains(IntPtr listPtr, IntPtr iarg_0) {
         try {
            GCHandle __longlivedcur0 = GCHandle.FromIntPtr(listPtr);
            return ((List<Choice>)__longlivedcur0.Target).Contains((Choice)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
         }
         catch (PyInterruptContextException) {
            return -1;
         }
         catch (Exception e) {
           ExchangeHost.ReportException(e);
            return -1;
         }
       }
       /// <summary>
       /// Status codes are 0 for success, 2 for an out-of-range index and 3 for failure; the output
       /// pointer is written only on success.
       /// </summary>
       public unsafe static Int32 SqGetItem(IntPtr listPtr, Int32 index, IntPtr* oarg_0) {
         try {
            GCHandle __longlivedcur0 = GCHandle.FromIntPtr(listPtr);
            var __list_0 = (List<Choice>)__longlivedcur0.Target;
            // Negative indexes are not wrapped here, so -1 is out of range and returns 2.
            if (index < 0 || index >= __list_0.Count()) {
               return 2;
            }
            *oarg_0 = GenericMarshaler.FromObjInstance(__list_0[index]);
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
       /// <summary>
       /// Without a bounds check, a bad index makes the indexer throw, which is reported and
       /// returns IntPtr.Zero, the same value an interrupt gives.
       /// </summary>
       public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index) {
         try {
            GCHandle __longlivedcur0 = GCHandle.FromIntPtr(listPtr);
            return GenericMarshaler.FromObjInstance(((List<Choice>)__longlivedcur0.Target)[index]);
         }
         catch (PyInterruptContextException) {
            return IntPtr.Zero;
         }
         catch (Exception e) {
           ExchangeHost.ReportException(e);
            return IntPtr.Zero;
         }
       }
       /// <summary>
       /// Uses the same 0, 2 and 3 codes as SqGetItem; the slot is replaced only when the index
       /// lies in 0 to Count - 1.
       /// </summary>
       public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr iarg_0) {
         try {
            GCHandle __longlivedcur0 = GCHandle.FromIntPtr(listPtr);
            var __list_0 = (List<Choice>)__longlivedcur0.Target;
            if (index < 0 || index >= __list_0.Count()) {
               return 2;
            }
            __list_0[index] = (Choice)GenericMarshaler.ToObjInstance(iarg_0);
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
       /// <summary>
       /// A bad index throws inside the indexer and is only reported, since the method returns
       /// nothing.
       /// </summary>
       public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr iarg_0) {
         try {
            GCHandle __longlivedcur0 = GCHandle.FromIntPtr(listPtr);
            ((List<Choice>)__longlivedcur0.Target)[index] = (Choice)GenericMarshaler.ToObjInstance(iarg_0);
         }
         catch (PyInterruptContextException) {
         }
         catch (Exception e) {
           ExchangeHost.ReportException(e);
         }
       }
       public static void Insert(IntPtr listPtr, Int32 index, IntPtr iarg_0) {
         try {
            GCHandle __longlivedcur0 = GCHandle.FromIntPtr(listPtr);
            var __list_0 = (List<Choice>)__longlivedcur0.Target;
            // Clamps the position the way Python's insert does. With 3 items, -1 becomes 2 (before
            // the last item), -10 becomes -7 and then 0, and 8 becomes 3, which appends.
            if (index < 0)
               index += __list_0.Count();
            if (index < 0)
               index = 0;
            if (index > __list_0.Count())
               index = __list_0.Count();
            __list_0.Insert(index, (Choice)GenericMarshaler.ToObjInstance(iarg_0));
         }
         catch (PyInterruptContextException) {
         }
         catch (Exception e) {
           ExchangeHost.ReportException(e);
         }
       }
       /// <summary>
       /// Negative indexes are not wrapped, so -1 returns 2 and leaves the list unchanged.
       /// </summary>
       public static Int32 RemoveAt(IntPtr listPtr, Int32 index) {
         try {
            GCHandle __longlivedcur0 = GCHandle.FromIntPtr(listPtr);
            var __list_0 = (List<Choice>)__longlivedcur0.Target;
            if (index < 0 || index >= __list_0.Count()) {
               return 2;
            }
            __list_0.RemoveAt(index);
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
       /// <summary>
       /// Returns 0 on success, 1 for an empty list, 2 for an out-of-range index and 3 for failure.
       /// When hasIndex is 0, index is ignored and the last item is popped.
       /// </summary>
       public unsafe static Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, IntPtr* oarg_0) {
         try {
            GCHandle __longlivedcur0 = GCHandle.FromIntPtr(listPtr);
            var __list_0 = (List<Choice>)__longlivedcur0.Target;
            if (__list_0.Count() == 0)
               return 1;
            if (hasIndex == 0)
               index = __list_0.Count() - 1;
            // With 4 items, -1 becomes 3; -5 becomes -1, which the next check rejects with 2.
            if (index < 0)
               index += __list_0.Count();
            if (index < 0 || index >= __list_0.Count()) {
               return 2;
            }
            // The item is read before RemoveAt so it can still be returned after the list shrinks.
            var __deferedcast_arg_0 = (Choice)__list_0[index];
            __list_0.RemoveAt(index);
            *oarg_0 = GenericMarshaler.FromObjInstance((object)__deferedcast_arg_0);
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
       /// <summary>
       /// Only grows capacity and never shrinks it, so a smaller request is a no-op.
       /// </summary>
       static void TryEnsureCapacity(List<Choice> list, Int32 incCapacity) {
         if (list.Capacity < incCapacity)
            list.Capacity = incCapacity;
       }
       public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity) {
         try {
            GCHandle __longlivedcur0 = GCHandle.FromIntPtr(listPtr);
            var __list_0 = (List<Choice>)__longlivedcur0.Target;
            // The request is relative to the current count: 10 items and an increment of 5 ask for
            // a capacity of at least 15.
            TryEnsureCapacity(__list_0, __list_0.Count() + incCapacity);
         }
         catch (PyInterruptContextException) {
         }
         catch (Exception e) {
           ExchangeHost.ReportException(e);
         }
       }
       /// <summary>
       /// A count of zero or less empties the list, matching Python's list *= 0.
       /// </summary>
       static void InplaceRepeat(List<Choice> list, Int32 value) {
         if (value <= 0) {
            list.Clear();
            return;
         }
         // Saving the original count keeps the inner loop copying only the original items rather
         // than ones it has just appended.
         int capacity = list.Count();
         TryEnsureCapacity(list, capacity * value);
         // The list already holds one copy, so only value - 1 more passes are appended. For
         // example, [a, b] with 3 makes two passes and ends as [a, b, a, b, a, b].
         --value;
         for (int i=0; i < value; ++i)
            for (int j=0; j < capacity; ++j)
               list.Add(list[j]);
       }

       /// <summary>
       /// Serves only as a capacity hint; a source that is merely enumerable gives 0, and its items
       /// are still added.
       /// </summary>
       static int GetLengthOf(object obj) {
         if (obj is ICollection<Choice> collection)
            return collection.Count;
         else if (obj is IReadOnlyCollection<Choice> roCollection)
            return roCollection.Count;
         else if (obj is ICollection xCollection)
             return xCollection.Count;
         return 0;
       }

       /// <summary>
       /// Returns 1 on success, 0 when the source is neither an IEnumerable&lt;Choice&gt; nor an
       /// IEnumerator&lt;Choice&gt;, and -1 on failure.
       /// </summary>
       public unsafe static Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
         IEnumerator<Choice>? iter = null;
         try {
            GCHandle __longlivedcur0 = GCHandle.FromIntPtr(listPtr);
            var __list_0 = (List<Choice>)__longlivedcur0.Target;
            // A Kind of 0 means the marshaled value is the source object itself; any other kind is
            // unwrapped through ISiApiStruct.Target.
            object __list_1 = ((int)(*srcPtr).Kind) == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
            // Concatenating a list onto itself is done as a doubling, because enumerating a List
            // while adding to it throws InvalidOperationException.
            if (ReferenceEquals(__list_0, __list_1)) {
             InplaceRepeat(__list_0, 2);
             return 1;
            }

            // A bare enumerator is also accepted and is consumed from its current position.
            if (__list_1 is IEnumerable<Choice> __iterable0)
                iter = __iterable0.GetEnumerator();
            else if (__list_1 is IEnumerator<Choice> __enumerator0)
                iter = __enumerator0;
            else
               return 0;

            // Reserves room for the incoming items in one step when their count is known.
            TryEnsureCapacity(__list_0, __list_0.Count() + GetLengthOf(__list_1));
            while (iter.MoveNext())
               __list_0.Add(iter.Current);
         }
         catch (PyInterruptContextException) {
            return -1;
         }
         catch (Exception e) {
           ExchangeHost.ReportException(e);
           return -1;
         }
         finally {
            // The enumerator is disposed on every exit path, including one that was passed in
            // directly.
            if (iter != null)
               iter.Dispose();
         }
         return 1;
       }
       public static void SqInplaceRepeat(IntPtr listPtr, Int32 value) {
         try {
            GCHandle __longlivedcur0 = GCHandle.FromIntPtr(listPtr);
            InplaceRepeat((List<Choice>)__longlivedcur0.Target, value);
         }
         catch (PyInterruptContextException) {
         }
         catch (Exception e) {
           ExchangeHost.ReportException(e);
         }
       }
       /// <summary>
       /// Writes the source items to positions start, start + step, and so on, for length items.
       /// The source must yield exactly length items; otherwise an ArgumentException is reported
       /// and -1 returned.
       /// </summary>
       public unsafe static Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step) {
         IEnumerator<Choice>? iter = null;
         try {
            GCHandle __longlivedcur0 = GCHandle.FromIntPtr(listPtr);
            var __list_0 = (List<Choice>)__longlivedcur0.Target;
            object __list_1 = ((int)(*srcPtr).Kind) == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
            // When the list is its own source, no enumeration happens: a negative step reverses
            // the whole list, and any other step assigns each item to itself.
            if (ReferenceEquals(__list_0, __list_1)) {
             if (step < 0)
                 __list_0.Reverse();
             else {
                for (int i=0; i < __list_0.Count(); ++i)
                   __list_0[i] = __list_0[i];
             }
             return 1;
            }
            if (__list_1 is IEnumerable<Choice> __iterable0)
                iter = __iterable0.GetEnumerator();
            else
               return 0;
            int __counter1;
            ctypes_size_t __counter2;
            // The position advances by step per item. For example, start 1, step 2 and length 3
            // write positions 1, 3 and 5.
            for (__counter1 = 0, __counter2 = new ctypes_size_t(start); __counter1 < length; ++__counter1, __counter2 += step)
            {
             if (!iter.MoveNext())
               throw new ArgumentException("the length of extended slice not equal to sequence length");
             // A position outside the list makes the indexer throw, which is reported as -1.
             __list_0[__counter2.ToInt32()] = iter.Current;
            }
            // Items already written before this extra-item check stay replaced when it throws.
            if (iter.MoveNext())
             throw new ArgumentException("the length of extended slice not equal to sequence length");
            return 1;
         }
         catch (PyInterruptContextException) {
            return -1;
         }
         catch (Exception e) {
           ExchangeHost.ReportException(e);
           return -1;
         }
         finally {
            if (iter != null)
               iter.Dispose();
         }
       }
       /// <summary>
       /// Removes the slice described by start, length and step. A step of -1 is handled as one
       /// contiguous RemoveRange ending at start, so the range begins at start - length + 1.
       /// </summary>
       public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step) {
         try {
            GCHandle __longlivedcur0 = GCHandle.FromIntPtr(listPtr);
            List<Choice> __list_0 = (List<Choice>)__longlivedcur0.Target;
            int __counter1;
            // For example, start 5, length 3 and step -1 remove positions 3, 4 and 5 in one call.
            if (step == -1) {
             __list_0.RemoveRange(start - length + 1, length);
            }
            else {
             ctypes_size_t __counter2;
             // Each RemoveAt shifts the later items one place left, so a positive step advances
             // the index by step - 1; a negative step walks downward by step.
             for (__counter1 = 0, __counter2 = new ctypes_size_t(start); __counter1 < length; ++__counter1, __counter2 += step > 0 ? step - 1 : step)
             {
                // With start 1, step 2 and length 3, the positions removed are 1, 2 and 3 of the
                // shrinking list, which are 1, 3 and 5 of the original.
                __list_0.RemoveAt(__counter2.ToInt32());
             }
            }
         }
         catch (PyInterruptContextException) {
         }
         catch (Exception e) {
           ExchangeHost.ReportException(e);
         }
       }
       /// <summary>
       /// Reverses the list in place.
       /// </summary>
       public static void Reverse(IntPtr listPtr) {
         try {
            GCHandle __longlivedcur0 = GCHandle.FromIntPtr(listPtr);
            ((List<Choice>)__longlivedcur0.Target).Reverse();
         }
         catch (PyInterruptContextException) {
         }
         catch (Exception e) {
           ExchangeHost.ReportException(e);
         }
       }
       /// <summary>
       /// Only a reverse value of exactly 1 sorts high to low; any other value sorts ascending with
       /// the default comparer. If Choice cannot be compared, the thrown exception is reported.
       /// </summary>
       public static void Sort(IntPtr listPtr, Int32 reverse) {
         try {
            GCHandle __longlivedcur0 = GCHandle.FromIntPtr(listPtr);
            List<Choice> __list_0 = (List<Choice>)__longlivedcur0.Target;
            if(reverse == 1) {
               __list_0.Sort(btp_mHiToLoSort);
            }
            else {
               __list_0.Sort();
            }
         }
         catch (PyInterruptContextException) {
         }
         catch (Exception e) {
           ExchangeHost.ReportException(e);
         }
       }
       /// <summary>
       /// Follows Python's list.index bounds and returns the absolute index of the first match. It
       /// returns -1 both when nothing is found and on error.
       /// </summary>
       public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr iarg_0) {
         try {
            GCHandle __longlivedcur0 = GCHandle.FromIntPtr(listPtr);
            var __list_0 = (List<Choice>)__longlivedcur0.Target;
            // A negative start counts from the end and is floored at 0. With 5 items, -2 becomes
            // 3, so only positions 3 and 4 are searched.
            if (start < 0) {
                start += __list_0.Count();
                if (start < 0)
                   start = 0;
            }
            if (hasEnd == 0)
                end = __list_0.Count();
            if (end < 0) {
                // A negative end counts from the end. For example, with 5 items an end of
                // -1 becomes 4.
                end += __list_0.Count();
            }
            // An end past the list is clamped to Count, so an oversized end never throws.
            if (end > __list_0.Count())
                end = __list_0.Count();

            // IndexOf takes a start and a count, so end - start converts the half-open range into
            // a count.
            if (start < end)
                return __list_0.IndexOf((Choice)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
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
       /// <summary>
       /// Counts matches with EqualityComparer&lt;Choice&gt;.Default, the same equality List uses
       /// for Contains and Remove.
       /// </summary>
       public static Int32 CountOf(IntPtr listPtr, IntPtr iarg_0) {
         try {
            GCHandle __longlivedcur0 = GCHandle.FromIntPtr(listPtr);
            List<Choice> __list_0 = (List<Choice>)__longlivedcur0.Target;
            var __val_0 = (Choice)GenericMarshaler.ToObjInstance(iarg_0);
            int __cnt_0 = 0;
            for (int i=0; i < __list_0.Count(); ++i)
            {
             if (EqualityComparer<Choice>.Default.Equals(__list_0[i], __val_0))
               __cnt_0++;
            }
            return __cnt_0;
         }
         catch (PyInterruptContextException) {
            return -1;
         }
         catch (Exception e) {
           ExchangeHost.ReportException(e);
            return -1;
         }
       }
       /// <summary>
       /// A Raw argument returns the marshaled list itself, while PyList and PySequence arguments
       /// build a new list through HlpList_C277206C. Any other kind throws NotSupportedException.
       /// </summary>
       internal unsafe static List<Choice> ToProtoList(VariantArg* arg, PyExceptionOrigin origin) {
         if ((*arg).Kind == ARG_KIND.Raw)
            return (List<Choice>)GenericMarshaler.ToObjInstance((*arg).Value);
         if ((*arg).Kind == ARG_KIND.PyList)
            return HlpList_C277206C.CreateListFromPyList((*arg).Value, origin);
         if ((*arg).Kind == ARG_KIND.PySequence)
            return HlpList_C277206C.CreateListFromPySequence((*arg).Value, origin);
         throw new NotSupportedException();
       }
       /// <summary>
       /// Returns 1 and passes the value through when it is null or a List&lt;Choice&gt;, 0 for any
       /// other type, and -1 on failure.
       /// </summary>
       public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
         try {
            object __o_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (__o_0 == null) {
               *oarg_1 = GenericMarshaler.FromObjInstance(__o_0);
               return 1;
            }
            if (__o_0 is List<Choice>) {
               *oarg_1 = GenericMarshaler.FromObjInstance(__o_0);
               return 1;
            }
         }
         catch (PyInterruptContextException) {
            return -1;
         }
         catch (Exception e) {
           ExchangeHost.ReportException(e);
            return -1;
         }
               return 0;
       }
       /// <summary>
       /// Unlike btp_CastTo, this method has no null branch; 1 means the object is a
       /// List&lt;Choice&gt;, 0 means another type, and -1 means failure.
       /// </summary>
       public unsafe static Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
         try {
            object __o_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (__o_0 is List<Choice>) {
               *oarg_1 = GenericMarshaler.FromObjInstance(__o_0);
               return 1;
            }
         }
         catch (PyInterruptContextException) {
            return -1;
         }
         catch (Exception e) {
           ExchangeHost.ReportException(e);
            return -1;
         }
               return 0;
       }
       /// <summary>
       /// There is no try block here, so any exception from the marshaler reaches the caller
       /// directly.
       /// </summary>
       public static Int32 btp_IsAssignable(IntPtr iarg_0) {
         if (GenericMarshaler.ToNotNullInstance(iarg_0) is List<Choice>)
            return 1;
         return 0;
       }
       /// <summary>
       /// The codes are reversed relative to the cast methods: 1 means success and 0 means failure,
       /// including when the object is not a List&lt;Choice&gt;.
       /// </summary>
       public unsafe static Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
         try {
            *oarg_1 = GenericMarshaler.FromObjInstance((List<Choice>)GenericMarshaler.ToObjInstance(iarg_0));
         }
         catch (PyInterruptContextException) {
            return 0;
         }
         catch (Exception e) {
           ExchangeHost.ReportException(e);
            return 0;
         }
               return 1;
       }
       /// <summary>
       /// Hands out the Type object for List&lt;Choice&gt;, returning 1 on success and 0 on
       /// failure.
       /// </summary>
       public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0) {
         try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<Choice>));
         }
         catch (PyInterruptContextException) {
            return 0;
         }
         catch (Exception e) {
           ExchangeHost.ReportException(e);
            return 0;
         }
               return 1;
       }
       /// <summary>
       /// A single shared reverse comparer built on the default Choice comparer, used by Sort for
       /// descending order.
       /// </summary>
       private static IComparer<Choice> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Choice>(Comparer<Choice>.Default);
    }
}
