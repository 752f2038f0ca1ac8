/*
 * Exposes a .NET List<Tool> to a Python-style runtime as a set of static entry points. Each entry
 * point receives the list as a GCHandle in IntPtr form and gets it back through
 * GCHandle.FromIntPtr and Target. Python list operations such as len, append, indexing, slicing,
 * insert, pop, +=, *=, sort and index are mapped onto List<Tool> calls. Incoming item pointers
 * become Tool objects through GenericMarshaler.ToObjInstance, and outgoing items become pointers
 * through FromObjInstance. Besides the list itself, the only shared state is one reverse comparer.
 * Most entry points catch their own exceptions: PyInterruptContextException is swallowed, any
 * other exception goes to ExchangeHost.ReportException, and an integer status or IntPtr.Zero
 * signals the failure.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    
    /// <summary>
    /// The class is static, so no instance exists; the identity of the list lives only in the
    /// handle pointer that each method receives.
    /// </summary>
    public static class SiApiList_C9304C4F
    {
        /// <summary>
        /// len(self), the number of items in the list
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            // -1 is the failure value in both catch branches, so a caller cannot mistake it for a
            // real Count, which is never negative.
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                // The handle's Target must be a List<Tool>; any other target makes this cast
                // throw, the exception falls to the general handler, and -1 is returned.
                return ((System.Collections.Generic.List<Aspose.Pdf.AI.Tool>)handle.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// list.append(object) -> None -- append object to end
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            // The incoming pointer is converted by ToObjInstance and cast to Tool; if the
            // converted object is not a Tool, the cast throws InvalidCastException, which is
            // reported, and the list is left unchanged.
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<Aspose.Pdf.AI.Tool>)handle.Target).Add((Aspose.Pdf.AI.Tool)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// remove the first occurrence of value;
        /// returns 1 if an item was removed, 0 if not found, -1 on exception
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = ((System.Collections.Generic.List<Aspose.Pdf.AI.Tool>)handle.Target);
                // Count is captured before removal so the result can come from the change: with 4
                // items and a match, Count drops to 3 and 1 is returned; with no match it stays 4
                // and 0 is returned.
                var count = list.Count;
                list.Remove((Aspose.Pdf.AI.Tool)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return list.Count < count ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Remove all items from list.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            // List.Clear sets Count to zero but leaves Capacity as it was, so a list refilled to
            // the same size needs no reallocation.
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<Aspose.Pdf.AI.Tool>)handle.Target).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// object in self
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                // List.Contains matches with EqualityComparer<Tool>.Default, so membership follows
                // Tool's Equals; the result is 1 or 0, and -1 only on failure.
                return ((System.Collections.Generic.List<Aspose.Pdf.AI.Tool>)handle.Target).Contains((Aspose.Pdf.AI.Tool)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)) ? 1: 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// sequence[index]
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, /* out */ IntPtr* oarg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Pdf.AI.Tool>)handle.Target;
                // The index must already be in 0..Count-1 because negative indexes are not wrapped
                // here, so -1 on a 3-item list gives status 2. Status 0 means found, 2 out of
                // range and 3 exception, and *oarg_0 is written only on 0.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// sequence[index]
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                // With no bounds check, an out-of-range index makes the List indexer throw
                // ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned, the
                // same value an interrupt gives.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Collections.Generic.List<Aspose.Pdf.AI.Tool>)handle.Target)[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// sequence[index] = iarg_0
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Pdf.AI.Tool>)handle.Target;
                // This uses the same 0/2/3 status scheme as SqGetItem, and the new item is
                // converted only after the range check passes, so an out-of-range call never
                // reaches ToObjInstance.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list[index] = (Aspose.Pdf.AI.Tool)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// sequence[index] = iarg_0, without range check
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                // An invalid index shows up only as a reported ArgumentOutOfRangeException; the
                // void return gives the caller no status.
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<Aspose.Pdf.AI.Tool>)handle.Target)[index] = (Aspose.Pdf.AI.Tool)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// list.insert(index, object) -- insert object before index
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Pdf.AI.Tool>)handle.Target;

                // Indexes are clamped Python-style, never rejected: with 5 items, -2 becomes 3,
                // -10 becomes -5 and then 0, and 9 becomes 5, which appends. List.Insert therefore
                // never sees an out-of-range index.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > list.Count)
                {
                    index = (int)list.Count;
                }
                list.Insert(index, (Aspose.Pdf.AI.Tool)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// del list[index] -- remove the item at index.
        /// Returns 2 if the index is out of range.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Pdf.AI.Tool>)handle.Target;
                // Unlike Insert and Pop, negative indexes are not wrapped and give status 2; 0
                // means removed and 3 means an exception.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// list.pop([index]) -> item -- remove and return item at index (default last).
        /// Raises IndexError if list is empty or index is out of range.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, /* out */ IntPtr* oarg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Pdf.AI.Tool>)handle.Target;
                // An empty list returns 1 before any index logic, so both pop() and pop(0) on an
                // empty list give status 1, not 2.
                if (list.Count == 0)
                {
                    return 1;
                }
                // When no index is given, the last item is chosen and whatever value index holds
                // is overwritten.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }

                // A negative index wraps once: with 4 items, -1 becomes 3 and -5 becomes -1, which
                // the next check rejects with status 2.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The item is read before RemoveAt so it can still be marshaled out after the list
                // has shifted; *oarg_0 is written only on status 0.
                var tmp = list[index];
                list.RemoveAt(index);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Capacity only grows: a target at or below the current Capacity is ignored, so passing
        /// Count or less never shrinks or reallocates the list.
        /// </summary>
        private static void TryEnsureCapacity(System.Collections.Generic.List<Aspose.Pdf.AI.Tool> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// list.EnsureCapacity(incCapacity) -- Ensures that the capacity of this list 
        /// is at least its current count plus incCapacity.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Pdf.AI.Tool>)handle.Target;
                // The target is Count plus the increment: with 10 items and incCapacity 5,
                // capacity is raised to at least 15. A negative increment keeps the target at or
                // below Count, so nothing changes.
                TryEnsureCapacity(list, (int)(list.Count + incCapacity));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Repeats the contents in place by appending the original items, as the same Tool
        /// references, value-1 more times.
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.List<Aspose.Pdf.AI.Tool> list, int value)
        {
            // A count of zero or less follows Python's list *= n and empties the list.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // length is fixed before appending so the inner loop copies only the original items: 3
            // items with value 3 pre-size the list to 9, then the 3 originals are appended twice,
            // ending with 9 items.
            var length = list.Count;
            TryEnsureCapacity(list, (int)(length * value));
            --value;
            for (var i = 0; i < value; i++)
            {
                for (var j = 0; j < length; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// The result is only a size hint for pre-sizing. The generic, read-only and non-generic
        /// collection interfaces are tried in turn, and any other source gives 0, which makes
        /// TryEnsureCapacity do nothing because Capacity is never below Count.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is System.Collections.Generic.ICollection<Aspose.Pdf.AI.Tool> c1)
            {
                return (int)c1.Count;
            }
            if (obj is System.Collections.Generic.IReadOnlyCollection<Aspose.Pdf.AI.Tool> c2)
            {
                return (int)c2.Count;
            }
            if (obj is ICollection c3)
            {
                return (int)c3.Count;
            }
            return 0;
        }

        /// <summary>
        /// sequence +=  iarg_1
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, /* VariantArg */ Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            // The enumerator is declared outside the try so the finally block can dispose it on
            // every path, including early returns and exceptions.
            System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.Tool> iter = null;
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Pdf.AI.Tool>)handle.Target;
                // A StructureKind argument is used as the object itself; any other kind is cast to
                // ISiApiStruct and its Target is used, so the identity test and enumeration below
                // work on the wrapped object.
                var oval = ((*srcPtr).Kind == Aspose.WrpGen.Interop.VariantKind.StructureKind ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);

                // Self-concatenation cannot enumerate the list while adding to it, because List's
                // enumerator throws InvalidOperationException once the list changes. It is
                // therefore done as a repeat by 2: [a, b] becomes [a, b, a, b].
                if ((object)list == oval)
                {
                    // this += this, list and iarg_1 member of VariantArg are the same instance
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // An enumerable source is enumerated, and a source that is itself an
                // IEnumerator<Tool> is consumed directly. Anything else returns 0, meaning the
                // type is not supported, and the list is left unchanged.
                if (oval is System.Collections.Generic.IEnumerable<Aspose.Pdf.AI.Tool> sqObj)
                {
                    iter = sqObj.GetEnumerator();
                    if (iter == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    iter = oval as System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.Tool>;
                    if (iter == null)
                    {
                        return 0;
                    }
                }

                // Pre-sizing uses GetLengthOf, which gives 0 for a source without a collection
                // count, so such a source grows the list only through Add.
                TryEnsureCapacity(list, (int)(list.Count + GetLengthOf(oval)));
                // Items are appended in source order; if enumeration throws part-way, the items
                // already added stay, and -1 is returned after the exception is reported.
                while (iter.MoveNext())
                {
                    list.Add(iter.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (iter != null)
                {
                    iter.Dispose();
                }
            }
        }

        /// <summary>
        /// sequence *= value, a value not greater than 0 clears the list
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            // This shares InplaceRepeat with self-concatenation, so value 1 leaves the list as it
            // is and a value of 0 or less clears it.
            try
            {
                // this *= value
                InplaceRepeat((System.Collections.Generic.List<Aspose.Pdf.AI.Tool>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr)).Target, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// List edit operation:
        ///     list[start:stop:step] = value,
        ///  if list == value and step is negative, the list is reversed
        /// The return value:
        ///  1: successfully
        ///  0: don't support by this type
        /// -1: throw exception( < 0)
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, /* VariantArg */ Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            // start, length and step describe a slice the caller has already resolved: length is
            // the number of target positions, and position k is start + k*step.
            System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.Tool> iter = null;
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Pdf.AI.Tool>)handle.Target;
                var oval = ((*srcPtr).Kind == Aspose.WrpGen.Interop.VariantKind.StructureKind ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);

                // Assigning a list to a slice of itself is handled without enumerating it, since
                // writing into the list would invalidate its own enumerator; a negative step
                // reverses the whole list, as the summary describes.
                if ((object)list == oval)
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (var i = 0; i < list.Count; i++)
                        {
                            list[i] = list[i];
                        }
                    }
                    return 1;
                }

                // Only IEnumerable<Tool> sources are accepted here; any other object returns 0
                // without touching the list.
                if (oval is System.Collections.Generic.IEnumerable<Aspose.Pdf.AI.Tool> sqObj)
                {
                    iter = sqObj.GetEnumerator();
                    if (iter == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    return 0;
                }

                // Each target position is written as the source advances: start 1, step 2 and
                // length 3 write indexes 1, 3 and 5. A source shorter than length throws after the
                // earlier positions were written, and those items stay.
                for (var i = 0; i < length; i++)
                {
                    if (!iter.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[start] = iter.Current;
                    start += step;
                }
                // the iter has value when loop exits
                if (iter.MoveNext())
                {
                    // This is reached only when the source still has items after length writes, so
                    // a longer source is rejected too. The ArgumentException is reported and -1
                    // returned, with all length positions already overwritten.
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
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (iter != null)
                {
                    iter.Dispose();
                }
            }
        }

        /// <summary>
        /// delete list[start:step:step]
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Pdf.AI.Tool>)handle.Target;
                // delete list[start:end:step]
                if (step == -1)
                {
                    // With step -1, start is the highest index of the slice, so the removed block
                    // begins length-1 below it: start 7 and length 3 remove indexes 5, 6 and 7 in
                    // one call.
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // For other steps, items are removed one at a time at start, which then moves
                    // on. After each removal the items above shift down by one, so a positive step
                    // advances by step-1: start 1, step 3, length 2 removes original indexes 1 and
                    // 4 through RemoveAt(1) and then RemoveAt(3). A negative step moves below the
                    // removed item, where nothing shifted, so it advances by step itself.
                    for (var i = 0; i < length; i++)
                    {
                        list.RemoveAt(start);
                        start += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// list.reverse() -- reverse *IN PLACE*
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            // List.Reverse works in place, so the handle keeps pointing to the same list object.
            try
            {
                ((System.Collections.Generic.List<Aspose.Pdf.AI.Tool>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr)).Target).Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// list.sort() -- sort *IN PLACE*;
        /// reverse is 1: sort from high to low
        /// otherwise: sort from low to high
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = ((System.Collections.Generic.List<Aspose.Pdf.AI.Tool>)handle.Target);
                // Only exactly 1 selects the descending comparer; any other value sorts ascending
                // with the default comparer. If Tool items cannot be compared, List.Sort throws
                // InvalidOperationException, which is reported here.
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// list.index(value, [index instanceOf hasStart, start instanceOf int], 
        ///                   [index instanceOf hasEnd, end instanceOf int]) -> index --
        /// return first index of value
        /// Returns -1 if the value is not present.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Pdf.AI.Tool>)handle.Target;
                // Bounds are normalised Python-style before the search: with 6 items, start -2
                // becomes 4 and an omitted end becomes 6, so indexes 4 and 5 are searched. A start
                // below -Count is clamped to 0, and an end above Count to Count.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }
                // An empty or inverted range, such as start 5 with end 3, returns -1 without
                // calling IndexOf. Otherwise IndexOf gives the position within the whole list, not
                // relative to start, and -1 also means not found or failure.
                if (start < end)
                {
                    return list.IndexOf((Aspose.Pdf.AI.Tool)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), start, (int)(end - start));
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// list.count(value) -> integer -- return the number of occurrences of value
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Pdf.AI.Tool>)handle.Target;
                // The value is converted once and compared with EqualityComparer<Tool>.Default
                // against each item, so a null value counts null items, and an empty list gives 0.
                var tval = (Aspose.Pdf.AI.Tool)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                var count = 0;
                for (var i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<Aspose.Pdf.AI.Tool>.Default.Equals(list[i], tval))
                    {
                        count++;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Gets a List&lt;Tool&gt; from a variant argument by its kind. A StructureKind value is
        /// cast straight to the list, while ListKind and SequenceKind values go to the
        /// HlpList_C9304C4F helpers along with origin. Any other kind throws
        /// NotImplementedException, which reaches the caller because this method has no handler of
        /// its own.
        /// </summary>
        internal static unsafe System.Collections.Generic.List<Aspose.Pdf.AI.Tool> ToProtoList(
                /* VariantArg */ Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            if ((*arg).Kind == Aspose.WrpGen.Interop.VariantKind.StructureKind)
            {
                return (System.Collections.Generic.List<Aspose.Pdf.AI.Tool>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if ((*arg).Kind == Aspose.WrpGen.Interop.VariantKind.ListKind)
            {
                return HlpList_C9304C4F.CreateListFromPyList((*arg).Value, origin);   
            }
            if ((*arg).Kind == Aspose.WrpGen.Interop.VariantKind.SequenceKind)
            {
                return HlpList_C9304C4F.CreateListFromPySequence((*arg).Value, origin);
            }
            throw new NotImplementedException();
        }

        /// <summary>
        /// casting iarg_0, return value:
        /// -1: throw exception(< 0) -- exception
        ///  0: iarg_0 is not a list of this type -- fail
        ///  1: iarg_0 has been casted to oarg_1 -- ok
        /// </summary>
        public static unsafe int btp_CastTo(/* VariantArg* */ Aspose.WrpGen.Interop.VariantArg* iarg_0, /* out */ IntPtr* oarg_1)
        {
            try
            {
                // A null argument counts as a successful cast: the marshaled null is written and 1
                // is returned. A non-null object succeeds only if it is a List<Tool>; otherwise
                // the result is 0.
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is System.Collections.Generic.List<Aspose.Pdf.AI.Tool> castValue)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castValue);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// and the value is not null
        /// return value:
        /// -1: throw exception(< 0)
        ///  0: iarg_0 is not a list of this type
        ///  1: iarg_0 has been casted to oarg_1
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, /*out*/ IntPtr* oarg_1)
        {
            try
            {
                // The argument goes through ToNotNullInstance, and only an object that is a
                // List<Tool> gives 1; every other type gives 0.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is System.Collections.Generic.List<Aspose.Pdf.AI.Tool> castValue)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castValue);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// return value:
        /// 0: false
        /// 1: true
        /// iarg_0 != null && iarg_0 is a list of this type
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Runs the same type test as btp_CastAs but writes no output pointer.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is System.Collections.Generic.List<Aspose.Pdf.AI.Tool> ? 1 : 0;
        }

        /// <summary>
        /// return value:
        /// 0: false
        /// 1: true
        /// re-interpret object as a list of this type by casting it
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, /* out */ IntPtr* oarg_1)
        {
            // The cast is unconditional: an object that is not a List<Tool> throws
            // InvalidCastException, which is reported, and 0 is returned. Here 0 also stands for
            // an interrupt.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Collections.Generic.List<Aspose.Pdf.AI.Tool>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// return value:
        /// 0: false
        /// 1: true
        /// oarg_0 is type object(native type): List
        /// </summary>
        public static unsafe int btp_TypeOf(/* out */ IntPtr* oarg_0)
        {
            // The Type object of the closed List<Tool> type is marshaled out, not an instance of
            // the list.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.Pdf.AI.Tool>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Created once with the class and shared by every descending Sort call; it wraps the
        /// default Tool comparer in ReverseComparer.
        /// </summary>
        static System.Collections.Generic.IComparer<Aspose.Pdf.AI.Tool> btp_mHiToLoSort = 
            new Aspose.WrpGen.Interop.ReverseComparer<Aspose.Pdf.AI.Tool>(Comparer<Aspose.Pdf.AI.Tool>.Default);
    }
}
