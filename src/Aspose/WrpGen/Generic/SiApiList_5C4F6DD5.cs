/*
 * Exposes a List<Aspose.Pdf.AI.PdfDocument> to native callers through static entry points. Each
 * entry point receives the list as an IntPtr made from a GCHandle, resolves it with
 * GCHandle.FromIntPtr, casts its Target and runs one List operation. Elements cross the boundary
 * through GenericMarshaler: ToObjInstance turns an incoming pointer into a PdfDocument, and
 * FromObjInstance turns an element back into a pointer. A PyInterruptContextException is swallowed
 * without a report, and any other exception goes to ExchangeHost.ReportException, so the caller
 * sees failure only through a return code or, for void methods, not at all. The private helpers
 * TryEnsureCapacity, InplaceRepeat and GetLengthOf are shared by the capacity, repeat and
 * concatenation paths, and the last group of methods checks or converts objects against the list
 * type itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.ConstrainedExecution;

using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Return codes differ by group. Count and flag methods use -1 for failure. The indexed methods
    /// use 0 for success, 2 for an index out of range and 3 for a caught exception. The cast
    /// methods use 1 for a match, 0 for no match and -1 for an exception, while btp_ReInterpretObj
    /// and btp_TypeOf return 0 on an exception.
    /// </summary>
    public static class SiApiList_5C4F6DD5
    {
        /// <summary>
        /// Returns the element count, or -1 if an exception occurs. If Target is not this list
        /// type, the as-cast yields null and reading Count throws a NullReferenceException, which
        /// is reported.
        /// </summary>
        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
                
                GCHandle selfGcHandle = GCHandle.FromIntPtr(listPtr);
                return (selfGcHandle.Target as System.Collections.Generic.List<Aspose.Pdf.AI.PdfDocument>).Count;
            }            
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// The explicit cast throws InvalidCastException if the decoded object is not a
        /// PdfDocument; that exception is reported and the list is left unchanged.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                
                GCHandle selfGcHandle = GCHandle.FromIntPtr(listPtr);
                (selfGcHandle.Target as System.Collections.Generic.List<Aspose.Pdf.AI.PdfDocument>).Add((Aspose.Pdf.AI.PdfDocument)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) 
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Removes the first element equal to the argument and reports whether anything went,
        /// judged by comparing Count before and after. For example, 4 before and 3 after gives 1, 4
        /// and 4 gives 0, and an exception gives -1.
        /// </summary>
        public static Int32 Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                
                GCHandle selfGcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (selfGcHandle.Target as System.Collections.Generic.List<Aspose.Pdf.AI.PdfDocument>);
                int count = list.Count;
                list.Remove((Aspose.Pdf.AI.PdfDocument)GenericMarshaler.ToObjInstance(iarg_0));
                return list.Count < count ? 1 : 0;
            }            
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {

                GCHandle selfGcHandle = GCHandle.FromIntPtr(listPtr);
                (selfGcHandle.Target as System.Collections.Generic.List<Aspose.Pdf.AI.PdfDocument>).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        
        /// <summary>
        /// Returns 1 when Contains finds an element equal under the type's default equality, 0 when
        /// not, and -1 on an exception, so callers must treat a negative value as failure rather
        /// than as false.
        /// </summary>
        public static Int32 SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                
                GCHandle selfGcHandle = GCHandle.FromIntPtr(listPtr);
                return (selfGcHandle.Target as System.Collections.Generic.List<Aspose.Pdf.AI.PdfDocument>).Contains(
                    (Aspose.Pdf.AI.PdfDocument)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }            
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Bounds-checks index against 0..Count-1 before reading, so with 3 items an index of 3 or
        /// -1 returns 2 and leaves *oarg_0 untouched. Negative indexes are not wrapped here.
        /// </summary>
        public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, IntPtr* oarg_0)
        {
            try
            {
                
                GCHandle selfGcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (selfGcHandle.Target as System.Collections.Generic.List<Aspose.Pdf.AI.PdfDocument>);
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }            
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }
        
        /// <summary>
        /// Reads without a bounds check, so an out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException. That exception is reported and IntPtr.Zero is returned, the
        /// same value used for an interrupt.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                
                GCHandle selfGcHandle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(
                    (selfGcHandle.Target as System.Collections.Generic.List<Aspose.Pdf.AI.PdfDocument>)[index]);
            }            
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Follows the same bounds rule and codes as SqGetItem: 0 after replacing the element, 2
        /// for an index outside 0..Count-1 with nothing written, and 3 for an exception.
        /// </summary>
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr iarg_0)
        {
            try
            {
                
                GCHandle selfGcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (selfGcHandle.Target as System.Collections.Generic.List<Aspose.Pdf.AI.PdfDocument>);
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list[index] = (Aspose.Pdf.AI.PdfDocument)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Writes without a bounds check, so an out-of-range index throws inside the List indexer
        /// and is reported. The caller gets no signal because the method returns void.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr iarg_0)
        {
            try
            {
                
                GCHandle selfGcHandle = GCHandle.FromIntPtr(listPtr);
                (selfGcHandle.Target as System.Collections.Generic.List<Aspose.Pdf.AI.PdfDocument>)[index] =
                    (Aspose.Pdf.AI.PdfDocument)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Normalises the index first so that insertion never fails on range: a negative index
        /// counts from the end and the result is then clamped into 0..Count.
        /// </summary>
        public static void Insert(IntPtr listPtr, Int32 index, IntPtr iarg_0)
        {
            try
            {
                
                GCHandle selfGcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (selfGcHandle.Target as System.Collections.Generic.List<Aspose.Pdf.AI.PdfDocument>);
                // With 5 items, an index of -2 becomes 3, while -9 becomes -4 and is raised to 0
                // below.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                // An index past the end, such as 8 with 5 items, is lowered to 5, which appends.
                if (index > list.Count)
                {
                    index = list.Count;
                }
                list.Insert(index, (Aspose.Pdf.AI.PdfDocument)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Unlike Insert, negative indexes are not wrapped: any index outside 0..Count-1 returns 2
        /// and removes nothing.
        /// </summary>
        public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
        {
            try
            {
                
                GCHandle selfGcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (selfGcHandle.Target as System.Collections.Generic.List<Aspose.Pdf.AI.PdfDocument>);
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
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Removes one element and returns it through *oarg_0. A hasIndex of 0 means no index was
        /// supplied and the last element is taken, and an empty list returns 1 before any index is
        /// examined.
        /// </summary>
        public static unsafe Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, IntPtr* oarg_0)
        {
            try
            {
                
                GCHandle selfGcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (selfGcHandle.Target as System.Collections.Generic.List<Aspose.Pdf.AI.PdfDocument>);
                if (list.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // A negative index counts from the end once, so with 4 items -1 becomes 3. An
                // index of -5 becomes -1, which fails the range check below and returns 2.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The element is read before RemoveAt because afterwards that slot holds the next
                // element.
                var elem = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(elem);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Only ever grows Capacity, since a request at or below the current capacity changes
        /// nothing. Because Capacity is never below Count, the new value can never drop below Count
        /// either.
        /// </summary>
        static void TryEnsureCapacity(System.Collections.Generic.List<Aspose.Pdf.AI.PdfDocument> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room on top of the current Count, not a total: with 10 items and 5
        /// requested, capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity)
        {
            try
            {
                
                GCHandle selfGcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (selfGcHandle.Target as System.Collections.Generic.List<Aspose.Pdf.AI.PdfDocument>);
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Repeats the list's contents in place so that value copies exist in total, and zero or a
        /// negative value empties the list.
        /// </summary>
        static void InplaceRepeat(System.Collections.Generic.List<Aspose.Pdf.AI.PdfDocument> list, Int32 value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // originCount fixes how many items form one copy, so the items appended inside the
            // loop, which grow Count, are not copied again.
            var originCount = list.Count;
            TryEnsureCapacity(list, originCount * value);
            // The existing items already count as the first copy. With 3 items and value 3,
            // capacity is set to 9 and the outer loop runs twice, adding 6 items for 9 in total.
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int ln = 0; ln < originCount; ln++)
                {
                    list.Add(list[ln]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint used only for pre-allocation, trying the generic, read-only and
        /// non-generic collection interfaces in turn. Any other source, such as a bare enumerator,
        /// yields 0, which simply skips the pre-growth.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            if (obj is System.Collections.Generic.ICollection<Aspose.Pdf.AI.PdfDocument> genericCollection)
            {
                return genericCollection.Count;
            }
            if (obj is System.Collections.Generic.IReadOnlyCollection<Aspose.Pdf.AI.PdfDocument> readOnlyCollection)
            {
                return readOnlyCollection.Count;
            }
            if (obj is System.Collections.ICollection nonGenericcollection)
            {
                return nonGenericcollection.Count;
            }
            return 0;
        }

        
        /// <summary>
        /// Appends every item of the source to the list. Returns 1 on success, 0 when the source is
        /// neither an enumerable nor an enumerator of PdfDocument, and -1 on an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Pdf.AI.PdfDocument> src = null;
            try
            {
                
                GCHandle selfGcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (selfGcHandle.Target as System.Collections.Generic.List<Aspose.Pdf.AI.PdfDocument>);
                // A non-object argument is unwrapped through ISiApiStruct.Target to reach the
                // underlying collection before comparing and enumerating.
                var srcRaw = (srcPtr->Kind == VariantArg.ArgKind.Object) ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : (GenericMarshaler.ToNotNullInstance(srcPtr->Value) as ISiApiStruct).Target;
                // A List enumerator throws once its list changes, so appending while enumerating
                // the list itself would fail. Self-concatenation is instead done as an in-place
                // repeat of 2, turning 3 items into 6.
                if (list == srcRaw)
                {
                    // self concatenation
                    InplaceRepeat(list, 2);
                    return 1;
                }
                if (srcRaw is System.Collections.Generic.IEnumerable<Aspose.Pdf.AI.PdfDocument> enuSrc)
                {
                    src = enuSrc.GetEnumerator();
                    if (src == null)
                    {
                        return 0; // not implemented
                    }
                }
                else if ((src = srcRaw as System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.PdfDocument>) == null)
                {
                    return 0; // not implemented
                }

                // Capacity is grown once from the size hint before the loop. For a source with no
                // known size the hint is 0 and the list grows as items are added.
                TryEnsureCapacity(list, list.Count + GetLengthOf(srcRaw));
                while (src.MoveNext())
                {
                    list.Add(src.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                // The enumerator is disposed in finally so this also happens on the early returns
                // and after exceptions; it is null when none was obtained.
                if (src != null)
                {
                    src.Dispose();
                }
            }
        }

        /// <summary>
        /// Passes value straight to InplaceRepeat, so 0 or less clears the list and 1 leaves it
        /// unchanged.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try
            {
                
                GCHandle selfGcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (selfGcHandle.Target as System.Collections.Generic.List<Aspose.Pdf.AI.PdfDocument>);
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Writes the source's items to the length positions start, start+step, and so on, and
        /// requires the source to yield exactly length items. Too few or too many throws
        /// ArgumentException, which is reported and returns -1, but positions already written keep
        /// their new values.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<Aspose.Pdf.AI.PdfDocument> src = null;
            try
            {
                GCHandle selfGcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (selfGcHandle.Target as System.Collections.Generic.List<Aspose.Pdf.AI.PdfDocument>);
                var srcRaw = (srcPtr->Kind == VariantArg.ArgKind.Object) ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : (GenericMarshaler.ToNotNullInstance(srcPtr->Value) as ISiApiStruct).Target;
                // When the source is the list itself it is not enumerated. A negative step
                // reverses the list and any other step writes each element back to its own slot,
                // without consulting start or length.
                if (list == srcRaw)
                {
                    if (step < 0)
                    {
                        list.Reverse(); // reverse the list instead of clone the list twice
                    }
                    else
                    {
                        for(int i=0; i<list.Count; i++)
                        {
                            list[i] = list[i];
                        }
                    }
                    return 1;
                }

                // Unlike SqInplaceConcat, a bare enumerator is not accepted as a source here and
                // yields 0.
                if (srcRaw is System.Collections.Generic.IEnumerable<Aspose.Pdf.AI.PdfDocument> enuSrc)
                {
                    src = enuSrc.GetEnumerator();
                    if (src == null)
                    {
                        return 0; // not implemented
                    }
                }
                else
                {
                    return 0; // not implemented
                }

                // With start 1, length 3 and step 2, the loop writes indexes 1, 3 and 5. Indexes
                // are not range-checked beforehand, so a position outside the list makes the
                // indexer throw.
                for (int i = 0, index = start; i < length; i++)
                {
                    if (!src.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[index] = src.Current;
                    index += step;
                }
                // After all slots are filled, one extra MoveNext detects a source that is longer
                // than length.
                if (src.MoveNext())
                {
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                if (src != null)
                {
                    src.Dispose();
                }
            }
        }

        /// <summary>
        /// Deletes length elements of a slice. A step of -1 is handled as one contiguous
        /// RemoveRange ending at start.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {
                
                GCHandle selfGcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (selfGcHandle.Target as System.Collections.Generic.List<Aspose.Pdf.AI.PdfDocument>);
                // With step -1 the slice runs downwards from start, so its lowest index is start -
                // length + 1. For example, start 6 and length 3 removes indexes 4, 5 and 6 in one
                // call.
                if (step == -1)
                {
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each RemoveAt shifts later elements one place left, so the index must
                    // account for this. With a positive step the index advances by step - 1;
                    // a negative step is unaffected.
                    for (int i = 0, index = start; i < length; i++)
                    {
                        list.RemoveAt((int)index);
                        // With start 1, step 3 and length 3, the targets are original indexes 1, 4
                        // and 7. After removing 1, the next index is 3, which now holds original
                        // 4, and after that 5, which holds original 7.
                        index += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                
                GCHandle selfGcHandle = GCHandle.FromIntPtr(listPtr);
                (selfGcHandle.Target as System.Collections.Generic.List<Aspose.Pdf.AI.PdfDocument>).Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Built once and shared by all calls, this wraps Comparer&lt;PdfDocument&gt;.Default in
        /// ReverseComparer for the reverse sort.
        /// </summary>
        static System.Collections.Generic.IComparer<Aspose.Pdf.AI.PdfDocument> btp_mHiToLoSort = new ReverseComparer<Aspose.Pdf.AI.PdfDocument>(System.Collections.Generic.Comparer<Aspose.Pdf.AI.PdfDocument>.Default);

        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                
                GCHandle selfGcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (selfGcHandle.Target as System.Collections.Generic.List<Aspose.Pdf.AI.PdfDocument>);
                // Only a value of exactly 1 selects the shared reverse comparer; any other value,
                // including 2, takes List.Sort with the default comparer.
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
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Searches for the argument within [start, end) and returns its absolute index. A miss, an
        /// empty range and an exception all return -1, so -1 alone does not tell a miss from a
        /// failure.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr iarg_0)
        {
            try
            {
                
                GCHandle selfGcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (selfGcHandle.Target as System.Collections.Generic.List<Aspose.Pdf.AI.PdfDocument>);
                // A negative start counts from the end and clamps at 0: with 5 items, -2 becomes 3
                // and -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0) { start = 0; }
                }
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                if (end < 0)
                {
                    // A negative end counts from the end, so with 5 items an end of -1
                    // becomes 4.
                    end += (int)(list.Count);
                }
                // Clamping end keeps IndexOf's count inside the list: with 5 items, start 1 and
                // end 10 search indexes 1 to 4 with a count of 4.
                if (end > list.Count) { end = list.Count; }
                // A start at or past end, including a start beyond Count or an end still negative
                // after wrapping, returns -1 before IndexOf, whose arguments would otherwise be
                // out of range.
                if (start >= end)
                {
                    return -1;
                }
                return list.IndexOf((Aspose.Pdf.AI.PdfDocument)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
            }            
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Counts matches using EqualityComparer&lt;PdfDocument&gt;.Default, the same equality that
        /// List.Contains and IndexOf use. Returns -1 on an exception, a value no real count can
        /// take.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                
                GCHandle selfGcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (selfGcHandle.Target as System.Collections.Generic.List<Aspose.Pdf.AI.PdfDocument>);
                var elem = (Aspose.Pdf.AI.PdfDocument)GenericMarshaler.ToObjInstance(iarg_0);
                int counter = 0;
                var cmp = System.Collections.Generic.EqualityComparer<Aspose.Pdf.AI.PdfDocument>.Default;
                for (int i = 0; i < list.Count; i++)
                {
                    if (cmp.Equals(list[i], elem))
                    {
                        counter++;
                    }
                }
                return counter;
            }            
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Builds the list from a VariantArg according to its Kind. An object is cast directly,
        /// which throws InvalidCastException for another type; the PyList and PySequence kinds go
        /// through the HlpList_5C4F6DD5 helpers with origin; any other kind throws
        /// NotImplementedException. Nothing here is caught, so all of these exceptions reach the
        /// caller.
        /// </summary>
        internal static unsafe System.Collections.Generic.List<Aspose.Pdf.AI.PdfDocument> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantArg.ArgKind.Object)
            {
                return (System.Collections.Generic.List<Aspose.Pdf.AI.PdfDocument>)GenericMarshaler.ToObjInstance(arg->Value);
            } 
            if (arg->Kind == VariantArg.ArgKind.PyList)
            {
                return HlpList_5C4F6DD5.CreateListFromPyList(arg->Value, origin);
            } 
            if (arg->Kind == VariantArg.ArgKind.PySequence)
            {
                return HlpList_5C4F6DD5.CreateListFromPySequence(arg->Value, origin);
            }
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Returns 1 with the result in *oarg_1 when ToDualGensInstance yields null or an instance
        /// of this list type, 0 for any other object, and -1 on an exception. A null result
        /// therefore counts as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                System.Collections.Generic.List<Aspose.Pdf.AI.PdfDocument> target = obj as System.Collections.Generic.List<Aspose.Pdf.AI.PdfDocument>;
                if (target != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from ToNotNullInstance on a plain pointer, so there is
        /// no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                System.Collections.Generic.List<Aspose.Pdf.AI.PdfDocument> target = obj as System.Collections.Generic.List<Aspose.Pdf.AI.PdfDocument>;
                if (target != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so any exception from ToNotNullInstance reaches the caller. The
        /// is-test returns 1 for this list type and for types derived from it.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            object target = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(target is System.Collections.Generic.List<Aspose.Pdf.AI.PdfDocument>))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unlike btp_CastAs the cast is explicit, so a mismatched object throws
        /// InvalidCastException. That exception is reported and returns 0, rather than being
        /// treated as a plain no-match.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.List<Aspose.Pdf.AI.PdfDocument>)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the Type object for List&lt;PdfDocument&gt; itself, not for any instance, and
        /// returns 1 on success or 0 on an exception.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.Pdf.AI.PdfDocument>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
