/*
 * Static entry points that let native code work on a List<MarkupSection> it holds through a
 * GCHandle passed as an IntPtr. Each public method turns that pointer back into the list and runs
 * one sequence operation with Python-like rules: negative indexes in Insert, Pop and IndexBy,
 * slices in MpSetItems and MpRemoveItems, and in-place concat and repeat. Elements pass to and
 * from native pointers through GenericMarshaler. Except in btp_IsAssignable, each public method
 * catches exceptions, reports all but PyInterruptContextException to ExchangeHost, and then
 * returns a failure code, a zero pointer or nothing. The btp_ methods deal with the list type
 * itself: casting to it, checking it and handing out its Type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// None of these methods allocates or frees the list's GCHandle; they only read its Target, so
	/// the handle must stay allocated for as long as native code passes it in. A handle whose
	/// target is not a List&lt;MarkupSection&gt; makes the cast throw InvalidCastException, which
	/// is reported and turned into the method's failure result.
	/// </summary>
	public static class SiApiList_DEB2850C
	{
        /// <summary>
        /// Returns the element count, or -1 after an exception, so failure can be told apart from
        /// an empty list, which gives 0.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                List<global::Aspose.Pdf.Text.MarkupSection> list = (List<global::Aspose.Pdf.Text.MarkupSection>)handle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                // Other exceptions go to ExchangeHost before -1 is returned, while the
                // PyInterruptContextException case above returns the same -1 without a report; the
                // remaining methods follow this pattern.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                List<global::Aspose.Pdf.Text.MarkupSection> list = (List<global::Aspose.Pdf.Text.MarkupSection>)handle.Target;
                // The native argument is turned into a managed object and cast; an object of
                // another type throws InvalidCastException, which is reported and leaves the list
                // unchanged.
                list.Add((global::Aspose.Pdf.Text.MarkupSection)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                List<global::Aspose.Pdf.Text.MarkupSection> list = (List<global::Aspose.Pdf.Text.MarkupSection>)handle.Target;
                // List.Remove takes out only the first element that the default comparer finds
                // equal. Comparing counts therefore gives 1 when one element went and 0 when none
                // matched, and -1 is kept for exceptions.
                int oldCount = list.Count;
                list.Remove((global::Aspose.Pdf.Text.MarkupSection)GenericMarshaler.ToObjInstance(arg_0));
                return (list.Count < oldCount) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                List<global::Aspose.Pdf.Text.MarkupSection> list = (List<global::Aspose.Pdf.Text.MarkupSection>)handle.Target;
                list.Clear();
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                List<global::Aspose.Pdf.Text.MarkupSection> list = (List<global::Aspose.Pdf.Text.MarkupSection>)handle.Target;
                // Contains uses the default equality of MarkupSection; 1 means found, 0 not found,
                // -1 an exception.
                return list.Contains((global::Aspose.Pdf.Text.MarkupSection)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Bounds-checked read. It returns 0 with the element's native pointer in argOut_0 on
        /// success. It returns 2 for an index outside 0..Count-1, leaving argOut_0 untouched, and 3
        /// after an exception. Negative indexes are not wrapped here.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                List<global::Aspose.Pdf.Text.MarkupSection> list = (List<global::Aspose.Pdf.Text.MarkupSection>)handle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Skips the range check: an index outside the list makes the indexer throw
        /// ArgumentOutOfRangeException, which is reported and gives a zero IntPtr.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                List<global::Aspose.Pdf.Text.MarkupSection> list = (List<global::Aspose.Pdf.Text.MarkupSection>)handle.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException) { return new IntPtr(0); }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new IntPtr(0);
            }
        }

        /// <summary>
        /// Same codes as SqGetItem: 0 when replaced, 2 when the index is out of range and the list
        /// is unchanged, 3 after an exception.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                List<global::Aspose.Pdf.Text.MarkupSection> list = (List<global::Aspose.Pdf.Text.MarkupSection>)handle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list[index] = (global::Aspose.Pdf.Text.MarkupSection)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// No range check: a bad index throws inside the indexer and is only reported, and the void
        /// return gives no status.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                List<global::Aspose.Pdf.Text.MarkupSection> list = (List<global::Aspose.Pdf.Text.MarkupSection>)handle.Target;
                list[index] = (global::Aspose.Pdf.Text.MarkupSection)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                List<global::Aspose.Pdf.Text.MarkupSection> list = (List<global::Aspose.Pdf.Text.MarkupSection>)handle.Target;
                // Clamps index the way Python's list.insert does. With Count 3, -1 becomes 2 and
                // inserts before the last item. -10 becomes -7 and then 0. 10 becomes 3, which
                // appends.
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
                list.Insert(index, (global::Aspose.Pdf.Text.MarkupSection)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Unlike Pop, this does not wrap negative indexes; any index outside 0..Count-1 returns 2
        /// and removes nothing.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                List<global::Aspose.Pdf.Text.MarkupSection> list = (List<global::Aspose.Pdf.Text.MarkupSection>)handle.Target;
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Result codes are 0 on success with the removed element in argOut_0, 1 for an empty list,
        /// 2 for an index still out of range after wrapping, and 3 after an exception. Only
        /// hasIndex 0 selects the default last item; any other value uses index.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                List<global::Aspose.Pdf.Text.MarkupSection> list = (List<global::Aspose.Pdf.Text.MarkupSection>)handle.Target;
                if (list.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    // set as last item by default
                    index = list.Count - 1;
                }
                // Wraps a negative index once: with Count 4, -1 becomes 3, while -5 becomes -1,
                // which the next check rejects.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    // value from python is invalid, throw an IndexError
                    return 2;
                }
                // The element is read before RemoveAt and marshalled after it, so argOut_0 refers
                // to the removed element although the list no longer holds it.
                global::Aspose.Pdf.Text.MarkupSection item = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Only ever raises the capacity, never lowers it, and leaves Count alone; it spares
        /// repeated reallocations when many elements are about to be added.
        /// </summary>
        static void TryEnsureCapacity(List<global::Aspose.Pdf.Text.MarkupSection> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                List<global::Aspose.Pdf.Text.MarkupSection> list = (List<global::Aspose.Pdf.Text.MarkupSection>)handle.Target;
                // incCapacity is extra room beyond the current elements: with Count 3 and
                // incCapacity 5, capacity becomes at least 8.
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Repeats the contents in place, like Python's list *=, and a value of 0 or less empties
        /// the list. With [a,b] and value 3, capacity is raised to 6, value drops to 2, and the
        /// loop appends a and b twice to give [a,b,a,b,a,b]. count is fixed before the loop, so
        /// appended copies are not copied again.
        /// </summary>
        static void InplaceRepeat(List<global::Aspose.Pdf.Text.MarkupSection> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            int count = list.Count;
            TryEnsureCapacity(list, count * value);

            --value;
            for (int i = 0; i < value; ++i)
            {
                for (int idx = 0; idx < count; ++idx)
                {
                    list.Add(list[idx]);
                }
            }
        }

        /// <summary>
        /// Gives only a size hint for pre-sizing. A source that implements none of the three
        /// collection interfaces yields 0, and the list then grows as items are added.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            System.Collections.Generic.ICollection<global::Aspose.Pdf.Text.MarkupSection> iCollection = obj as System.Collections.Generic.ICollection<global::Aspose.Pdf.Text.MarkupSection>;
            if (iCollection != null)
            {
                return iCollection.Count;
            }
            System.Collections.Generic.IReadOnlyCollection<global::Aspose.Pdf.Text.MarkupSection> iReadOnlyCollection = obj as System.Collections.Generic.IReadOnlyCollection<global::Aspose.Pdf.Text.MarkupSection>;
            if (iReadOnlyCollection != null)
            {
                return iReadOnlyCollection.Count;
            }
            System.Collections.ICollection iDefCollection = obj as System.Collections.ICollection;
            if (iDefCollection != null)
            {
                return iDefCollection.Count;
            }
            return 0;
        }

        /// <summary>
        /// Appends every element of the source to the list in place, like Python's list +=. Returns
        /// 1 on success, 0 when the source is neither an IEnumerable nor an IEnumerator of
        /// MarkupSection, and -1 after an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Text.MarkupSection> enumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Pdf.Text.MarkupSection> list = (List<global::Aspose.Pdf.Text.MarkupSection>)handle.Target;
                object srcTarget;
                // A GCHandle variant carries the source object itself; any other kind carries a
                // handle to an ISiApiStruct whose Target is the real source.
                if (srcPtr->Kind == VariantType.GCHandle)
                {
                    srcTarget = GCHandle.FromIntPtr(srcPtr->Value).Target;
                }
                else
                {
                    srcTarget = ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                }

                // Concatenating the list to itself is done by doubling, because enumerating a List
                // while adding to it makes its enumerator throw InvalidOperationException.
                if (list == srcTarget)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                System.Collections.Generic.IEnumerable<global::Aspose.Pdf.Text.MarkupSection> oSeq = srcTarget as System.Collections.Generic.IEnumerable<global::Aspose.Pdf.Text.MarkupSection>;
                if (oSeq != null)
                {
                    enumerator = oSeq.GetEnumerator();
                }
                else
                {
                    // A bare enumerator is accepted too. It is read from its current position and
                    // disposed in the finally block, just like one obtained from GetEnumerator.
                    enumerator = srcTarget as System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Text.MarkupSection>;
                }
                if (enumerator == null)
                {
                    return 0;
                }
                TryEnsureCapacity(list, list.Count + GetLengthOf(srcTarget));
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Runs on every exit path, including the early returns, so an enumerator set above
                // is disposed once here.
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Forwards to InplaceRepeat; there is no status result, and exceptions are only reported.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                List<global::Aspose.Pdf.Text.MarkupSection> list = (List<global::Aspose.Pdf.Text.MarkupSection>)handle.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Assigns source items to a slice given as start, length and step: item i goes to index
        /// start + i*step. With start 1, step 2 and length 2 over five items, indexes 1 and 3 are
        /// replaced. Returns 1 on success, 0 if the source is not an IEnumerable of MarkupSection,
        /// and -1 after an exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Text.MarkupSection> enumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Pdf.Text.MarkupSection> list = (List<global::Aspose.Pdf.Text.MarkupSection>)handle.Target;
                object srcTarget;
                // Unwraps the source the same way as SqInplaceConcat, but reuses the local handle,
                // which no longer refers to the list after this point.
                if (srcPtr->Kind != VariantType.GCHandle)
                {
                    handle = GCHandle.FromIntPtr(srcPtr->Value);
                    srcTarget = ((ISiApiStruct)handle.Target).Target;
                }
                else
                {
                    handle = GCHandle.FromIntPtr(srcPtr->Value);
                    srcTarget = handle.Target;
                }

                // When the source is this same list, start and length are not used. A negative
                // step reverses the whole list; otherwise each item is written back to its own
                // place, which keeps the order as it was.
                if (list == srcTarget)
                {
                    // self-assignment
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (Int32 i = 0; i < list.Count; i++)
                        {
                            list[i] = list[i];
                        }
                    }
                    return 1;
                }
                System.Collections.Generic.IEnumerable<global::Aspose.Pdf.Text.MarkupSection> oSeq = srcTarget as System.Collections.Generic.IEnumerable<global::Aspose.Pdf.Text.MarkupSection>;
                if (oSeq == null)
                {
                    return 0;
                }
                enumerator = oSeq.GetEnumerator();
                if (enumerator == null)
                {
                    return 0;
                }
                // The source must yield exactly length items; fewer or more throws
                // ArgumentException, which is reported and returns -1. Writes made before the
                // mismatch is found stay in the list.
                for (int i = 0, j = start; i < length; ++i)
                {
                    if (!enumerator.MoveNext())
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    list[j] = enumerator.Current;
                    j += step;
                }
                if (enumerator.MoveNext())
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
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
        /// Removes a normalised slice. With step -1, the range from start - length + 1 to start
        /// is removed in one call, so start is the highest index here.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                List<global::Aspose.Pdf.Text.MarkupSection> list = (List<global::Aspose.Pdf.Text.MarkupSection>)handle.Target;
                if (step == -1)
                {
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each RemoveAt shifts the later items left by one, so a positive step advances
                    // j by step - 1. With start 0 and step 2 on [a,b,c,d,e], the loop removes a and
                    // then c, i.e. indexes 0 and 2 of the original list.
                    for (int i = 0, j = start; i < length; ++i)
                    {
                        list.RemoveAt(j);
                        // For other negative steps j just moves down by step, since removing a
                        // higher index does not shift lower ones. With start 4, step -2 and length
                        // 2 on [a,b,c,d,e], e and then c are removed.
                        j += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                List<global::Aspose.Pdf.Text.MarkupSection> list = (List<global::Aspose.Pdf.Text.MarkupSection>)handle.Target;
                list.Reverse();
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Comparer handed to List.Sort when reverse is 1. It wraps the default comparer for
        /// MarkupSection and is created once, when the class is initialised.
        /// </summary>
        private static System.Collections.Generic.IComparer<global::Aspose.Pdf.Text.MarkupSection> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Pdf.Text.MarkupSection>(System.Collections.Generic.Comparer<global::Aspose.Pdf.Text.MarkupSection>.Default);

        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                List<global::Aspose.Pdf.Text.MarkupSection> list = (List<global::Aspose.Pdf.Text.MarkupSection>)handle.Target;

                // Only exactly 1 selects the wrapped comparer; 0 and any other value use the
                // default comparer. If MarkupSection implements neither IComparable<T> nor
                // IComparable, comparing two elements throws InvalidOperationException, which is
                // reported.
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
                }
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the index of the first element equal to arg_0 in the range from start up to but
        /// not including end. It returns -1 when nothing matches, when the range is empty, and
        /// after an exception, so -1 alone does not tell these cases apart.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, int hasStart, Int32 start, int hasEnd, Int32 end, IntPtr arg_0)
        {

            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                List<global::Aspose.Pdf.Text.MarkupSection> list = (List<global::Aspose.Pdf.Text.MarkupSection>)handle.Target;

                // A negative start counts from the end and is clamped at 0: with Count 5, -2
                // becomes 3 and -9 becomes 0. A start at or past Count is kept and leads to -1
                // below, since end never exceeds Count.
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
                    // Default stop to size
                    end = list.Count;
                }
                // Adds Count: with Count 5, end -1 becomes 4, so the last item is left out of
                // the search range.
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }


                // IndexOf takes a start and a count, so the range becomes count end - start; with
                // start 1 and end 4 it searches indexes 1 to 3.
                if (start < end)
                {

                    return list.IndexOf((global::Aspose.Pdf.Text.MarkupSection)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }


                return -1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Pdf.Text.MarkupSection> list = (List<global::Aspose.Pdf.Text.MarkupSection>)handle.Target;
                // The value is converted once before the loop, and each element is compared with
                // EqualityComparer.Default, so a null value counts the null entries.
                global::Aspose.Pdf.Text.MarkupSection value = (global::Aspose.Pdf.Text.MarkupSection)GenericMarshaler.ToObjInstance(arg_0);

                int count = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<global::Aspose.Pdf.Text.MarkupSection>.Default.Equals(list[i], value))
                    {
                        ++count;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 with the object in argOut_1 when the input is null or a
        /// List&lt;MarkupSection&gt;, including a subclass, since 'as' accepts those. Any other
        /// object gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inObj = GenericMarshaler.ToVarInstance(arg_0);

                // A null input counts as a successful cast, and argOut_1 gets whatever
                // GenericMarshaler produces for null.
                if (inObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inObj).ToPointer();
                    return 1;
                }

                System.Collections.Generic.List<global::Aspose.Pdf.Text.MarkupSection> inValue = inObj as System.Collections.Generic.List<global::Aspose.Pdf.Text.MarkupSection>;
                if (inValue != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inValue).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it takes a plain pointer through ToNotNullInstance and has no null
        /// branch. It returns 1 for a List&lt;MarkupSection&gt;, 0 otherwise and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                System.Collections.Generic.List<global::Aspose.Pdf.Text.MarkupSection> inObj = GenericMarshaler.ToNotNullInstance(arg_0) as System.Collections.Generic.List<global::Aspose.Pdf.Text.MarkupSection>;

                if (inObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inObj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance is not reported through
        /// ExchangeHost and leaves this method to its caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            object tmpObj = GenericMarshaler.ToNotNullInstance(arg_0);

            if ((tmpObj as System.Collections.Generic.List<global::Aspose.Pdf.Text.MarkupSection>) != null)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Casts without checking first, so a wrong type throws InvalidCastException, which is
        /// reported. Here 1 means success and 0 failure, and there is no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                System.Collections.Generic.List<global::Aspose.Pdf.Text.MarkupSection> inObj =
                    ((System.Collections.Generic.List<global::Aspose.Pdf.Text.MarkupSection>)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = GenericMarshaler.FromObjInstance(inObj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the Type object for List&lt;MarkupSection&gt; itself, not a list instance; 1
        /// on success, 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 =
                    GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<global::Aspose.Pdf.Text.MarkupSection>))
                        .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
	}
}
