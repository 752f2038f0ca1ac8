/*
 * Exposes a List<WidgetAnnotation> held behind a GCHandle to native callers as static entry points
 * that read, grow, shrink, reorder, search and type-check that list. Each list operation first
 * turns the handle pointer back into the list and then does its work. Exceptions never cross the
 * boundary: they become return codes. A PyInterruptContextException yields the failure value
 * quietly, while any other exception is first passed to ExchangeHost.ReportException. Item
 * arguments arrive as pointers that GenericMarshaler.ToObjInstance turns into objects, and results
 * leave through FromObjInstance written to an out pointer. Some index-based calls count negative
 * indices from the end and others reject them, so each method's own range rule matters.
 */
namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_462C0175
    {
        /// <summary>
        /// Returns the item count, or -1 when the handle can't be resolved or any exception occurs,
        /// so a negative result must be read as an error and not as a size.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr on a live handle. If the handle's
                // target is some other type, the cast below throws InvalidCastException, which is
                // reported and turned into -1 like any other failure.
                var list_h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Pdf.Annotations.WidgetAnnotation>)list_h.Target;
                return list.Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported; the caller sees only the same -1 it gets for other
                // failures.
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Appends the marshaled item at the end. An argument that is not a WidgetAnnotation fails
        /// the cast, is reported, and leaves the list unchanged. Being void, the method cannot
        /// return failure, and an interrupt is dropped silently.
        /// </summary>
        public static void Add(nint listPtr, nint iarg_0)
        {
            try
            {
                var list_h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Pdf.Annotations.WidgetAnnotation>)list_h.Target;
                list.Add((Aspose.Pdf.Annotations.WidgetAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static int Remove(nint listPtr, nint iarg_0)
        {
            try
            {
                var list_h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Pdf.Annotations.WidgetAnnotation>)list_h.Target;
                // Success is detected by the count shrinking, since List.Remove drops at most the
                // first equal item. 1 means removed, 0 means not found, and -1 means an exception.
                var oldCount = list.Count;
                list.Remove((Aspose.Pdf.Annotations.WidgetAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return list.Count < oldCount ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static void Clear(nint listPtr)
        {
            try
            {
                var list_h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Pdf.Annotations.WidgetAnnotation>)list_h.Target;
                list.Clear();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                var list_h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Pdf.Annotations.WidgetAnnotation>)list_h.Target;
                // Uses List.Contains with the default equality for the item type. The result is 1
                // for found, 0 for absent and -1 on error.
                return list.Contains((Aspose.Pdf.Annotations.WidgetAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 0 and writes the marshaled item to oarg_0 on success, 2 for an index outside
        /// 0..Count-1, and 3 on exception; oarg_0 is written only on success. Negative indices are
        /// not wrapped here, so -1 is out of range.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try
            {
                var list_h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Pdf.Annotations.WidgetAnnotation>)list_h.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var list_h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Pdf.Annotations.WidgetAnnotation>)list_h.Target;
                // There is no bounds test. An out-of-range index makes the list indexer throw
                // ArgumentOutOfRangeException, which is reported and returns 0, so the caller must
                // have validated the index.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Follows the same code convention as SqGetItem: 0 means replaced, 2 means out of range
        /// with the list unchanged, and 3 means an exception, including an item that fails the
        /// WidgetAnnotation cast.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var list_h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Pdf.Annotations.WidgetAnnotation>)list_h.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list[index] = (Aspose.Pdf.Annotations.WidgetAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var list_h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Pdf.Annotations.WidgetAnnotation>)list_h.Target;
                // Relies on the caller's range check. A bad index or item type is reported, and
                // the list stays as it was.
                list[index] = (Aspose.Pdf.Annotations.WidgetAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static void Insert(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var list_h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Pdf.Annotations.WidgetAnnotation>)list_h.Target;
                // A negative index is wrapped once and the result is clamped to 0..Count, so no
                // index fails. With 3 items, -1 becomes 2 and inserts before the last item, -10
                // becomes -7 and then 0, and 9 becomes 3, which appends.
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
                    index = list.Count;
                }
                list.Insert(index, (Aspose.Pdf.Annotations.WidgetAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                var list_h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Pdf.Annotations.WidgetAnnotation>)list_h.Target;
                // Unlike Insert, this method does not wrap negative indices. Anything outside
                // 0..Count-1 returns 2 with nothing removed; 0 means removed and 3 means an
                // exception.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list.RemoveAt(index);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        public static unsafe int Pop(nint listPtr, int hasIndex, int index, nint* oarg_0)
        {
            try
            {
                var list_h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Pdf.Annotations.WidgetAnnotation>)list_h.Target;
                // The empty check comes first, so an empty list gives 1 whatever index was passed.
                // This keeps "nothing to take" distinct from 2, an index out of range.
                if (list.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // Without hasIndex the last item is taken. A negative index wraps only once: with
                // 4 items, -1 becomes 3, while -5 becomes -1 and is rejected with 2.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The item is read before RemoveAt so it can still be marshaled afterwards. oarg_0
                // is written only on the 0 path.
                var temp = list[index];
                list.RemoveAt(index);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(temp);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Only ever raises Capacity to incCapacity and never lowers it, so Capacity can't fall
        /// below Count. It is a growth hint and changes no items.
        /// </summary>
        static void TryEnsureCapacity(System.Collections.Generic.List<Aspose.Pdf.Annotations.WidgetAnnotation> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        public static void EnsureCapacity(nint listPtr, int incCapacity)
        {
            try
            {
                var list_h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Pdf.Annotations.WidgetAnnotation>)list_h.Target;
                // incCapacity is extra room beyond the current items: with 5 items and 3
                // requested, capacity becomes at least 8.
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Makes the list hold its original items value times in a row, as repeated references to
        /// the same objects. A value of zero or less empties the list.
        /// </summary>
        static void InplaceRepeat(System.Collections.Generic.List<Aspose.Pdf.Annotations.WidgetAnnotation> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The first oldLen slots never change during the loop, so each pass copies the
            // original items even as the list grows. For [a, b] and value 3, capacity is set to 6
            // and two passes give [a, b, a, b, a, b]; value 1 leaves the list as it was.
            var oldLen = list.Count;
            TryEnsureCapacity(list, oldLen * value);
            // One copy is already present, so only value - 1 more passes are appended.
            value--;
            for (var i = 0; i < value; ++i)
            {
                for (var x = 0; x < oldLen; ++x)
                {
                    list.Add(list[x]);
                }
            }
        }

        /// <summary>
        /// Gives a size for the capacity hint in SqInplaceConcat by trying the generic, read-only
        /// and non-generic collection interfaces in turn. A source with none of them, such as a
        /// bare enumerator, gives 0, which just skips the pre-sizing.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            {
                var collection = obj as System.Collections.Generic.ICollection<Aspose.Pdf.Annotations.WidgetAnnotation>;
                if (collection != null)
                {
                    return collection.Count;
                }
            }
            {
                var collection = obj as System.Collections.Generic.IReadOnlyCollection<Aspose.Pdf.Annotations.WidgetAnnotation>;
                if (collection != null)
                {
                    return collection.Count;
                }
            }
            {
                var collection = obj as System.Collections.ICollection;
                if (collection != null)
                {
                    return collection.Count;
                }
            }
            return 0;
        }

        public static unsafe int SqInplaceConcat(nint listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.Pdf.Annotations.WidgetAnnotation>? enumerator = null;
            try
            {
                var list_h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Pdf.Annotations.WidgetAnnotation>)list_h.Target;
                object source;
                // The source is a VariantArg. Kind 0 holds the object itself, and any other kind
                // holds a wrapper cast to ISiApiStruct whose Target is the real source. A failed
                // cast is reported and gives -1.
                if ((*srcPtr).Kind == 0)
                {
                    source = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value);
                }
                else
                {
                    source = ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                }
                // Appending a list to itself while enumerating it would make List's enumerator
                // throw once the list changes. Self-concatenation is therefore done as an in-place
                // doubling instead.
                if (list == source)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                {
                    // The source may be an enumerable or an enumerator passed directly. A passed
                    // enumerator is read from wherever it stands and is also disposed in finally,
                    // like one created here.
                    var collection = source as System.Collections.Generic.IEnumerable<Aspose.Pdf.Annotations.WidgetAnnotation>;
                    if (collection != null)
                    {
                        enumerator = collection.GetEnumerator();
                    }
                    else
                    {
                        enumerator = source as System.Collections.Generic.IEnumerator<Aspose.Pdf.Annotations.WidgetAnnotation>;
                    }
                }
                // Returns 0 when the source is not a sequence of WidgetAnnotation, as opposed to
                // -1 for an error; the list is untouched.
                if (enumerator == null)
                {
                    return 0;
                }
                {
                    // The length is only a pre-sizing hint; the loop below adds whatever the
                    // enumerator yields.
                    var value = GetLengthOf(source);
                    TryEnsureCapacity(list, list.Count + value);
                }
                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
                }
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                // Runs on every exit, including the self-concatenation and error paths, where
                // enumerator may still be null.
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Wraps InplaceRepeat so that a count of 0 or less clears the list and errors are reported
        /// rather than thrown.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var list_h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Pdf.Annotations.WidgetAnnotation>)list_h.Target;
                InplaceRepeat(list, value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Assigns items to the slots start, start+step and onward for length positions. start,
        /// length and step arrive already resolved, and an index outside the list throws and is
        /// reported. Returns 1 on success, 0 when the source is not a WidgetAnnotation sequence,
        /// and -1 on error.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<Aspose.Pdf.Annotations.WidgetAnnotation>? enumerator = null;
            try
            {
                var list_h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Pdf.Annotations.WidgetAnnotation>)list_h.Target;
                object source;
                if ((*srcPtr).Kind == 0)
                {
                    source = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value);
                }
                else
                {
                    source = ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                }
                // When the source is the list itself, a negative step reverses the whole list in
                // place. Any other step reassigns each slot to its own value, leaving the items as
                // they were; start and length are not read on this path.
                if (list == source)
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (var x = 0; x < list.Count; ++x)
                        {
                            list[x] = list[x];
                        }
                    }
                }
                else
                {
                    if (source is not System.Collections.Generic.IEnumerable<Aspose.Pdf.Annotations.WidgetAnnotation> col)
                    {
                        return 0;
                    }
                    enumerator = col.GetEnumerator();
                    if (enumerator == null)
                    {
                        return 0;
                    }
                    // Exactly length items must be supplied: with start 1, step 2 and length 3,
                    // slots 1, 3 and 5 are written. A short source throws at the missing item and
                    // a long one at the extra check below, but slots already written stay changed.
                    for (var i = 0; i < length; ++i)
                    {
                        if (!enumerator.MoveNext())
                        {
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[start] = enumerator.Current;
                        start += step;
                    }
                    if (enumerator.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Removes length items on the stride start, start+step and onward. Indices are used as
        /// given, so a bad range throws and is reported, possibly after part of the removal is
        /// already done.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                var list_h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Pdf.Annotations.WidgetAnnotation>)list_h.Target;
                if (step == -1)
                {
                    // A step of -1 covers a contiguous block ending at start, removed in one call:
                    // start 5 with length 3 removes indices 3, 4 and 5.
                    list.RemoveRange(start - length + 1, length);
                    return;
                }
                // Each RemoveAt shifts the later items down by one, so a positive step advances
                // start by step - 1 and a negative step by step.
                for (var i = 0; i < length; ++i)
                {
                    list.RemoveAt(start);
                    // For example, on items 0..6 with start 1, step 2 and length 3, removals
                    // happen at 1, 2 and 3, which held original items 1, 3 and 5. With step -2
                    // from 5, nothing before start shifts, so removals happen at 5, 3 and 1.
                    start += step > 0 ? step - 1 : step;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static void Reverse(nint listPtr)
        {
            try
            {
                var list_h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Pdf.Annotations.WidgetAnnotation>)list_h.Target;
                list.Reverse();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var list_h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Pdf.Annotations.WidgetAnnotation>)list_h.Target;
                // A reverse value of 1 sorts with the shared btp_mHiToLoSort; any other value
                // sorts by the item type's default order. List.Sort is not stable, and if the
                // items have no default ordering the sort throws and is reported.
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
        {
            try
            {
                var list_h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Pdf.Annotations.WidgetAnnotation>)list_h.Target;
                // A negative start wraps once and is clamped at 0; with 5 items, -2 becomes 3. A
                // start past the end needs no clamp, because end is capped at Count and the start
                // < end test rejects it.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // Without hasEnd the search runs to the end of the list.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                if (end < 0)
                {
                    // Negative ends count from the end. For example, with 5 items an end of -1
                    // becomes 4.
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }
                // An empty or inverted range, including an end still negative after wrapping,
                // gives -1. Otherwise IndexOf searches end - start items from start and returns a
                // position in the whole list; with start 3 and end 5 it checks indices 3 and 4. -1
                // also stands for not found or an error.
                if (start < end)
                {
                    return list.IndexOf((Aspose.Pdf.Annotations.WidgetAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                }
                return -1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Counts every slot equal to the item under the default EqualityComparer, which uses the
        /// type's Equals. The item is marshaled once before the loop. -1 means an error, since a
        /// real count is never negative.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                var list_h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.Pdf.Annotations.WidgetAnnotation>)list_h.Target;
                var item = (Aspose.Pdf.Annotations.WidgetAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                var result = 0;
                for (var i = 0; i < list.Count; ++i)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Pdf.Annotations.WidgetAnnotation>.Default.Equals(list[i], item))
                    {
                        ++result;
                    }
                }
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 and writes the object to oarg_1 when the variant holds null or a
        /// List&lt;WidgetAnnotation&gt;, so null counts as castable. Returns 0 for any other object
        /// with oarg_1 untouched, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (inst == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                if (inst is System.Collections.Generic.List<Aspose.Pdf.Annotations.WidgetAnnotation> result)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes a plain handle through ToNotNullInstance and has no null
        /// branch. Returns 1 with oarg_1 written on a match, 0 otherwise, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is System.Collections.Generic.List<Aspose.Pdf.Annotations.WidgetAnnotation> result)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a List&lt;WidgetAnnotation&gt; and 0 otherwise. It has no try/catch, so an
        /// exception from the marshaler goes straight to the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is System.Collections.Generic.List<Aspose.Pdf.Annotations.WidgetAnnotation> result)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Performs a hard cast. A wrong type throws InvalidCastException, which is reported, and 0
        /// is returned with oarg_1 unwritten; 1 means the object was passed back out as the list
        /// type.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Collections.Generic.List<Aspose.Pdf.Annotations.WidgetAnnotation>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object for List&lt;WidgetAnnotation&gt; to oarg_0 and returns 1, or
        /// returns 0 if marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.Pdf.Annotations.WidgetAnnotation>));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        /// <summary>
        /// Created once when the class is first used and shared by every reverse Sort call; it
        /// wraps the item type's default comparer in ReverseComparer.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.Pdf.Annotations.WidgetAnnotation> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.Pdf.Annotations.WidgetAnnotation>(System.Collections.Generic.Comparer<Aspose.Pdf.Annotations.WidgetAnnotation>.Default);
    }
}
