/*
 * Exposes a List<List<TextFragment>> held behind a GCHandle as static entry points for sequence
 * operations: length, add, remove, indexing, slice assignment and removal, concatenation,
 * repetition, sorting, search and type casting. Each list operation first turns listPtr back into
 * the list with GCHandle.FromIntPtr and a cast, so the handle must stay allocated for the whole
 * call. Incoming elements arrive as VariantArg pointers and are converted by
 * SiApiList_B1D12BC9.ToProtoList, and outgoing elements are written to out pointers as values from
 * GenericMarshaler.FromObjInstance. Every method taking listPtr catches all exceptions: general
 * ones go to ExchangeHost.ReportException, PyInterruptContextException is swallowed unreported,
 * and the method signals failure only through its return value, while void methods give no sign.
 * The helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf back the bulk operations.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.CompilerServices;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_45A4FCCB
    {
                /// <summary>
                /// Returns list.Count, or -1 when the handle cannot be resolved or another
                /// exception occurs; -1 can never be a real count, so the caller can tell the two
                /// apart.
                /// </summary>
                public static int SqLength(nint listPtr)
                {
                    try
                    {
                        // GCHandle.FromIntPtr needs a value made by GCHandle.ToIntPtr and throws
                        // on a zero pointer, and a handle to any other type fails the cast on the
                        // next line; both cases end in the general catch, as in every method
                        // below.
                        var handle = GCHandle.FromIntPtr(listPtr);
                        var list = (System.Collections.Generic.List< System.Collections.Generic.List<Aspose.Pdf.Text.TextFragment> >)handle.Target;
                        return list.Count;
                    }
                    catch (PyInterruptContextException)
                    {
                        // PyInterruptContextException is not passed to
                        // ExchangeHost.ReportException here or in any other method; the method
                        // only returns its failure value.
                        return -1;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return -1;
                    }
                }

                /// <summary>
                /// Appends the converted element at the end; being void, a failed conversion is
                /// reported but the caller receives no status.
                /// </summary>
                public static unsafe void Add(nint listPtr, VariantArg* iarg_0)
                {
                    try
                    {
                        var handle = GCHandle.FromIntPtr(listPtr);
                        var list = (System.Collections.Generic.List< System.Collections.Generic.List<Aspose.Pdf.Text.TextFragment> >)handle.Target;
                        list.Add(SiApiList_B1D12BC9.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt));
                    }
                    catch (PyInterruptContextException)
                    {
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                    }
                }

                /// <summary>
                /// Returns 1 when an entry was removed, 0 when no equal entry exists and -1 on
                /// failure; only the first matching entry is removed.
                /// </summary>
                public static unsafe int Remove(nint listPtr, VariantArg* iarg_0)
                {
                    try
                    {
                        var handle = GCHandle.FromIntPtr(listPtr);
                        var list = (System.Collections.Generic.List< System.Collections.Generic.List<Aspose.Pdf.Text.TextFragment> >)handle.Target;
                        var itemCount = list.Count;
                        // List.Remove matches with EqualityComparer.Default, which for
                        // List<TextFragment> compares references, so only an entry that is the
                        // same inner list object as the converted argument is removed.
                        list.Remove(SiApiList_B1D12BC9.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt));
                        // Comparing counts gives the same answer as the bool List.Remove returns:
                        // Count 3 before and 2 after yields 1.
                        if (list.Count < itemCount)
                        {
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
                        ExchangeHost.ReportException(ex);
                        return -1;
                    }
                }

                /// <summary>
                /// Empties the outer list; List.Clear keeps the current Capacity, and the inner
                /// lists themselves are not cleared.
                /// </summary>
                public static void Clear(nint listPtr)
                {
                    try
                    {
                        var handle = GCHandle.FromIntPtr(listPtr);
                        var list = (System.Collections.Generic.List< System.Collections.Generic.List<Aspose.Pdf.Text.TextFragment> >)handle.Target;
                        list.Clear();
                    }
                    catch (PyInterruptContextException)
                    {
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                    }
                }

                /// <summary>
                /// Returns 1 or 0 for found or not found, and -1 on failure; matching uses the same
                /// reference equality as Remove.
                /// </summary>
                public static unsafe int SqContains(nint listPtr, VariantArg* iarg_0)
                {
                    try
                    {
                        var handle = GCHandle.FromIntPtr(listPtr);
                        var list = (System.Collections.Generic.List< System.Collections.Generic.List<Aspose.Pdf.Text.TextFragment> >)handle.Target;
                        return list.Contains(SiApiList_B1D12BC9.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt)) ? 1 : 0;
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
                /// Status codes for SqGetItem: 0 means success, 2 an index outside [0, Count), 3
                /// any caught exception.
                /// </summary>
                private const int GetItemIndexOutOfRange = 2;
                private const int GetItemUnexpectedError = 3;

                /// <summary>
                /// Accepts only non-negative indices, so with Count 4 both index 4 and index -1
                /// return 2; *oarg_0 is written only on success and left untouched otherwise.
                /// </summary>
                public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
                {
                    try
                    {
                        var handle = GCHandle.FromIntPtr(listPtr);
                        var list = (System.Collections.Generic.List< System.Collections.Generic.List<Aspose.Pdf.Text.TextFragment> >)handle.Target;
                        if (index < 0 || index >= list.Count)
                        {
                            return GetItemIndexOutOfRange;
                        }

                        *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                        return 0;
                    }
                    catch (PyInterruptContextException)
                    {
                        // An interrupt yields the same code 3 as a reported exception, so the
                        // caller cannot tell them apart from the return value.
                        return GetItemUnexpectedError;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return GetItemUnexpectedError;
                    }
                }

                /// <summary>
                /// Has no bounds test: an out-of-range index makes the indexer throw
                /// ArgumentOutOfRangeException, which is reported and turned into 0, so 0 is the
                /// only failure signal.
                /// </summary>
                public static nint SqGetItemNoCheck(nint listPtr, int index)
                {
                    try
                    {
                        var handle = GCHandle.FromIntPtr(listPtr);
                        var list = (System.Collections.Generic.List< System.Collections.Generic.List<Aspose.Pdf.Text.TextFragment> >)handle.Target;
                        return GenericMarshaler.FromObjInstance(list[index]);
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

                private const int SetItemIndexOutOfRange = 2;
                private const int SetItemUnexpectedError = 3;

                /// <summary>
                /// Replaces one slot with the converted element and returns 0, 2 or 3 with the same
                /// meaning as SqGetItem; the list length never changes.
                /// </summary>
                public static unsafe int SqSetItem(nint listPtr, int index, VariantArg* iarg_0)
                {
                    try
                    {
                        var handle = GCHandle.FromIntPtr(listPtr);
                        var list = (System.Collections.Generic.List< System.Collections.Generic.List<Aspose.Pdf.Text.TextFragment> >)handle.Target;
                        // The bounds test runs before conversion, so an out-of-range call returns
                        // 2 without reading iarg_0.
                        if (index < 0 || index >= list.Count)
                        {
                            return SetItemIndexOutOfRange;
                        }

                        list[index] = SiApiList_B1D12BC9.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
                        return 0;
                    }
                    catch (PyInterruptContextException)
                    {
                        return SetItemUnexpectedError;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return SetItemUnexpectedError;
                    }
                }

                /// <summary>
                /// Has no bounds test and returns nothing, so an out-of-range index only produces a
                /// reported ArgumentOutOfRangeException.
                /// </summary>
                public static unsafe void SqSetItemNoChek(nint listPtr, int index, VariantArg* iarg_0)
                {
                    try
                    {
                        var handle = GCHandle.FromIntPtr(listPtr);
                        var list = (System.Collections.Generic.List< System.Collections.Generic.List<Aspose.Pdf.Text.TextFragment> >)handle.Target;
                        list[index] = SiApiList_B1D12BC9.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                    }
                }

                /// <summary>
                /// Never rejects an index: negative values are wrapped and then clamped into [0,
                /// Count] before List.Insert runs.
                /// </summary>
                public static unsafe void Insert(nint listPtr, int index, VariantArg* iarg_0)
                {
                    try
                    {
                        var handle = GCHandle.FromIntPtr(listPtr);
                        var list = (System.Collections.Generic.List< System.Collections.Generic.List<Aspose.Pdf.Text.TextFragment> >)handle.Target;
                        // Negative indices count from the end: with Count 3, -1 becomes 2, so the
                        // new entry goes in front of the last one.
                        if (index < 0)
                        {
                            index += list.Count;
                        }

                        // An index still negative after wrapping, such as -5 with Count 3 giving
                        // -2, is clamped to 0 and inserts at the front.
                        if (index < 0)
                        {
                            index = 0;
                        }

                        // An index past the end, such as 10 with Count 3, becomes 3, which
                        // List.Insert treats as an append.
                        if (index > list.Count)
                        {
                            index = list.Count;
                        }

                        list.Insert(index, SiApiList_B1D12BC9.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt));
                    }
                    catch (PyInterruptContextException)
                    {
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                    }
                }

                private const int RemoveAtIndexOutOfRange = 2;
                private const int RemoveAtUnexpectedError = 3;

                /// <summary>
                /// Unlike Insert, a negative index is rejected with 2 and not wrapped; 0 means the
                /// entry was removed.
                /// </summary>
                public static int RemoveAt(nint listPtr, int index)
                {
                    try
                    {
                        var handle = GCHandle.FromIntPtr(listPtr);
                        var list = (System.Collections.Generic.List< System.Collections.Generic.List<Aspose.Pdf.Text.TextFragment> >)handle.Target;
                        if (index < 0 || index >= list.Count)
                        {
                            return RemoveAtIndexOutOfRange;
                        }

                        list.RemoveAt(index);
                        return 0;
                    }
                    catch (PyInterruptContextException)
                    {
                        return RemoveAtUnexpectedError;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return RemoveAtUnexpectedError;
                    }
                }

                /// <summary>
                /// Status codes for Pop: 1 an empty list, 2 an index out of range after wrapping, 3
                /// any caught exception, 0 success.
                /// </summary>
                private const int PopEmptyList = 1;
                private const int PopIndexOutOfRange = 2;
                private const int PopUnexpectedError = 3;

                public static unsafe int Pop(nint listPtr, int hasIndex, int index, nint * oarg_0)
                {
                    try
                    {
                        var handle = GCHandle.FromIntPtr(listPtr);
                        var list = (System.Collections.Generic.List< System.Collections.Generic.List<Aspose.Pdf.Text.TextFragment> >)handle.Target;
                        // The empty check comes before any index handling, so an empty list
                        // returns 1 whatever index is passed.
                        if (list.Count == 0)
                        {
                            return PopEmptyList;
                        }

                        // hasIndex 0 means no index was supplied, and the last entry is popped.
                        if (hasIndex == 0)
                        {
                            index = list.Count - 1;
                        }
                        // Negative indices wrap once: with Count 4, -1 becomes 3, while -5 becomes
                        // -1 and is rejected below with 2.
                        if (index < 0)
                        {
                            index += list.Count;
                        }

                        if (index < 0 || index >= list.Count)
                        {
                            return PopIndexOutOfRange;
                        }

                        // The entry is read before RemoveAt so it can still be handed back, and
                        // *oarg_0 is written only after the removal succeeded.
                        var item = list[index];
                        list.RemoveAt(index);
                        *oarg_0 = GenericMarshaler.FromObjInstance(item);
                        return 0;
                    }
                    catch (PyInterruptContextException)
                    {
                        return PopUnexpectedError;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return PopUnexpectedError;
                    }
                }

                /// <summary>
                /// Only ever raises Capacity, and only when the target exceeds it; this keeps
                /// Capacity from being set below Count, which List rejects with
                /// ArgumentOutOfRangeException.
                /// </summary>
                static void TryEnsureCapacity(System.Collections.Generic.List< System.Collections.Generic.List<Aspose.Pdf.Text.TextFragment> > list, int incCapacity)
                {
                    if (list.Capacity < incCapacity)
                    {
                        list.Capacity = incCapacity;
                    }
                }

                /// <summary>
                /// incCapacity is added to Count, not to Capacity: Count 10 and incCapacity 5 give
                /// a capacity of at least 15, while Count stays 10.
                /// </summary>
                public static void EnsureCapacity(nint listPtr, int incCapacity)
                {
                    try
                    {
                        var handle = GCHandle.FromIntPtr(listPtr);
                        var list = (System.Collections.Generic.List< System.Collections.Generic.List<Aspose.Pdf.Text.TextFragment> >)handle.Target;
                        TryEnsureCapacity(list, list.Count + incCapacity);
                    }
                    catch (PyInterruptContextException)
                    {
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                    }
                }

                /// <summary>
                /// A value of 0 or below empties the list, and a value of 1 leaves it unchanged
                /// because the outer loop then runs value - 1 = 0 times.
                /// </summary>
                static void InplaceRepeat(System.Collections.Generic.List< System.Collections.Generic.List<Aspose.Pdf.Text.TextFragment> > list, int value)
                {
                    if (value <= 0)
                    {
                        list.Clear();
                        return;
                    }

                    var listCount = list.Count;
                    // Reserves the final size up front, so 2 entries repeated 3 times reserve 6
                    // slots and the appends below need no reallocation.
                    TryEnsureCapacity(list, listCount * value);
                    value -= 1;
                    // listCount is fixed before the loops, so only the original entries are
                    // copied, never ones appended meanwhile: [a, b] with value 3 becomes [a, b, a,
                    // b, a, b], and the copies are the same inner list references.
                    for (var i = 0; i < value; ++i)
                    {
                        for (var k = 0; k < listCount; ++k)
                        {
                            list.Add(list[k]);
                        }
                    }
                }

                /// <summary>
                /// Used only as a capacity hint by SqInplaceConcat: it checks the generic
                /// ICollection, then IReadOnlyCollection, then the non-generic ICollection, and
                /// returns 0 for anything else, such as a bare enumerator, in which case nothing is
                /// reserved but every item is still appended.
                /// </summary>
                static int GetLengthOf(object obj)
                {
                    {
                        var collection = obj as ICollection< System.Collections.Generic.List<Aspose.Pdf.Text.TextFragment> >;
                        if (collection != null)
                        {
                            return collection.Count;
                        }
                    }
                    {
                        var collection = obj as IReadOnlyCollection< System.Collections.Generic.List<Aspose.Pdf.Text.TextFragment> >;
                        if (collection != null)
                        {
                            return collection.Count;
                        }
                    }
                    {
                        var collection = obj as ICollection;
                        if (collection != null)
                        {
                            return collection.Count;
                        }
                    }
                    return 0;
                }

                /// <summary>
                /// Repeat factor used when the list is concatenated onto itself, which doubles it.
                /// </summary>
                private const int ConcatAppendSelf = 2;

                /// <summary>
                /// Returns 1 on success, 0 when the source is neither an IEnumerable nor an
                /// IEnumerator of the element type, and -1 on failure.
                /// </summary>
                public static unsafe int SqInplaceConcat(nint listPtr, VariantArg * srcPtr)
                {
                    System.Collections.Generic.IEnumerator< System.Collections.Generic.List<Aspose.Pdf.Text.TextFragment> > enumerator = null;
                    try
                    {
                        var handle = GCHandle.FromIntPtr(listPtr);
                        var list = (System.Collections.Generic.List< System.Collections.Generic.List<Aspose.Pdf.Text.TextFragment> >)handle.Target;
                        // When Kind is Null the marshalled instance is used as it is; otherwise it
                        // is cast to ISiApiStruct and its Target is used, and an object without
                        // that interface throws InvalidCastException, giving -1.
                        var srcObj = (*srcPtr).Kind == GenericValueKind.Null
                            ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                            : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                        // Adding to a list while enumerating it makes the List enumerator throw
                        // InvalidOperationException on the next MoveNext, so a self-concat repeats
                        // the list twice instead: [a, b] becomes [a, b, a, b].
                        if (ReferenceEquals(list, srcObj))
                        {
                            InplaceRepeat(list, ConcatAppendSelf);
                            return 1;
                        }

                        {
                            var enumerable = srcObj as System.Collections.Generic.IEnumerable< System.Collections.Generic.List<Aspose.Pdf.Text.TextFragment> >;
                            if (enumerable != null)
                            {
                                enumerator = enumerable.GetEnumerator();
                                if (enumerator == null)
                                {
                                    return 0;
                                }
                            }
                            else
                            {
                                // A source that is already an enumerator is read from its current
                                // position, and the finally block disposes it afterwards.
                                enumerator = srcObj as System.Collections.Generic.IEnumerator< System.Collections.Generic.List<Aspose.Pdf.Text.TextFragment> >;
                                if (enumerator == null)
                                {
                                    return 0;
                                }
                            }
                        }

                        // Reserves Count plus the source length when that is known, so 3 entries
                        // plus a 4-item collection reserve 7 slots.
                        TryEnsureCapacity(list, list.Count + GetLengthOf(srcObj));
                        while (enumerator.MoveNext())
                        {
                            list.Add(enumerator.Current);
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
                        // Runs on success and on failure; the null check covers the returns that
                        // happen before any enumerator was obtained.
                        if (enumerator != null)
                        {
                            enumerator.Dispose();
                        }
                    }
                }

                /// <summary>
                /// Delegates to InplaceRepeat, so a value of 0 or below clears the list and 1
                /// leaves it as it is.
                /// </summary>
                public static void SqInplaceRepeat(nint listPtr, int value)
                {
                    try
                    {
                        var handle = GCHandle.FromIntPtr(listPtr);
                        var list = (System.Collections.Generic.List< System.Collections.Generic.List<Aspose.Pdf.Text.TextFragment> >)handle.Target;
                        InplaceRepeat(list, value);
                    }
                    catch (PyInterruptContextException)
                    {
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                    }
                }

                /// <summary>
                /// Assigns to the extended slice start, start + step, and so on for length
                /// positions: start 1, step 2, length 3 writes indices 1, 3 and 5. The positions
                /// are not checked here, so one outside the list throws in the indexer and the
                /// method returns -1.
                /// </summary>
                public static unsafe int MpSetItems(nint listPtr, VariantArg * srcPtr, int start, int length, int step)
                {
                    System.Collections.Generic.IEnumerator< System.Collections.Generic.List<Aspose.Pdf.Text.TextFragment> > enumerator = null;
                    try
                    {
                        var handle = GCHandle.FromIntPtr(listPtr);
                        var list = (System.Collections.Generic.List< System.Collections.Generic.List<Aspose.Pdf.Text.TextFragment> >)handle.Target;
                        var srcObj = (*srcPtr).Kind == GenericValueKind.Null
                            ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                            : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                        // When the source is the list itself, a negative step reverses the whole
                        // list in place, and any other step writes each entry back into its own
                        // slot.
                        if (ReferenceEquals(list, srcObj))
                        {
                            if (step < 0)
                            {
                                list.Reverse();
                            }
                            else
                            {
                                for (var k = 0; k < list.Count; ++k)
                                {
                                    list[k] = list[k];
                                }
                            }
                        }
                        else
                        {
                            // Only an IEnumerable is accepted here, unlike SqInplaceConcat, which
                            // also takes an enumerator; any other source returns 0.
                            var enumerable = srcObj as System.Collections.Generic.IEnumerable< System.Collections.Generic.List<Aspose.Pdf.Text.TextFragment> >;
                            if (enumerable == null)
                            {
                                return 0;
                            }

                            enumerator = enumerable.GetEnumerator();
                            if (enumerator == null)
                            {
                                return 0;
                            }

                            {
                                var itemPos = start;
                                for (var totalSetIndex = 0; totalSetIndex < length; ++totalSetIndex)
                                {
                                    // A source shorter than length throws ArgumentException, and
                                    // the positions written before the shortfall keep their new
                                    // values because nothing is rolled back.
                                    if (!enumerator.MoveNext())
                                    {
                                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                                    }

                                    list[itemPos] = enumerator.Current;
                                    itemPos += step;
                                }
                            }
                            // One extra MoveNext detects a source longer than length; by this
                            // point all length positions have already been written.
                            if (enumerator.MoveNext())
                            {
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            }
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
                        if (enumerator != null)
                        {
                            enumerator.Dispose();
                        }
                    }
                }

                public static void MpRemoveItems(nint listPtr, int start, int length, int step)
                {
                    try
                    {
                        var handle = GCHandle.FromIntPtr(listPtr);
                        var list = (System.Collections.Generic.List< System.Collections.Generic.List<Aspose.Pdf.Text.TextFragment> >)handle.Target;
                        // With step -1 the caller's start is treated as the highest index of a
                        // contiguous run, so one RemoveRange call removes all length items.
                        if (step == -1)
                        {
                            list.RemoveRange(start - length + 1, length);
                        }
                        else
                        {
                            // Each RemoveAt shifts later items down by one, so a positive step
                            // advances pos by step - 1 to account for this shift.
                            var pos = start;
                            for (var k = 0; k < length; ++k)
                            {
                                list.RemoveAt(pos);
                                // With a negative step other than -1, removing at pos does not
                                // shift lower indices, so pos moves by the full step: start 5,
                                // step -2, length 3 removes 5, 3 and 1. With start 1, step 3,
                                // length 2, index 1 goes first and then index 3 of the shortened
                                // list, which was index 4 originally.
                                pos += step > 0 ? step - 1 : step;
                            }
                        }
                    }
                    catch (PyInterruptContextException)
                    {
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                    }
                }

                /// <summary>
                /// Reverses the order of the outer entries in place; the inner lists keep their own
                /// order.
                /// </summary>
                public static void Reverse(nint listPtr)
                {
                    try
                    {
                        var handle = GCHandle.FromIntPtr(listPtr);
                        var list = (System.Collections.Generic.List< System.Collections.Generic.List<Aspose.Pdf.Text.TextFragment> >)handle.Target;
                        list.Reverse();
                    }
                    catch (PyInterruptContextException)
                    {
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                    }
                }

                /// <summary>
                /// Only reverse equal to 1 selects btp_mHiToLoSort; any other value sorts with the
                /// default comparer, and List.Sort does not keep equal entries in their original
                /// order.
                /// </summary>
                public static void Sort(nint listPtr, int reverse)
                {
                    try
                    {
                        var handle = GCHandle.FromIntPtr(listPtr);
                        var list = (System.Collections.Generic.List< System.Collections.Generic.List<Aspose.Pdf.Text.TextFragment> >)handle.Target;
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
                        ExchangeHost.ReportException(ex);
                    }
                }

                /// <summary>
                /// Built once during static initialisation by wrapping the default comparer in
                /// ReverseComparer, and shared by every Sort call.
                /// </summary>
                private static IComparer< System.Collections.Generic.List<Aspose.Pdf.Text.TextFragment> > btp_mHiToLoSort = new ReverseComparer< System.Collections.Generic.List<Aspose.Pdf.Text.TextFragment> >(System.Collections.Generic.Comparer< System.Collections.Generic.List<Aspose.Pdf.Text.TextFragment> >.Default);

                /// <summary>
                /// Returns the index of the first match within [start, end), measured in the whole
                /// list, or -1 both when nothing matches and on failure.
                /// </summary>
                public static unsafe int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, VariantArg * iarg_0)
                {
                    try
                    {
                        var handle = GCHandle.FromIntPtr(listPtr);
                        var list = (System.Collections.Generic.List< System.Collections.Generic.List<Aspose.Pdf.Text.TextFragment> >)handle.Target;
                        // A negative start wraps once and then clamps to 0: with Count 5, -2
                        // becomes 3 and -9 becomes 0.
                        if (start < 0)
                        {
                            start += list.Count;
                            if (start < 0)
                            {
                                start = 0;
                            }
                        }
                        // hasEnd 0 means no end was supplied, and the search runs to the end of
                        // the list.
                        if (hasEnd == 0)
                        {
                            end = list.Count;
                        }
                        // A negative end has Count added to it, so end -1 maps to Count - 1 and
                        // the last item is left out of the search range.
                        if (end < 0)
                        {
                            end += list.Count;
                        }
                        if (end > list.Count)
                        {
                            end = list.Count;
                        }

                        // When start is not below end, including a start past Count, -1 is
                        // returned without calling IndexOf, which would throw on a start beyond
                        // Count or a negative count.
                        if (start < end)
                        {
                            // The count passed is end - start: with Count 5, start 3 and end 5,
                            // indices 3 and 4 are searched, and a match at 4 returns 4, not 1.
                            return list.IndexOf(SiApiList_B1D12BC9.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt), start, end - start);
                        }

                        return -1;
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
                /// Converts the argument once and then scans every entry, returning the number of
                /// matches or -1 on failure.
                /// </summary>
                public static unsafe int CountOf(nint listPtr, VariantArg * iarg_0)
                {
                    try
                    {
                        var handle = GCHandle.FromIntPtr(listPtr);
                        var list = (System.Collections.Generic.List< System.Collections.Generic.List<Aspose.Pdf.Text.TextFragment> >)handle.Target;
                        var item = SiApiList_B1D12BC9.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
                        var result = 0;
                        for (var k = 0; k < list.Count; ++k)
                        {
                            // EqualityComparer.Default compares List<TextFragment> values by
                            // reference, so only entries that are the very same inner list object
                            // as the converted argument are counted.
                            if (System.Collections.Generic.EqualityComparer< System.Collections.Generic.List<Aspose.Pdf.Text.TextFragment> >.Default.Equals(list[k], item))
                            {
                                ++result;
                            }
                        }

                        return result;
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
                /// Returns 1 and writes *oarg_1 when the value is null or is a
                /// List&lt;List&lt;TextFragment&gt;&gt;, 0 for any other type without writing
                /// *oarg_1, and -1 on failure.
                /// </summary>
                public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
                {
                    try
                    {
                        var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                        // A null value counts as a successful cast, and the marshalled form of
                        // null is written out.
                        if (obj == null)
                        {
                            *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                            return 1;
                        }

                        switch(obj)
                        {
                            // A type pattern also matches classes derived from
                            // List<List<TextFragment>>.
                            case System.Collections.Generic.List< System.Collections.Generic.List<Aspose.Pdf.Text.TextFragment> > safeObj:
                            {
                                *oarg_1 = GenericMarshaler.FromObjInstance(safeObj);
                                return 1;
                            }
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

                /// <summary>
                /// Works like btp_CastTo but takes a handle resolved through ToNotNullInstance and
                /// has no null branch: 1 on a match, 0 on another type, -1 on failure.
                /// </summary>
                public static unsafe int btp_CastAs(
					nint iarg_0,
					nint* oarg_1)
                {
                    try
                    {
                        var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                        switch(obj)
                        {
                            case System.Collections.Generic.List< System.Collections.Generic.List<Aspose.Pdf.Text.TextFragment> > safeObj:
                            {
                                *oarg_1 = GenericMarshaler.FromObjInstance(safeObj);
                                return 1;
                            }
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

                /// <summary>
                /// Returns 1 when the object is a List&lt;List&lt;TextFragment&gt;&gt; or derives
                /// from it, else 0; it has no try block, so an exception from ToNotNullInstance
                /// reaches the caller.
                /// </summary>
                public static int btp_IsAssignable(nint iarg_0)
                {
                    var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                    switch(obj)
                    {
                        case System.Collections.Generic.List< System.Collections.Generic.List<Aspose.Pdf.Text.TextFragment> >:
                        {
                            return 1;
                        }
                    }

                    return 0;
                }

                /// <summary>
                /// Casts directly instead of testing the type, so an object of another type throws
                /// InvalidCastException, which is reported; here 1 means success and 0 failure,
                /// with no -1.
                /// </summary>
                public static unsafe int btp_ReInterpretObj(nint iarg_0,
					nint* oarg_1)
                {
                    try
                    {
                        var obj = (System.Collections.Generic.List< System.Collections.Generic.List<Aspose.Pdf.Text.TextFragment> >)GenericMarshaler.ToObjInstance(iarg_0);
                        *oarg_1 = GenericMarshaler.FromObjInstance(obj);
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

                /// <summary>
                /// Writes the marshalled Type object of List&lt;List&lt;TextFragment&gt;&gt; to
                /// *oarg_0 and returns 1, or 0 on failure.
                /// </summary>
                public static unsafe int btp_TypeOf(
					nint* oarg_0)
                {
                    try
                    {
                        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List< System.Collections.Generic.List<Aspose.Pdf.Text.TextFragment> >));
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
