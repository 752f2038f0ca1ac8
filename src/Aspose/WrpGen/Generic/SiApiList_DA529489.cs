/*
 * Static entry points let a foreign host drive a .NET
 * List<Aspose.Pdf.AI.ThreadMessageCreateRequest> that it holds only as a GCHandle pointer, with
 * Python-style list operations. Each public method turns listPtr back into the list, does one
 * operation, and converts elements in both directions through Interop.GenericMarshaler. Errors
 * never escape, except from ToProtoList and btp_IsAssignable. A PyInterruptContextException is
 * swallowed without a report, and any other exception goes to ExchangeHost.ReportException first;
 * both then become a return code or an empty result. The private helpers TryEnsureCapacity,
 * InplaceRepeat and GetLengthOf are shared by the capacity, repeat and concatenation paths. The
 * btp_ methods at the end test or convert arbitrary marshaled objects against this list type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The only state kept between calls is the btp_mHiToLoSort comparer. Every list lives behind
    /// the caller's GCHandle, so the caller owns it and must keep the handle allocated across
    /// calls.
    /// </summary>
    public static class SiApiList_DA529489
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be resolved or cast; the caller
        /// cannot tell a failure from a real count other than by the sign.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // FromIntPtr rebuilds the handle from the raw pointer, and the cast of Target to
                // List<ThreadMessageCreateRequest> throws InvalidCastException for any other
                // target type; every method below repeats these two steps.
                var g = GCHandle.FromIntPtr(listPtr);
                var list = ((System.Collections.Generic.List<Aspose.Pdf.AI.ThreadMessageCreateRequest>)g.Target);
                return list.Count;
            }
            catch (Interop.PyInterruptContextException)
            {
                // An interrupt from the host is not reported through ExchangeHost, which leaves
                // the host's own interrupt state in charge; the method only signals failure
                // through its return value.
                return -1;
            }
            catch (System.Exception ex)
            {
                // Any other exception is handed to the host before the failure value is returned,
                // so the caller should look for a pending host error when it sees -1.
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends the marshaled element at the end. The method returns nothing, so the caller
        /// learns of a failed cast or marshal only through the reported exception.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var g = GCHandle.FromIntPtr(listPtr);
                var list = ((System.Collections.Generic.List<Aspose.Pdf.AI.ThreadMessageCreateRequest>)g.Target);
                list.Add((Aspose.Pdf.AI.ThreadMessageCreateRequest)Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Removes only the first element that equals the argument, using List.Remove, which
        /// matches through EqualityComparer.Default.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var g = GCHandle.FromIntPtr(listPtr);
                var list = ((System.Collections.Generic.List<Aspose.Pdf.AI.ThreadMessageCreateRequest>)g.Target);
                int countBuffer = list.Count;
                list.Remove((Aspose.Pdf.AI.ThreadMessageCreateRequest)Interop.GenericMarshaler.ToObjInstance(arg_0));
                // Comparing the count before and after the removal gives 1 when an element went
                // and 0 when none matched; -1 is kept for failures.
                return list.Count < countBuffer ? 1 : 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var g = GCHandle.FromIntPtr(listPtr);
                var list = ((System.Collections.Generic.List<Aspose.Pdf.AI.ThreadMessageCreateRequest>)g.Target);
                list.Clear();
            }
            catch (Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 or 0 from List.Contains, which uses the same equality as Remove and CountOf,
        /// and -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var g = GCHandle.FromIntPtr(listPtr);
                var list = ((System.Collections.Generic.List<Aspose.Pdf.AI.ThreadMessageCreateRequest>)g.Target);
                var value = (Aspose.Pdf.AI.ThreadMessageCreateRequest)Interop.GenericMarshaler.ToObjInstance(arg_0);
                return list.Contains(value) ? 1 : 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reads one element into argOut_0 and returns a ListErrorTags value. The pointer is
        /// written only on LIST_ERROR_NONE, so the caller must not read it after an error.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            System.Collections.Generic.List<Aspose.Pdf.AI.ThreadMessageCreateRequest> list;
            try
            {
                var g = GCHandle.FromIntPtr(listPtr);
                list = ((System.Collections.Generic.List<Aspose.Pdf.AI.ThreadMessageCreateRequest>)g.Target);

                // Negative indices are not translated here; -1 is out of range and returns
                // LIST_ERROR_INDEX, so any Python-style wrap-around must already be done by the
                // caller.
                if (index < 0 || index >= list.Count)
                {
                    return (int)Interop.Constants.ListErrorTags.LIST_ERROR_INDEX;
                }

                *argOut_0 = Interop.GenericMarshaler.FromObjInstance(list[index]).ToPointer();

                // The pointer in argOut_0 comes from FromObjInstance of the stored element, so the
                // host receives a marshaled reference to that element.
                return (int)Interop.Constants.ListErrorTags.LIST_ERROR_NONE;
            }
            catch (Interop.PyInterruptContextException)
            {
                return (int)Interop.Constants.ListErrorTags.LIST_ERROR_INTERNAL;
            }
            catch (System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return (int)Interop.Constants.ListErrorTags.LIST_ERROR_INTERNAL;
            }
        }

        /// <summary>
        /// Skips the range test of SqGetItem. An out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported, and a zero pointer comes back, the same
        /// as for an interrupt.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var g = GCHandle.FromIntPtr(listPtr);
                var list = ((System.Collections.Generic.List<Aspose.Pdf.AI.ThreadMessageCreateRequest>)g.Target);

                return Interop.GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (Interop.PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Replaces one element after the same bounds test as SqGetItem. The new value is marshaled
        /// only once the index is known to be valid, so a bad index never touches arg_0.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var g = GCHandle.FromIntPtr(listPtr);
                var list = ((System.Collections.Generic.List<Aspose.Pdf.AI.ThreadMessageCreateRequest>)g.Target);

                if (index < 0 || index >= list.Count)
                {
                    return (int)Interop.Constants.ListErrorTags.LIST_ERROR_INDEX;
                }

                list[index] = (Aspose.Pdf.AI.ThreadMessageCreateRequest)Interop.GenericMarshaler.ToObjInstance(arg_0);

                return (int)Interop.Constants.ListErrorTags.LIST_ERROR_NONE;
            }
            catch (Interop.PyInterruptContextException)
            {
                return (int)Interop.Constants.ListErrorTags.LIST_ERROR_INTERNAL;
            }
            catch (System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return (int)Interop.Constants.ListErrorTags.LIST_ERROR_INTERNAL;
            }
        }

        /// <summary>
        /// An unchecked variant of SqSetItem. A bad index surfaces only as a reported
        /// ArgumentOutOfRangeException, because the method has no return value.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var g = GCHandle.FromIntPtr(listPtr);
                var list = ((System.Collections.Generic.List<Aspose.Pdf.AI.ThreadMessageCreateRequest>)g.Target);

                list[index] = (Aspose.Pdf.AI.ThreadMessageCreateRequest)Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Inserts with Python list.insert rules: out-of-range positions are clamped rather than
        /// rejected, so the call never fails on the index alone.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var g = GCHandle.FromIntPtr(listPtr);
                var list = ((System.Collections.Generic.List<Aspose.Pdf.AI.ThreadMessageCreateRequest>)g.Target);

                // One Count is added to a negative index. With 3 items, -1 becomes 2 and inserts
                // before the last item, while -10 becomes -7 and the next step clamps it.
                if (index < 0)
                {
                    index += list.Count;
                }

                if (index < 0)
                {
                    index = 0;
                }

                // An index past the end is clamped to Count, so with 3 items an index of 10
                // appends at position 3.
                if (index > list.Count)
                {
                    index = list.Count;
                }

                list.Insert(index, (Aspose.Pdf.AI.ThreadMessageCreateRequest)Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Removes by position with no negative-index translation and reports a bad index as
        /// LIST_ERROR_INDEX, leaving the list unchanged.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var g = GCHandle.FromIntPtr(listPtr);
                var list = ((System.Collections.Generic.List<Aspose.Pdf.AI.ThreadMessageCreateRequest>)g.Target);

                if (index < 0 || index >= list.Count)
                {
                    return (int)Interop.Constants.ListErrorTags.LIST_ERROR_INDEX;
                }

                list.RemoveAt(index);

                return (int)Interop.Constants.ListErrorTags.LIST_ERROR_NONE;
            }
            catch (Interop.PyInterruptContextException)
            {
                return (int)Interop.Constants.ListErrorTags.LIST_ERROR_INTERNAL;
            }
            catch (System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return (int)Interop.Constants.ListErrorTags.LIST_ERROR_INTERNAL;
            }
        }

        /// <summary>
        /// Removes and returns one element the way Python pop does. hasIndex 0 means the last
        /// element, and a negative index counts from the end.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            System.Collections.Generic.List<Aspose.Pdf.AI.ThreadMessageCreateRequest> list;
            Aspose.Pdf.AI.ThreadMessageCreateRequest value;
            try
            {
                var g = GCHandle.FromIntPtr(listPtr);
                list = ((System.Collections.Generic.List<Aspose.Pdf.AI.ThreadMessageCreateRequest>)g.Target);

                // An empty list returns 1 before any index handling, and argOut_0 is not written
                // in that case.
                if (list.Count == 0)
                {
                    return 1;
                }

                // When no index was supplied, the index argument is ignored and replaced by the
                // last position.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }

                // Count is added once, so with 5 items an index of -2 becomes 3, and -7 stays at
                // -2 and fails the range test below.
                if (index < 0)
                {
                    index += list.Count;
                }

                if (index < 0 || index >= list.Count)
                {
                    return (int)Interop.Constants.ListErrorTags.LIST_ERROR_INDEX;
                }

                // The element is read before RemoveAt shifts the later elements, so the value
                // handed back is the one that stood at the requested index.
                value = list[index];
                list.RemoveAt(index);

                *argOut_0 = Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                return (int)Interop.Constants.ListErrorTags.LIST_ERROR_NONE;
            }
            catch (Interop.PyInterruptContextException)
            {
                return (int)Interop.Constants.ListErrorTags.LIST_ERROR_INTERNAL;
            }
            catch (System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return (int)Interop.Constants.ListErrorTags.LIST_ERROR_INTERNAL;
            }
        }

        /// <summary>
        /// Only ever grows Capacity to the requested total. A smaller request is ignored, which
        /// also keeps Capacity from being set below Count, where List would throw.
        /// </summary>
        private static void TryEnsureCapacity(System.Collections.Generic.List<Aspose.Pdf.AI.ThreadMessageCreateRequest> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }


        public static void EnsureCapacity(System.IntPtr listPtr, int incCapacity)
        {
            try
            {
                var g = GCHandle.FromIntPtr(listPtr);
                var list = ((System.Collections.Generic.List<Aspose.Pdf.AI.ThreadMessageCreateRequest>)g.Target);

                // incCapacity is extra room beyond the current Count, not a total: 4 items with
                // incCapacity 6 ensure a capacity of at least 10.
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Repeats the list in place, the way Python's *= does. A count of zero or less empties it,
        /// and a count of 1 leaves it unchanged.
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.List<Aspose.Pdf.AI.ThreadMessageCreateRequest> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // snapCount fixes the original length, because the Adds below grow Count and a loop
            // bound on Count would copy the copies without end.
            var snapCount = list.Count;
            TryEnsureCapacity(list, snapCount * value);
            
            // value - 1 extra rounds follow, since the original run counts as one. For [a, b] with
            // value 3, capacity becomes 6 and two rounds give [a, b, a, b, a, b].
            value -= 1;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < snapCount; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for the source of a concatenation by testing the generic ICollection,
        /// then IReadOnlyCollection, then the non-generic ICollection.
        /// </summary>
        private static Int32 GetLengthOf(object obj)
        {
            var gen1 = obj as ICollection<Aspose.Pdf.AI.ThreadMessageCreateRequest>;
            if (gen1 != null)
            {
                return gen1.Count;
            }

            var gen2 = obj as IReadOnlyCollection<Aspose.Pdf.AI.ThreadMessageCreateRequest>;
            if (gen2 != null)
            {
                return gen2.Count;
            }

            var nonGen = obj as System.Collections.ICollection;
            if (nonGen != null)
            {
                return nonGen.Count;
            }

            // A source with no known size gives 0, so the caller's capacity step leaves Capacity
            // unchanged and the list grows through normal Adds.
            return 0;
        }


        /// <summary>
        /// Appends every element of a source to the list, the way Python += does. It returns 1 on
        /// success, 0 when the source is neither a generic enumerable nor an enumerator of this
        /// element type, and -1 on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, Interop.VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Pdf.AI.ThreadMessageCreateRequest> iterator = null;
            
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = ((System.Collections.Generic.List<Aspose.Pdf.AI.ThreadMessageCreateRequest>)gch.Target);

                // A VarNative argument holds a handle to the object itself. Any other kind holds a
                // handle to an ISiApiStruct, whose Target is the real source.
                var src = (srcPtr->Kind == (Int32) Interop.Constants.VarTags.VarNative) ? 
                    GCHandle.FromIntPtr(srcPtr->Value).Target : 
                    ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                // Enumerating the list while adding to it would make the List enumerator throw
                // InvalidOperationException, so a list concatenated with itself is handled by
                // doubling it with InplaceRepeat.
                if (ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                var genIter = src as IEnumerable<Aspose.Pdf.AI.ThreadMessageCreateRequest>;
                if (genIter != null)
                {
                    iterator = genIter.GetEnumerator();
                    if (iterator == null) return 0;
                }
                else
                {
                    // A source that is already an enumerator is used directly; enumeration then
                    // starts at its current position.
                    iterator = src as IEnumerator<Aspose.Pdf.AI.ThreadMessageCreateRequest>;
                    if (iterator == null) return 0;
                }

                
                // Capacity is reserved once from the size hint, so a sized source is appended
                // without repeated growth. The loop, not the hint, decides how many elements are
                // added.
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                while (iterator.MoveNext())
                {
                    list.Add(iterator.Current);
                }

                return 1;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // The finally block disposes whatever enumerator was used, including one passed in
                // as the source itself, and it runs on success, early return and error alike.
                iterator?.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var g = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat(((System.Collections.Generic.List<Aspose.Pdf.AI.ThreadMessageCreateRequest>)g.Target), value);
            }
            catch (Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns an enumerable to an extended slice, the way Python a[start::step] = src does.
        /// The slice positions come as start, length and step, already worked out by the caller.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Pdf.AI.ThreadMessageCreateRequest> iterator = null;
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = ((System.Collections.Generic.List<Aspose.Pdf.AI.ThreadMessageCreateRequest>)gch.Target);

                var src = (srcPtr->Kind == (Int32)Interop.Constants.VarTags.VarNative) ?
                    GCHandle.FromIntPtr(srcPtr->Value).Target :
                    ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                // Assigning the list to a slice of itself is handled without enumeration. A
                // negative step reverses the whole list, and any other step leaves its contents as
                // they are.
                if (ReferenceEquals(list, src))
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else 
                    {
                        // Each element is written back to its own position, so the contents stay
                        // the same.
                        for (int i = 0; i < list.Count; i++)
                        {
                            list[i] = list[i];
                        }
                    }

                    return 1;
                }

                var genIter = src as IEnumerable<Aspose.Pdf.AI.ThreadMessageCreateRequest>;
                if (genIter != null)
                {
                    iterator = genIter.GetEnumerator();
                    if (iterator == null) return 0;
                }
                else
                {
                    // Unlike SqInplaceConcat, a bare enumerator is not accepted here; any
                    // non-enumerable source returns 0 before the list is touched.
                    return 0;
                }

                int leftBound = start;
                // Writes go to start, start+step, and so on. With start 1, step 2 and length 3,
                // the positions are 1, 3 and 5.
                for (int i = 0; i < length; i++)
                {
                    if (!iterator.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }

                    list[leftBound] = iterator.Current;
                    leftBound += step;
                }

                // A source shorter or longer than the slice raises ArgumentException, which is
                // reported and returns -1. Positions written before the mismatch keep their new
                // values.
                if (iterator.MoveNext())
                {
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                iterator?.Dispose();
            }
        }

        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var g = GCHandle.FromIntPtr(listPtr);
                var list = ((System.Collections.Generic.List<Aspose.Pdf.AI.ThreadMessageCreateRequest>)g.Target);

                // A step of -1 lets the whole run go with one RemoveRange call ending at start,
                // the highest index of that run. For any other step, each removal shifts the later
                // elements left, so a positive step advances leftBound by step - 1; a negative step
                // is unaffected.
                if (step == -1)
                {
                    list.RemoveRange(start - length + 1, length);
                    return;
                }

                // With a step of 3, start 1 and length 2 on items 0 to 6, index 1 is removed
                // first. leftBound then becomes 3, which now holds the original item 4.
                int leftBound = start;
                for (int i = 0; i < length; i++)
                {
                    list.RemoveAt(leftBound);
                    leftBound += step > 0 ? step - 1 : step;
                }
            }
            catch (Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
            }
        }


        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var g = GCHandle.FromIntPtr(listPtr);
                var list = ((System.Collections.Generic.List<Aspose.Pdf.AI.ThreadMessageCreateRequest>)g.Target);

                list.Reverse();
            }
            catch (Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A comparer built once for the class and shared by every Sort call. It wraps
        /// Comparer.Default in ReverseComparer and is used only when reverse is 1.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.Pdf.AI.ThreadMessageCreateRequest> btp_mHiToLoSort = 
                new Aspose.WrpGen.Interop.ReverseComparer<Aspose.Pdf.AI.ThreadMessageCreateRequest>(System.Collections.Generic.Comparer<Aspose.Pdf.AI.ThreadMessageCreateRequest>.Default);

        /// <summary>
        /// Sorts in place with List.Sort, which is not stable, so equal elements may change order.
        /// An element type without a default ordering makes the sort throw, and that error is
        /// reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var g = GCHandle.FromIntPtr(listPtr);
                var list = ((System.Collections.Generic.List<Aspose.Pdf.AI.ThreadMessageCreateRequest>)g.Target);

                // Only the exact value 1 selects the wrapped comparer; every other value, 0 or
                // otherwise, uses the default ordering.
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
                }
            }
            catch (Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Gives the first index of the argument within [start, end), with Python index bounds. The
        /// result is -1 both for no match and for an error, so the caller cannot tell them apart.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var g = GCHandle.FromIntPtr(listPtr);
                var list = ((System.Collections.Generic.List<Aspose.Pdf.AI.ThreadMessageCreateRequest>)g.Target);

                // A negative start gets Count added and is clamped at 0. With 5 items, -2 becomes
                // 3, so the search covers indexes 3 and 4.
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

                // A negative end gets Count added, so -1 on 5 items becomes 4. An end still
                // negative after that leaves the range empty and gives -1.
                if (end < 0)
                {
                    end += list.Count;
                }

                if (end > list.Count)
                {
                    end = list.Count;
                }

                // An empty or inverted range returns -1 without marshaling arg_0, which also
                // covers a start at or past Count.
                if(start < end)
                {
                    var value = (Aspose.Pdf.AI.ThreadMessageCreateRequest)Interop.GenericMarshaler.ToObjInstance(arg_0);
                    // IndexOf takes a count rather than an end, and its result is an index into
                    // the whole list, not an offset from start.
                    return list.IndexOf(value, start, end - start);
                }
                else
                {
                    return -1;
                }                
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts matching elements with a linear scan and returns -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var g = GCHandle.FromIntPtr(listPtr);
                var list = ((System.Collections.Generic.List<Aspose.Pdf.AI.ThreadMessageCreateRequest>)g.Target);

                var value = (Aspose.Pdf.AI.ThreadMessageCreateRequest)Interop.GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;

                for (int i = 0; i < list.Count; i++)
                {
                    // EqualityComparer.Default is the same equality that Contains, Remove and
                    // IndexOf use, so all of them agree on what counts as a match.
                    if (EqualityComparer<Aspose.Pdf.AI.ThreadMessageCreateRequest>.Default.Equals(list[i], value))
                    {
                        count += 1;
                    }
                }

                return count;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Builds a list from a variant argument: a VarNative value is the list itself, while
        /// Python lists and sequences are copied into a new list by HlpList_D9CBE7CA. origin goes
        /// to those helpers.
        /// </summary>
        internal unsafe static System.Collections.Generic.List<Aspose.Pdf.AI.ThreadMessageCreateRequest> ToProtoList(Interop.VariantArg* arg, Interop.PyExceptionOrigin origin)
        {
            if (arg->Kind == (int)Interop.Constants.VarTags.VarNative)
            {
                return (System.Collections.Generic.List<Aspose.Pdf.AI.ThreadMessageCreateRequest>) Interop.GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == (int)Interop.Constants.VarTags.VarPyList)
            {
                return HlpList_D9CBE7CA.CreateListFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == (int)Interop.Constants.VarTags.VarPySequence)
            {
                return HlpList_D9CBE7CA.CreateListFromPySequence(arg->Value, origin);
            }
            else
            {
                // Unlike the public methods, this one does not catch anything, so an unsupported
                // kind or a failed cast propagates to the caller.
                throw new NotImplementedException();
            }

        }



        
        /// <summary>
        /// Tests whether a variant holds this list type. It returns 1 and writes the marshaled
        /// value on a match, 0 on a mismatch with argOut_1 unwritten, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = Interop.GenericMarshaler.ToVarInstance(arg_0);

                // A null value counts as a successful cast, and FromObjInstance of null is written
                // out.
                if (obj == null)
                {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var list = obj as System.Collections.Generic.List<Aspose.Pdf.AI.ThreadMessageCreateRequest>;
                
                if (list != null)
                {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(list).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but the argument goes through ToNotNullInstance, and only a real
        /// instance of this list type gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var a = Interop.GenericMarshaler.ToNotNullInstance(arg_0) as System.Collections.Generic.List<Aspose.Pdf.AI.ThreadMessageCreateRequest>;
                if (a != null)
                {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Returns 1 when the argument is this list type and 0 otherwise. It has no try block, so a
        /// failure inside ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(Interop.GenericMarshaler.ToNotNullInstance(arg_0) is System.Collections.Generic.List<Aspose.Pdf.AI.ThreadMessageCreateRequest>))
                return 0;

            return 1;
        }

        /// <summary>
        /// Casts without a test. An object of another type throws InvalidCastException, which is
        /// reported, and here failure returns 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Interop.GenericMarshaler.FromObjInstance((System.Collections.Generic.List<Aspose.Pdf.AI.ThreadMessageCreateRequest>)Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled System.Type of this list type, which lets the host identify it. The
        /// result is 1, or 0 on error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.Pdf.AI.ThreadMessageCreateRequest>)).ToPointer();
                return 1;
            }
            catch (Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
