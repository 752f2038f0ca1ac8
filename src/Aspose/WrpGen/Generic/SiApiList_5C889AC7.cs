using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
using Aspose.Pdf.Comparison;


namespace Aspose.WrpGen.Generic
{

    /// <summary>
    /// A Python's list of list(of DiffOperation) implementation.
    /// see: https://docs.python.org/3/c-api/list.html
    /// </summary>
    public static class SiApiList_5C889AC7
    {
        /// <summary>
        /// Returns the element count of the list behind the GCHandle, or -1 on failure.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var hl = GCHandle.FromIntPtr(listPtr);
                return ((List<List<DiffOperation>>)hl.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns the error code without reporting, because the interrupt
                // itself is the error on the Python side. This rule holds for every method here.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        public unsafe static void Add(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                ((List<List<DiffOperation>>)GCHandle.FromIntPtr(listPtr).Target).Add(SiApiList_A88CFC2B.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// remove the first occurrence of value
        /// </summary>
        /// <param name="listPtr"></param>
        /// <param name="iarg_0"></param>
        /// <returns><code>int</code> bool result, 0:False, 1:True, -1: Exception or Interrupt</returns>
        public unsafe static int Remove(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                var t = (List<List<DiffOperation>>)GCHandle.FromIntPtr(listPtr).Target;
                var l = t.Count;
                t.Remove(SiApiList_A88CFC2B.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt));
                // List.Remove removes at most one match. A change in Count shows whether anything
                // was removed.
                return l == t.Count ? 0 : 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// remove all items from list
        /// </summary>
        /// <param name="listPtr"></param>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                ((List<List<DiffOperation>>)GCHandle.FromIntPtr(listPtr).Target).Clear();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// see: https://docs.python.org/3/c-api/sequence.html#c.PySequence_Contains
        /// </summary>
        /// <param name="listPtr"></param>
        /// <param name="iarg_0"></param>
        /// <returns><code>int</code> bool result, 0:False, 1:True, -1: Exception or Interrupt</returns>
        public unsafe static int SqContains(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                var hl = GCHandle.FromIntPtr(listPtr);
                return ((List<List<DiffOperation>>)hl.Target).Contains(SiApiList_A88CFC2B.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// see: https://docs.python.org/3/c-api/sequence.html#c.PySequence_GetItem
        /// </summary>
        /// <param name="listPtr"></param>
        /// <param name="index"></param>
        /// <param name="oarg_0"></param>
        /// <returns><code>int</code> result, 0: Ok, 2: IndexError, 3: Exception or Interrupt</returns>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var target = (List<List<DiffOperation>>)GCHandle.FromIntPtr(listPtr).Target;
                // The index is expected to be normalized already. Any negative or too-large value
                // yields 2, which the caller turns into an IndexError.
                if (index < 0 || index >= target.Count)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(target[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// see: https://docs.python.org/3/c-api/sequence.html#c.PySequence_GetItem
        /// </summary>
        /// <param name="listPtr"></param>
        /// <param name="index"></param>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var hl = GCHandle.FromIntPtr(listPtr);
                // Has no bounds check. A bad index throws, is reported, and IntPtr.Zero is
                // returned.
                return GenericMarshaler.FromObjInstance(((List<List<DiffOperation>>)hl.Target)[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// see: https://docs.python.org/3/c-api/sequence.html#c.PySequence_SetItem
        /// </summary>
        /// <param name="listPtr"></param>
        /// <param name="index"></param>
        /// <param name="iarg_0"></param>
        /// <returns><code>int</code> result, 0: Ok, 2: IndexError, 3: Exception or Interrupt</returns>
        public unsafe static int SqSetItem(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var target = (List<List<DiffOperation>>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= target.Count)
                {
                    return 2;
                }
                target[index] = SiApiList_A88CFC2B.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }


        /// <summary>
        /// Has no bounds check. A bad index throws inside the try block and is reported to the
        /// host.
        /// </summary>
        public unsafe static void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                ((List<List<DiffOperation>>)GCHandle.FromIntPtr(listPtr).Target)[index] = SiApiList_A88CFC2B.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public unsafe static void Insert(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var target = (List<List<DiffOperation>>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative index counts from the end. Whatever remains out of range after that
                // is clamped into 0 through Count, as Python's insert does, so this never fails on
                // the index.
                if (index < 0) // here we allow silly negative indices
                {
                    index += target.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > target.Count)
                {
                    index = target.Count;
                }
                target.Insert(index, SiApiList_A88CFC2B.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Remove the item at the given position in the list.
        /// </summary>
        /// <param name="listPtr"></param>
        /// <param name="index"></param>
        /// <returns><code>int</code> result, 0: Ok, 2: IndexError, 3: Exception or Interrupt</returns>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var target = (List<List<DiffOperation>>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= target.Count)
                {
                    return 2;
                }
                target.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var target = (List<List<DiffOperation>>)GCHandle.FromIntPtr(listPtr).Target;
                // An empty list returns 1, which is separate from 2, the code for an index out of
                // range.
                if (target.Count == 0)
                {
                    return 1;
                }
                // With no index given, the last item is popped, as in Python's pop().
                if (hasIndex == 0) // unspecified index, default to -1
                {
                    index = target.Count - 1;
                }
                // One wrap of a negative index: -1 becomes Count - 1. If the index is still out of
                // range after that, 2 is returned.
                if (index < 0)
                {
                    index += target.Count;
                }
                if (index < 0 || index >= target.Count)
                {
                    return 2;
                }
                // The item is read before RemoveAt, then marshalled back to the caller through
                // oarg_0.
                var result = target[index];
                target.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(result);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// try to ensure the list's capacity, 
        /// but do not change the list's semantic size 
        /// </summary>
        /// <param name="list"></param>
        /// <param name="incCapacity"></param>
        static void TryEnsureCapacity(List<List<DiffOperation>> list, int incCapacity)
        {
            // Capacity only grows here and is never reduced. Count stays unchanged.
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var target = (List<List<DiffOperation>>)GCHandle.FromIntPtr(listPtr).Target;
                // The argument is extra room beyond the current Count, not an absolute capacity.
                TryEnsureCapacity(target, target.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        static void InplaceRepeat(List<List<DiffOperation>> list, int value)
        {
            // A count of zero or less empties the list, as in Python, where x * 0 gives [].
            if (value <= 0) // empty operation, just clear  
            {
                list.Clear();
                return; // fast path out!
            }
            // value > 0
            var sz = list.Count;
            // Capacity is reserved for the final size up front. Example: 3 items repeated 4 times
            // reserves 12. The product sz * value can overflow int.
            TryEnsureCapacity(list, sz * value);
            value -= 1; // executed once in original list, so here reduced by one.
            while (value-- > 0)
            {
                // Only the first sz items are copied in each round. The copies share references to
                // the same inner lists rather than cloning them.
                for (int k = 0; k < sz; ++k)
                {
                    // for quick access, make a copy... of reference.
                    list.Add(list[k]);
                }
            }
        }

        static int GetLengthOf(object obj)
        {
            // Gives a count hint only, trying the typed collection interfaces before the
            // non-generic ICollection. Any other object yields 0.
            if (obj is ICollection<List<DiffOperation>>) return ((ICollection<List<DiffOperation>>)obj).Count;
            if (obj is IReadOnlyCollection<List<DiffOperation>>) return ((IReadOnlyCollection<List<DiffOperation>>)obj).Count;
            if (obj is ICollection) return ((ICollection)obj).Count;
            return 0;
        }

        /// <summary>
        /// NOTE: This implements python `aVector += aIterable;`, 
        /// it should not be accessed via iargs2, due to the pre_type_handling mechanism or unary op excutionContext.
        /// 
        /// </summary>
        /// <param name="listPtr"></param>
        /// <param name="srcPtr"></param>
        /// <returns><code>int</code> result, 1: Ok, 0: not iterable, -1: Exception or Interrupt</returns>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<List<DiffOperation>>? scanner = null;
            try
            {
                var target = (List<List<DiffOperation>>)GCHandle.FromIntPtr(listPtr).Target;
                // Kind 0 carries the object itself, while any other kind carries a wrapper whose
                // Target holds it.
                var iterable = (*srcPtr).Kind == 0 ?
                    GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : // C object direct;
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;// strong wrapper object;
                // When the list is added to itself, it is doubled through InplaceRepeat, because
                // enumerating the list while appending to it would throw.
                if (ReferenceEquals(target, iterable))
                {
                    // DoRepeatSrc:
                    InplaceRepeat(target, 2);
                    return 1; // ok, clear.
                }
                // A source that is only an enumerator is accepted as well. It is read from its
                // current position and disposed in the finally block.
                if (!(iterable is IEnumerable<List<DiffOperation>> enuble)) // be care of ValueType box
                {
                    scanner = iterable as IEnumerator<List<DiffOperation>>;
                    if (scanner is null) return 0; // cannot scan iterable argument
                }
                else
                {
                    scanner = enuble.GetEnumerator();
                    if (scanner is null) return 0; // cannot scan iterable argument
                }
                // DoScanSrc:
                TryEnsureCapacity(target, target.Count + GetLengthOf(iterable));
                while (scanner.MoveNext())
                {
                    target.Add(scanner.Current);
                }
                return 1; // ok, clear.
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // The scanner is disposed on every exit path, including early returns and
                // exceptions.
                scanner?.Dispose();
            }
        }


        /// <summary>
        /// inplace repeatition implement, see: https://docs.python.org/3/c-api/sequence.html#c.PySequence_InPlaceRepeat
        /// </summary>
        /// <param name="listPtr"></param>
        /// <param name="value"></param>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var hl = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((List<List<DiffOperation>>)hl.Target, value);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }


        /// <summary>
        /// see: https://docs.python.org/3/c-api/mapping.html#c.PyObject_SetItem
        /// </summary>
        /// <param name="listPtr">self</param>
        /// <param name="srcPtr">incoming sequence</param>
        /// <param name="start">position begin for assignment</param>
        /// <param name="length">slice length for assignment</param>
        /// <param name="step">step for each assignment</param>
        /// <returns><see cref="int"/></returns>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<List<DiffOperation>>? scanner = null;
            try
            {
                var hl = GCHandle.FromIntPtr(listPtr);
                var target = (List<List<DiffOperation>>)hl.Target;
                var iterable = (*srcPtr).Kind == 0 ?
                    GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : // C object direct;
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;// strong wrapper object;
                // Assigning the list to a slice of itself is handled without enumerating, because
                // enumerating a List while writing into it throws.
                if (ReferenceEquals(target, iterable))
                {
                    if (step < 0) target.Reverse();
                    else
                    {
                        for (int i = 0; i < target.Count; ++i)
                        {
                            target[i] = target[i];
                        }
                    }
                    return 1;
                }
                if (!(iterable is IEnumerable<List<DiffOperation>> enuble)) // be care of ValueType box
                {
                    return 0; // only IEnumerable accepted.
                }
                scanner = enuble.GetEnumerator();
                if (scanner is null) return 0; // cannot scan iterable argument
                var j = 0;
                // Writes exactly length items at start, start + step, and so on. If the source
                // runs out first, an ArgumentException is thrown.
                for (var i = start; j < length; i += step)
                {
                    if (!scanner.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    target[i] = scanner.Current;
                    ++j;
                }
                // Any item left in the source after length writes means the sizes differ, which is
                // also an error. Writes done before the throw stay in place.
                if (scanner.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                scanner?.Dispose();
            }
        }

        /// <summary>
        /// Removes length items of a slice beginning at start and moving by step. Any failure is
        /// reported to the host and the method simply returns.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var target = (List<List<DiffOperation>>)GCHandle.FromIntPtr(listPtr).Target;
                // With a step of -1 the items from start - length + 1 through start are removed in
                // one RemoveRange call, which throws when that range falls outside the list.
                if (step == -1) // common remove form. [RemoveRange will handle negative start; but DO NOT SUPPORT REALLY NEGATIVE STEP.]
                {
                    target.RemoveRange(start - length + 1, length);
                }
                else
                {
                    var j = 0;
                    // Each RemoveAt shifts the following items left by one, so a positive step is
                    // reduced by one to land on the shifted list. Example: start 0, step 2, length 2
                    // removes the items first at 0 and then at 2 of the original list.
                    for (var i = start; j < length; i += step > 0 ? step - 1 : step)
                    {
                        target.RemoveAt(i);
                        ++j;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                ((List<List<DiffOperation>>)GCHandle.FromIntPtr(listPtr).Target).Reverse();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Sorts in descending order using the default comparer. It is shared and created once.
        /// </summary>
        static IComparer<List<DiffOperation>> btp_mHiToLoSort = new ReverseComparer<List<DiffOperation>>(Comparer<List<DiffOperation>>.Default);

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var target = (List<List<DiffOperation>>)GCHandle.FromIntPtr(listPtr).Target;
                // Only the value 1 selects descending order. Any other value sorts in ascending
                // order. Both sorts throw when elements have no default comparer, and the error is
                // then reported.
                if (reverse == 1) target.Sort(btp_mHiToLoSort);
                else target.Sort();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Looks for the first element equal to the argument within [start, end) and returns its
        /// index, or -1 when it is absent, the range is empty, or the call fails. The hasStart flag
        /// is never read, so start is always used as passed.
        /// </summary>
        public unsafe static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* iarg_0)
        {
            try
            {
                var target = (List<List<DiffOperation>>)GCHandle.FromIntPtr(listPtr).Target;
                if (start < 0)
                {
                    start += target.Count;
                    if (start < 0) start = 0;
                }
                if (hasEnd == 0) // unspecified index, default to target.Count
                {
                    end = target.Count;
                }
                if (end < 0)
                { // length; 0, 1: start == 1, 0; -1: start == 1, -1; -2: start == 1, -2
                    // A negative end counts from the back as in Python, so -1 becomes Count - 1.
                    // Example: with Count 5, an end of -1 gives 4 and an end of -2 gives 3.
                    end += target.Count;
                }
                if (end > target.Count)
                {
                    end = target.Count;
                }
                // List.IndexOf takes a start and a count, so an empty or inverted range is
                // answered with -1 here instead of raising.
                if (start < end) // semantics of IndexOf.
                {
                    return target.IndexOf(SiApiList_A88CFC2B.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt), start, end - start);
                }
                else return -1; // returns
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        public unsafe static int CountOf(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                var target = (List<List<DiffOperation>>)GCHandle.FromIntPtr(listPtr).Target;
                // The argument is converted once, before the loop.
                var o = SiApiList_A88CFC2B.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
                int cnt = 0;
                for (int i = 0; i < target.Count; ++i)
                {
                    // Object.Equals treats two null elements as equal. For inner lists it compares
                    // references.
                    if (Object.Equals(target[i], o)) ++cnt;
                }
                return cnt;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // --- internal use --- //
        internal unsafe static List<List<DiffOperation>> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            // Kind 0 is a wrapped .NET list. Kinds 2 and 3 build a new list from a Python list or
            // sequence. Any other kind is not supported.
            if ((*arg).Kind == 0)
            {
                return (List<List<DiffOperation>>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == 2)// from py
            {
                return HlpList_5C889AC7.CreateListFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == 3)// from py
            {
                return HlpList_5C889AC7.CreateListFromPySequence((*arg).Value, origin);
            }
            else throw new NotSupportedException();
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object? obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input still succeeds: it is marshalled as null and 1 is returned.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is List<List<DiffOperation>>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((List<List<DiffOperation>>)obj);
                    return 1; // cast ok
                }
                // Returns 0 when the object is not of this list type, and -1 on failure.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object? obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is List<List<DiffOperation>>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((List<List<DiffOperation>>)obj);
                    return 1; // cast ok
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // No try block surrounds this call, so an exception from the marshaller would
            // propagate to the caller.
            object? obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj is List<List<DiffOperation>>))// object is not strong type acceptable
            {
                return 0;
            }
            return 1; // assignable
        }

        /// <summary>
        /// used by $pyobject_asboxint;
        ///     The returned box value is a strong typed object, and * oarg_1 is 0.
        /// used by $pyobject_recast;
        ///     [A- mode 1: `o` is a weak type and o.size == size(T)]
        ///         cast o to a strong typed object, value of object remove `owner` property, set it to strong typed object's `owner` property.
        ///     [B- mode 2: `o` is a strong type and Object.Equals(prev, this) ]
        ///         cast o to a strong typed object, value of object remove `owner` property, set it to strong typed object's `owner` property.
        ///     [C- else] raise TypeError
        /// used by `__Genericptr__[T](arg_0)`;
        ///     [A- mode 1: 'o' is a weak type and o.size == size(T)]
        ///         cast o to a strong typed object, value of object DO-NOT-remove `owner` property, ALSO set to strong typed object's `owner` property.
        ///     [B- mode 3: 'o' is not a weak type]
        ///         create a 'GenericPtr<T>' instance for it, its owner is the object.
        ///         
        /// </summary>
        /// <param name="iarg_0">self value</param>
        /// <param name="oarg_1">
        /// [1]: reinterpret pointer, new owner ptr passed to out.
        /// [2]: static typed pointer, remove owner ptr from strong shaped instance.
        /// </param>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((List<List<DiffOperation>>)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // This method and btp_TypeOf signal failure with 0, unlike the cast methods, which
                // use -1.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<List<DiffOperation>>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
