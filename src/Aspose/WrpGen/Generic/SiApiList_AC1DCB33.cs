/*
 * Exposes a .NET List<ChatMessage>, reached through a pointer-sized GCHandle value, to the Python
 * list protocol: length, membership, indexed get and set, insert, pop, slice assignment and
 * removal, in-place concatenation and repetition, sorting, index search, counting, and casting or
 * type checks. Each entry point first turns the handle back into the list, converts incoming
 * native handles to managed objects with GenericMarshaler, and converts results back the same way.
 * Results go back as integer status codes, not exceptions. Most methods catch
 * PyInterruptContextException silently and hand other exceptions to ExchangeHost.ReportException
 * before returning a failure value. A private nested helper holds the capacity and repetition
 * logic used by EnsureCapacity, SqInplaceRepeat and SqInplaceConcat.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiList_AC1DCB33
    {
        /// <summary>
        /// Status codes of the index-checked methods (SqGetItem, SqSetItem, RemoveAt, Pop);
        /// SI_ERR_INTERRUPT is returned for an interrupt and for any other caught exception alike.
        /// </summary>
        private const int SI_ERR_OK = 0;
        private const int SI_ERR_EMPTY = 1;
        private const int SI_ERR_INDEX = 2;
        private const int SI_ERR_INTERRUPT = 3;
        /// <summary>
        /// Result codes for the concat, slice, cast and type entry points; several of these names
        /// share the values 0 and 1, so a caller can only tell them apart by which method returned
        /// them.
        /// </summary>
        private const int PRA_ERROR = 0;
        private const int PRA_SI_OK = 1;
        private const int PRA_PY2SI_NULL = 0;
        private const int PRA_PY2SI_OK = 1;
        private const int PRA_CAST_NULL = 0;
        private const int PRA_CAST_OK = 1;
        private const int PRA_TYPE_OF_FAIL = 0;
        private const int PRA_TYPE_OF_OK = 1;
        /// <summary>
        /// Values of VariantArg.Kind: with ARG_KIND_FUNDMEN the Value is a handle to the object
        /// itself, while the other kinds go through an ISiApiStruct wrapper or through the
        /// HlpList_AC1DCB33 conversion in ToProtoList.
        /// </summary>
        private const int ARG_KIND_FUNDMEN = 0;
        private const int ARG_KIND_LIST = 2;
        private const int ARG_KIND_SEQUENCE = 3;

        // API-LIST IMPLMENTATION
        
        public static int SqLength(nint listPtr)
        {
            try
            {
                // listPtr must be a handle value made from a GCHandle; GCHandle.FromIntPtr throws
                // on a zero handle, and the cast on the next line throws if the target is not a
                // List<ChatMessage>. The catch blocks below turn both into a failure result, and
                // every method in this class repeats the same steps.
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.ChatMessage> list = (List<Aspose.Pdf.AI.ChatMessage>)listHandle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns the failure value without reporting anything; only the
                // general catch below calls ExchangeHost.ReportException.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns nothing, so a failed conversion or cast can be seen only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void Add(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.ChatMessage> list = (List<Aspose.Pdf.AI.ChatMessage>)listHandle.Target;
                list.Add((Aspose.Pdf.AI.ChatMessage)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// List.Remove drops only the first equal element. The method compares Count before and
        /// after to return 1 when something was removed, 0 when nothing matched, and -1 on failure.
        /// </summary>
        public static int Remove(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.ChatMessage> list = (List<Aspose.Pdf.AI.ChatMessage>)listHandle.Target;
                int oldCount = list.Count;
                list.Remove((Aspose.Pdf.AI.ChatMessage)GenericMarshaler.ToObjInstance(iarg_0));
                return list.Count < oldCount ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;                
            }
        }
        public static void Clear(nint listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.ChatMessage> list = (List<Aspose.Pdf.AI.ChatMessage>)listHandle.Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 when List.Contains finds an equal element, 0 when it does not, and -1 on
        /// failure.
        /// </summary>
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.ChatMessage> list = (List<Aspose.Pdf.AI.ChatMessage>)listHandle.Target;
                object? obj = GenericMarshaler.ToObjInstance(iarg_0);
                return list.Contains((Aspose.Pdf.AI.ChatMessage)obj) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;                
            }
        }
        /// <summary>
        /// Takes a non-negative index only: a negative index gets SI_ERR_INDEX and is not wrapped,
        /// unlike in Insert or Pop. *oarg_0 is written only when the result is SI_ERR_OK.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.ChatMessage> list = (List<Aspose.Pdf.AI.ChatMessage>)listHandle.Target;
                if (index < 0 || index >= list.Count)
                    return SI_ERR_INDEX;
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return SI_ERR_OK;
            }
            catch (PyInterruptContextException)
            {
                return SI_ERR_INTERRUPT;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return SI_ERR_INTERRUPT;
            }
        }
        /// <summary>
        /// Has no bounds test. An out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported and gives 0.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.ChatMessage> list = (List<Aspose.Pdf.AI.ChatMessage>)listHandle.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Same bounds rule as SqGetItem: a negative index or one at Count or above returns
        /// SI_ERR_INDEX and the list is left unchanged.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.ChatMessage> list = (List<Aspose.Pdf.AI.ChatMessage>)listHandle.Target;
                if (index < 0 || index >= list.Count)
                    return SI_ERR_INDEX;
                list[index] = (Aspose.Pdf.AI.ChatMessage)GenericMarshaler.ToObjInstance(iarg_0);
                return SI_ERR_OK;
            }
            catch (PyInterruptContextException)
            {
                return SI_ERR_INTERRUPT;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return SI_ERR_INTERRUPT;
            }
        }
        /// <summary>
        /// Has no bounds test. An invalid index throws in the List indexer, is reported, and the
        /// list stays unchanged.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.ChatMessage> list = (List<Aspose.Pdf.AI.ChatMessage>)listHandle.Target;
                list[index] = (Aspose.Pdf.AI.ChatMessage)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Follows Python insert: a negative index counts from the end, and the result is clamped
        /// to the range 0 to Count, so no index fails. With 3 items, -1 becomes 2 (before the
        /// last), -10 becomes -7 and then 0, and 8 becomes 3 (append).
        /// </summary>
        public static void Insert(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.ChatMessage> list = (List<Aspose.Pdf.AI.ChatMessage>)listHandle.Target;
                if( index < 0 )
                {
                    index += list.Count;
                }
                if( index < 0 )
                {
                    index = 0;
                }
                else if(index > list.Count)
                {
                    index = list.Count;
                }
                list.Insert(index, (Aspose.Pdf.AI.ChatMessage)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Checked like SqGetItem; a negative index is rejected and not wrapped.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.ChatMessage> list = (List<Aspose.Pdf.AI.ChatMessage>)listHandle.Target;
                if (index < 0 || index >= list.Count)
                    return SI_ERR_INDEX;
                list.RemoveAt(index);                            
                return SI_ERR_OK;
            }
            catch (PyInterruptContextException)
            {
                return SI_ERR_INTERRUPT;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return SI_ERR_INTERRUPT;                
            }
        }
        /// <summary>
        /// Follows Python pop. hasIndex 0 means the last element. A negative index gets Count added
        /// once. With 4 items: no index gives 3, -1 gives 3, and -5 gives -1, which returns
        /// SI_ERR_INDEX. An empty list returns SI_ERR_EMPTY before the index is looked at.
        /// </summary>
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, nint* oarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.ChatMessage> list = (List<Aspose.Pdf.AI.ChatMessage>)listHandle.Target;
                if (list.Count == 0)
                    return SI_ERR_EMPTY;                
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                    return SI_ERR_INDEX;                
                // The element is read before RemoveAt so that it can still be marshalled into
                // *oarg_0 after removal.
                var item = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(item);
                return SI_ERR_OK;
            }
            catch (PyInterruptContextException)
            {
                return SI_ERR_INTERRUPT;                
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return SI_ERR_INTERRUPT;
                
            }
        }
        /// <summary>
        /// incCapacity is added to the current Count, not to Capacity: 10 items and 5 ask for room
        /// for at least 15. Capacity is never reduced.
        /// </summary>
        public static void EnsureCapacity(nint listPtr, int incCapacity)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.ChatMessage> list = (List<Aspose.Pdf.AI.ChatMessage>)listHandle.Target;
                SqInplaceRepeatImpl.TryEnsureCapacity(list, list.Count + incCapacity);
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
        /// Helpers shared by the public methods; they work on the managed list directly and do no
        /// marshalling.
        /// </summary>
        private static unsafe class SqInplaceRepeatImpl
        {
            /// <summary>
            /// The parameter is an absolute target despite its name. Capacity is only raised,
            /// because setting it below Count throws ArgumentOutOfRangeException.
            /// </summary>
            public static void TryEnsureCapacity(List<Aspose.Pdf.AI.ChatMessage> list, int incCapacity)
            {
                if (list.Capacity < incCapacity)
                    list.Capacity = incCapacity;
            }
            /// <summary>
            /// Implements Python list *= n. A value of zero or less empties the list. Otherwise the
            /// first count elements are appended value - 1 more times. For [a, b] and 3, capacity
            /// becomes 6 and the outer loop runs twice, giving [a, b, a, b, a, b]. The inner loop
            /// reads only the saved original count, so appended items are never copied again.
            /// </summary>
            public static void InplaceRepeat(List<Aspose.Pdf.AI.ChatMessage> list, int value)
            {
                if (value <= 0)
                {
                    list.Clear();
                }
                else
                {
                    int count = list.Count;
                    TryEnsureCapacity(list, count * value);
                    for (value--; value > 0; value--)
                    {
                        for (int i = 0; i < count; i++)
                            list.Add(list[i]);
                    }
                }
            }
        }
        /// <summary>
        /// The result is used only as a capacity hint. It tries the generic, read-only and
        /// non-generic collection interfaces in that order; lazily produced sequences and bare
        /// enumerators give 0, and the list then grows as items are added.
        /// </summary>
        private static int GetLengthOf(object? obj)
        {
            if (obj is ICollection<Aspose.Pdf.AI.ChatMessage> collection)
                return collection.Count;
            else if (obj is IReadOnlyCollection<Aspose.Pdf.AI.ChatMessage> collection2)
                return collection2.Count;
            else if (obj is System.Collections.ICollection collection3)
                return collection3.Count;
            else
                return 0;
        }
        /// <summary>
        /// Implements list += other. Returns PRA_SI_OK on success, PRA_ERROR when the source is
        /// neither an enumerable nor an enumerator of ChatMessage, and -1 when an exception is
        /// caught.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg * srcPtr)
        {
            IEnumerator<Aspose.Pdf.AI.ChatMessage>? otherEnumtor = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.ChatMessage> list = (List<Aspose.Pdf.AI.ChatMessage>)listHandle.Target;
                // A FUNDMEN argument is the source object itself; any other kind is a wrapper
                // whose ISiApiStruct.Target holds the object to read.
                object? obj = srcPtr->Kind == ARG_KIND_FUNDMEN ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)(GenericMarshaler.ToNotNullInstance(srcPtr->Value)!)).Target;
                // Adding to a List while enumerating it throws InvalidOperationException, so
                // concatenating the list with itself is done as a repeat by 2.
                if (((object)list) == obj)
                {
                    SqInplaceRepeatImpl.InplaceRepeat(list, 2);
                    return PRA_SI_OK;
                }
                else if (obj is IEnumerable<Aspose.Pdf.AI.ChatMessage> other)
                {                    
                    // A source that is an IEnumerable is enumerated from its start; the enumerator
                    // is disposed in the finally block whatever the outcome.
                    otherEnumtor = other.GetEnumerator();
                    if (otherEnumtor == null)
                        return PRA_ERROR;            
                }
                else if (!((otherEnumtor = obj as IEnumerator<Aspose.Pdf.AI.ChatMessage>) != null))
                {
                    // Reached only when the source is neither an IEnumerable nor an IEnumerator of
                    // ChatMessage. A bare enumerator that passes this test is read from its
                    // current position and is also disposed in the finally block.
                    return PRA_ERROR;
                }
                // Reserves room for the current items plus the size hint before the add loop, so a
                // sized source needs at most one reallocation.
                SqInplaceRepeatImpl.TryEnsureCapacity(list, list.Count + GetLengthOf(obj));
                while(otherEnumtor.MoveNext())
                {
                    list.Add(otherEnumtor.Current);
                }
                return PRA_SI_OK;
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
                // Runs on the success, error and exception paths alike; when the source was given
                // as an enumerator, that enumerator is the one disposed here.
                otherEnumtor?.Dispose();
            }
        }
        /// <summary>
        /// Unlike SqInplaceConcat, it returns no status; failures show only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.ChatMessage> list = (List<Aspose.Pdf.AI.ChatMessage>)listHandle.Target;
                SqInplaceRepeatImpl.InplaceRepeat(list, value);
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
        /// Implements slice assignment list[start::step] = source. length is the number of slice
        /// positions, and the source must yield exactly that many items. Unlike SqInplaceConcat, a
        /// bare enumerator source is not accepted. Returns PRA_SI_OK, PRA_ERROR for an unusable
        /// source, or -1 on an exception.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Pdf.AI.ChatMessage>? otherEnumtor = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.ChatMessage> list = (List<Aspose.Pdf.AI.ChatMessage>)listHandle.Target;
                object? obj = srcPtr->Kind == ARG_KIND_FUNDMEN ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)(GenericMarshaler.ToNotNullInstance(srcPtr->Value)!)).Target;
                if (((object)list) == obj)
                {
                    // When the source is the list itself, otherEnumtor stays null and the copy
                    // loop below is skipped: a negative step reverses the whole list, and any
                    // other step leaves every element where it is.
                    if(step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for(int i = 0; i < list.Count; i++)
                            list[i] = list[i];
                    }
                }
                else if (obj is IEnumerable<Aspose.Pdf.AI.ChatMessage> other)
                {                    
                    otherEnumtor = other.GetEnumerator();
                    if (otherEnumtor == null)
                        return PRA_ERROR;            
                }
                else
                {
                    return PRA_ERROR;
                }
                if(otherEnumtor != null)
                {
                    // Visits start, start + step, and so on: start 1, step 2 and length 3 write
                    // indices 1, 3 and 5. Items written before a length mismatch is found stay
                    // written.
                    for(int i = 0, index = start; i < length; i++)
                    {
                        if (!otherEnumtor.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list[index] = otherEnumtor.Current;
                        index += step;
                    }
                    // A source with items left over after length positions is also a mismatch; the
                    // exception is reported and -1 is returned.
                    if (otherEnumtor.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return PRA_SI_OK;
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
                otherEnumtor?.Dispose();
            }       
        }
        /// <summary>
        /// Removes the length positions of the slice list[start::step]. Returns nothing; an
        /// out-of-range index throws inside RemoveAt and is only reported.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.ChatMessage> list = (List<Aspose.Pdf.AI.ChatMessage>)listHandle.Target;
                // A step of -1 covers a contiguous block, so one RemoveRange suffices. Here start
                // is the highest index of that block.
                if(step == -1)
                {
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each removal shifts every later element down by one, so a positive step
                    // advances index by step - 1 from the shifted positions; a negative step is unaffected.
                    for (int i = 0, index = start; i < length; i++)
                    {
                        // With [0..6], start 1, step 2 and length 3: remove the value 1, then move
                        // to index 2 and remove 3, then index 3 and remove 5, leaving [0, 2, 4,
                        // 6].
                        list.RemoveAt(index);
                        index += step > 0 ? step - 1 : step;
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
        /// Reverses the list in place through List.Reverse.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.ChatMessage> list = (List<Aspose.Pdf.AI.ChatMessage>)listHandle.Target;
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
        /// Shared descending comparer for Sort, built once around the default ChatMessage comparer.
        /// </summary>
        private static IComparer<Aspose.Pdf.AI.ChatMessage> btp_mHiToLoSort = new ReverseComparer<Aspose.Pdf.AI.ChatMessage>(Comparer<Aspose.Pdf.AI.ChatMessage>.Default);
        /// <summary>
        /// A reverse value of exactly 1 selects the descending comparer; any other value sorts
        /// ascending with Comparer.Default. That comparer throws InvalidOperationException when
        /// ChatMessage has no IComparable implementation, which is reported here. List.Sort is not
        /// stable, so equal elements may change order.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.ChatMessage> list = (List<Aspose.Pdf.AI.ChatMessage>)listHandle.Target;
                if(reverse == 1)
                    list.Sort(btp_mHiToLoSort);
                else
                    list.Sort();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }        
        }
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.ChatMessage> list = (List<Aspose.Pdf.AI.ChatMessage>)listHandle.Target;
                // Python index(x, start, end) semantics. A negative start counts from the end and
                // is clamped at 0. A negative end gets Count added, so with 5 items an end of -1
                // becomes 4. An end above Count is clamped to Count.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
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
                // With 5 items, start -2 becomes 3 and a missing end becomes 5, so indices 3 and 4
                // are searched. An end that stays negative, such as -8 becoming -3, or any start
                // at or after end, returns -1. That is the same value IndexOf gives for no match
                // and that the catch blocks give for a failure.
                if (start < end)
                {
                    return list.IndexOf((Aspose.Pdf.AI.ChatMessage)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                }
                else
                {
                    return -1;
                }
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
        /// Counts by a linear scan with EqualityComparer.Default, so a ChatMessage override of
        /// Equals decides what matches. Returns -1 on failure.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Pdf.AI.ChatMessage> list = (List<Aspose.Pdf.AI.ChatMessage>)listHandle.Target;
                var val = (Aspose.Pdf.AI.ChatMessage)GenericMarshaler.ToObjInstance(iarg_0);
                int cnt = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<Aspose.Pdf.AI.ChatMessage>.Default.Equals(list[i], val)) { cnt++; }
                }
                return cnt;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }        
        }
        /// <summary>
        /// Builds a List&lt;ChatMessage&gt; from a VariantArg. FUNDMEN values are already handles
        /// to such a list. LIST and SEQUENCE values are passed, together with origin, to
        /// HlpList_AC1DCB33. Any other kind throws NotImplementedException, and no catch here stops
        /// it from reaching the caller.
        /// </summary>
        internal static unsafe List<Aspose.Pdf.AI.ChatMessage> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if(arg -> Kind == ARG_KIND_FUNDMEN)
            {
                return (List<Aspose.Pdf.AI.ChatMessage>)GenericMarshaler.ToObjInstance(arg ->Value);
            }
            else if(arg -> Kind == ARG_KIND_LIST)
            {
                return HlpList_AC1DCB33.CreateListFromPyList(arg ->Value, origin);
            }
            else if(arg -> Kind == ARG_KIND_SEQUENCE)
            {
                return HlpList_AC1DCB33.CreateListFromPySequence(arg ->Value, origin);
            }
            throw new NotImplementedException();
        }
        // CASTING API-OBJECT TO OTHER API-OBJECT-TYPE
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint * oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return PRA_PY2SI_OK;
                }                
                else if(obj is List<Aspose.Pdf.AI.ChatMessage> list)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(list);
                    return PRA_PY2SI_OK;
                }
                return PRA_PY2SI_NULL;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        // CASTING API-OBJECT TO DESTINATION TYPE
        public static unsafe int btp_CastAs(nint iarg_0, nint * oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if(obj is List<Aspose.Pdf.AI.ChatMessage> list)
                {
                    * oarg_1 = GenericMarshaler.FromObjInstance(list);
                    return PRA_CAST_OK;
                }
                return PRA_CAST_NULL;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        // CAN API-OBJECT BE ASSIGNED TO STORE THAT INSTANCE
        public static int btp_IsAssignable(nint iarg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return obj is List<Aspose.Pdf.AI.ChatMessage> ? PRA_PY2SI_OK : PRA_PY2SI_NULL;
        }
        /// <summary>
        /// Tests nothing first: a non-list object makes the cast throw InvalidCastException, which
        /// is reported and gives PRA_PY2SI_NULL. The interrupt path gives the same value.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((List<Aspose.Pdf.AI.ChatMessage>)GenericMarshaler.ToObjInstance(iarg_0));
                return PRA_PY2SI_OK;
            }
            catch (PyInterruptContextException)
            {
                return PRA_PY2SI_NULL;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return PRA_PY2SI_NULL;
            }
        }
        /// <summary>
        /// Marshals the Type object of List&lt;ChatMessage&gt; into *oarg_0. Returns
        /// PRA_TYPE_OF_FAIL if that fails.
        /// </summary>
        public static unsafe int btp_TypeOf(nint * oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Pdf.AI.ChatMessage>));
                return PRA_TYPE_OF_OK;
            }
            catch (PyInterruptContextException)
            {
                return PRA_TYPE_OF_FAIL;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return PRA_TYPE_OF_FAIL;
            }
        }       
    }
}
