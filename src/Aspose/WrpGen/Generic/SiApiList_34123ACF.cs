/*
 * Exposes a List<TextItemComparisonStatistics> to native callers as a set of static sequence
 * operations: length, get, set, insert, pop, slice assignment and removal, repeat, concat, sort,
 * search and count. Each list method turns its listPtr into a GCHandle, casts the handle's target
 * to the list, and applies one List<T> call. Element arguments and results cross the boundary
 * through GenericMarshaler in both directions. Every public method except btp_IsAssignable catches
 * all exceptions. A PyInterruptContextException yields the failure result silently, while any
 * other exception goes to ExchangeHost.ReportException first. Int results follow either a 1/0/-1
 * or an IterationGuard convention, depending on the method, and void methods just return.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Pdf.Comparison;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_34123ACF
    {
        /// <summary>
        /// Returns the element count, or -1 on failure. A valid count is never negative, so -1
        /// cannot be mistaken for a length.
        /// </summary>
        public static int    SqLength(IntPtr listPtr) 
        {
            try 
            {
                // A zero or freed pointer makes FromIntPtr throw, and a handle to some other type
                // makes the cast throw. Either exception is reported, and the method returns its
                // failure value.
                var val  = GCHandle.FromIntPtr(listPtr);
                var inst = (List<Aspose.Pdf.Comparison.TextItemComparisonStatistics>)val.Target;
                return inst.Count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static void   Add(IntPtr listPtr, IntPtr iarg_0) 
        {
            try 
            {
                var val  = GCHandle.FromIntPtr(listPtr);
                var inst = (List<Aspose.Pdf.Comparison.TextItemComparisonStatistics>)val.Target;
                // If the marshaled argument is not a TextItemComparisonStatistics, the cast
                // throws, the exception is reported, and nothing is added.
                inst.Add((Aspose.Pdf.Comparison.TextItemComparisonStatistics)GenericMarshaler.ToObjInstance(iarg_0));    
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Returns 1 when an item was removed, 0 when no equal item was found, and -1 on failure.
        /// List.Remove removes only the first match, so duplicates after it stay.
        /// </summary>
        public static int    Remove(IntPtr listPtr, IntPtr iarg_0) 
        {
            try 
            {
                var val  = GCHandle.FromIntPtr(listPtr);
                var inst = (List<Aspose.Pdf.Comparison.TextItemComparisonStatistics>)val.Target;
                var olen = inst.Count;
                inst.Remove((Aspose.Pdf.Comparison.TextItemComparisonStatistics)GenericMarshaler.ToObjInstance(iarg_0));
                // Comparing the counts before and after gives the same answer as List.Remove's
                // bool result.
                return inst.Count < olen ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static void   Clear(IntPtr listPtr) 
        {
            try 
            {
                var val  = GCHandle.FromIntPtr(listPtr);
                var inst = (List<Aspose.Pdf.Comparison.TextItemComparisonStatistics>)val.Target;
                inst.Clear();       
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Membership uses the element type's default equality. Returns 1 or 0, or -1 on failure.
        /// </summary>
        public static int    SqContains(IntPtr listPtr, IntPtr iarg_0) 
        {
            try 
            {
                var val  = GCHandle.FromIntPtr(listPtr);
                var inst = (List<Aspose.Pdf.Comparison.TextItemComparisonStatistics>)val.Target;
                bool tmpRes = inst.Contains((Aspose.Pdf.Comparison.TextItemComparisonStatistics)GenericMarshaler.ToObjInstance(iarg_0));
                return tmpRes ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Writes *oarg_0 only when it returns NextOk. An out-of-range index returns
        /// ErrorIndexOutOfRange and leaves the output untouched. Negative indexes are not
        /// translated here, so -1 counts as out of range.
        /// </summary>
        public static unsafe
               int    SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0) 
        {
            try 
            {
                var val  = GCHandle.FromIntPtr(listPtr);
                var inst = (List<Aspose.Pdf.Comparison.TextItemComparisonStatistics>)val.Target;
                if (index < 0 || index >= inst.Count)
                    return (int)IterationGuard.ErrorIndexOutOfRange;
                var item = inst[index];
                *oarg_0 = GenericMarshaler.FromObjInstance(item);                                        
                return (int)IterationGuard.NextOk;
            }
            catch (PyInterruptContextException) { return (int)IterationGuard.ErrorStop; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)IterationGuard.ErrorStop; }
        }
        /// <summary>
        /// Has no bounds test of its own. An index outside 0..Count-1 makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) 
        {
            try 
            {
                var val  = GCHandle.FromIntPtr(listPtr);
                var inst = (List<Aspose.Pdf.Comparison.TextItemComparisonStatistics>)val.Target;
                return GenericMarshaler.FromObjInstance(inst[index]);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        /// <summary>
        /// Same status convention as SqGetItem: the slot is replaced only for an index in
        /// 0..Count-1.
        /// </summary>
        public static int    SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0) 
        {
            try 
            {
                var val  = GCHandle.FromIntPtr(listPtr);
                var inst = (List<Aspose.Pdf.Comparison.TextItemComparisonStatistics>)val.Target;
                if (index < 0 || index >= inst.Count)
                    return (int)IterationGuard.ErrorIndexOutOfRange;
                inst[index] = (Aspose.Pdf.Comparison.TextItemComparisonStatistics)GenericMarshaler.ToObjInstance(iarg_0);        
                return (int)IterationGuard.NextOk;
            }
            catch (PyInterruptContextException) { return (int)IterationGuard.ErrorStop; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)IterationGuard.ErrorStop; }
        }
        /// <summary>
        /// Gives no status. An out-of-range index or a wrong argument type surfaces only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void   SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0) 
        {
            try 
            {
                var val  = GCHandle.FromIntPtr(listPtr);
                var inst = (List<Aspose.Pdf.Comparison.TextItemComparisonStatistics>)val.Target;
                inst[index]   = (Aspose.Pdf.Comparison.TextItemComparisonStatistics)GenericMarshaler.ToObjInstance(iarg_0);      
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Never fails on range, because the index is wrapped once and then clamped. With 3 items,
        /// -1 becomes 2 and inserts before the last item, -10 becomes -7 and then 0, and 10 becomes
        /// 3, which appends.
        /// </summary>
        public static void   Insert(IntPtr listPtr, int index, IntPtr iarg_0) 
        {
            try 
            {
                var val  = GCHandle.FromIntPtr(listPtr);
                var inst = (List<Aspose.Pdf.Comparison.TextItemComparisonStatistics>)val.Target;
                if (index < 0) index = index + inst.Count;
                if (index < 0) index = 0;
                if (index > inst.Count) index = inst.Count;
                inst.Insert(index, (Aspose.Pdf.Comparison.TextItemComparisonStatistics)GenericMarshaler.ToObjInstance(iarg_0)); 
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Removes by position with the same IterationGuard convention. Negative indexes are
        /// rejected, not wrapped.
        /// </summary>
        public static int    RemoveAt(IntPtr listPtr, int index) 
        {
            try 
            {
                var val  = GCHandle.FromIntPtr(listPtr);
                var inst = (List<Aspose.Pdf.Comparison.TextItemComparisonStatistics>)val.Target;
                if (index < 0 || index >= inst.Count)
                    return (int)IterationGuard.ErrorIndexOutOfRange;
                inst.RemoveAt(index);  
                return (int)IterationGuard.NextOk;
            }
            catch (PyInterruptContextException) { return (int)IterationGuard.ErrorStop; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)IterationGuard.ErrorStop; }
        }
        /// <summary>
        /// Removes and returns one item, by default the last. The empty check comes first, so an
        /// empty list returns Empty whatever index is passed.
        /// </summary>
        public static unsafe
               int    Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0) 
        {
            try 
            {
                var val  = GCHandle.FromIntPtr(listPtr);
                var inst = (List<Aspose.Pdf.Comparison.TextItemComparisonStatistics>)val.Target;
                if (inst.Count == 0)
                    return (int)IterationGuard.Empty;
                if (hasIndex == 0)
                    index = inst.Count - 1;
                // The index is wrapped only once. With 4 items, -1 becomes 3, but -5 becomes -1
                // and fails the range check below.
                if (index < 0) index = index + inst.Count;
                if (index < 0 || index >= inst.Count)
                    return (int)IterationGuard.ErrorIndexOutOfRange;
                // The item is read before RemoveAt, because removal shifts later items into this
                // slot.
                var item = inst[index];
                inst.RemoveAt(index);                                                             
                *oarg_0 = GenericMarshaler.FromObjInstance(item);
                return (int)IterationGuard.NextOk;
            }
            catch (PyInterruptContextException) { return (int)IterationGuard.ErrorStop; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)IterationGuard.ErrorStop; }
        }

        /// <summary>
        /// Only grows the list. Setting Capacity below Count would throw, so a smaller request is
        /// simply ignored.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.Pdf.Comparison.TextItemComparisonStatistics> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }

        /// <summary>
        /// incCapacity is extra room beyond the current count. With 10 items and incCapacity 5,
        /// capacity becomes at least 15.
        /// </summary>
        public static void   EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try 
            {
                var val  = GCHandle.FromIntPtr(listPtr);
                var inst = (List<Aspose.Pdf.Comparison.TextItemComparisonStatistics>)val.Target;
                TryEnsureCapacity(inst, inst.Count + incCapacity);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Repeats the list in place: a value of 0 or less empties it, and 1 leaves it unchanged.
        /// Otherwise value - 1 copies of the first orgCount items are appended. For example, [a,b]
        /// with value 3 reserves capacity 6 and ends as [a,b,a,b,a,b].
        /// </summary>
        private static void InplaceRepeat(List<Aspose.Pdf.Comparison.TextItemComparisonStatistics> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            var orgCount = list.Count;
            TryEnsureCapacity(list, orgCount * value);
            value--;
            for (var i = 0; i < value; i++)
            {
                // The inner loop is bounded by orgCount, not list.Count, so items appended during
                // the loop are never read again and the loop ends.
                for (var j = 0; j < orgCount; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives only a size hint for pre-growing capacity. Sources that are none of the three
        /// collection kinds, such as a bare enumerator, return 0, which means no pre-growth.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<Aspose.Pdf.Comparison.TextItemComparisonStatistics> genericColl)
            {
                return genericColl.Count;
            }
            if (obj is IReadOnlyCollection<Aspose.Pdf.Comparison.TextItemComparisonStatistics> genericROCollection)
            {
                return (int)genericROCollection.Count;
            }
            if (obj is System.Collections.ICollection plainColl)
            {
                return plainColl.Count;
            }
            return 0;
        }

        /// <summary>
        /// Appends a source to the list. Returns 1 on success, 0 when the source is neither an
        /// enumerable nor an enumerator of the element type, and -1 on failure.
        /// </summary>
        public unsafe 
                  static int SqInplaceConcat(IntPtr listPtr,VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Pdf.Comparison.TextItemComparisonStatistics> enumerator = null;
            try 
            {
                var val  = GCHandle.FromIntPtr(listPtr);
                var inst = (List<Aspose.Pdf.Comparison.TextItemComparisonStatistics>)val.Target;
                // An ArgProxy value is used as it is. Any other kind must marshal to an
                // ISiApiStruct, and its Target becomes the source; otherwise the cast throws.
                var srcObj = srcPtr->Kind == (int)VariantArg.ArgKind.ArgProxy ? GenericMarshaler.ToNotNullInstance(srcPtr->Value): ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Appending a list to itself while enumerating it would make the List enumerator
                // throw InvalidOperationException. So self-concat is done as an in-place doubling
                // instead.
                if (object.ReferenceEquals(inst, srcObj))
                {
                    InplaceRepeat(inst, 2);
                    return 1;
                }
                var genericSource = (srcObj as IEnumerable<Aspose.Pdf.Comparison.TextItemComparisonStatistics>);
                if (genericSource == null)
                {
                    // An enumerator source is read from its current position onward and is
                    // disposed in the finally block once it has been consumed.
                    enumerator = (srcObj as IEnumerator<Aspose.Pdf.Comparison.TextItemComparisonStatistics>);
                    if (enumerator == null)
                    {
                        //Unsupported source type
                        return 0; 
                    }
                }
                else
                {
                    enumerator = genericSource.GetEnumerator();
                    if (enumerator == null)
                    {
                        return 0; 
                    }
                }
                // Capacity is reserved once up front from the size hint, so a sized source needs
                // no repeated regrowth while items are added.
                TryEnsureCapacity(inst, inst.Count + GetLengthOf(srcObj));
                while (enumerator.MoveNext())
                {
                    inst.Add(enumerator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            finally
            {
                // Runs on every path, including the 0 and -1 returns, so any enumerator obtained
                // above is always disposed.
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }
        /// <summary>
        /// Applies the same repeat rules as InplaceRepeat, including clearing when value is 0 or
        /// negative.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try 
            {
                var val  = GCHandle.FromIntPtr(listPtr);
                var inst = (List<Aspose.Pdf.Comparison.TextItemComparisonStatistics>)val.Target;
                InplaceRepeat(inst, value);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Assigns a source to the positions start, start+step, and so on, length of them in all.
        /// For example, start 1, step 2, length 3 writes positions 1, 3 and 5. Returns 1 on
        /// success, 0 for a source that is not enumerable, and -1 on failure.
        /// </summary>
        public unsafe 
                  static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Pdf.Comparison.TextItemComparisonStatistics> enumerator = null;
            try 
            {
                var val  = GCHandle.FromIntPtr(listPtr);
                var inst = (List<Aspose.Pdf.Comparison.TextItemComparisonStatistics>)val.Target;
                var srcObj = srcPtr->Kind == (int)VariantArg.ArgKind.ArgProxy 
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the source is the list itself, a negative step reverses the whole list. Any
                // other step writes each item back to its own index, which keeps the order as it
                // was.
                if (object.ReferenceEquals(inst, srcObj))
                {
                  if (step<0)
                  {
                     inst.Reverse();
                  }
                  else
                  {
                    for (var i = 0; i < inst.Count; i++)
                    {
                        inst[i] = inst[i];
                     }
                  }
                  return 1;
               }
                var genericSource = (srcObj as IEnumerable<Aspose.Pdf.Comparison.TextItemComparisonStatistics>);
                if (genericSource == null)
                {
                    return 0; 
                }
                enumerator = genericSource.GetEnumerator();
                if (enumerator == null)
                {
                    return 0; 
                }
                var srcCount = 0;
                var pos      = start;
                // Positions are not range-checked here, so one outside the list throws from the
                // indexer and the method returns -1. Items already written before a failure stay
                // written.
                for (; srcCount < length; srcCount++)
                {
                    if (!enumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    inst[pos] = enumerator.Current;
                    pos      += step;
                }
                // The source must yield exactly length items. One item too many or too few throws,
                // is reported, and yields -1.
                if (enumerator.MoveNext())
                {
                     throw new ArgumentException("the length of extended slice not equal to sequence length");        
                }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)                { ExchangeHost.ReportException(ex); return -1; }
            finally
            {
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }
        public static void MpRemoveItems(IntPtr listPtr,int start, int length, int step)
        {
            try 
            {
                var val  = GCHandle.FromIntPtr(listPtr);
                var inst = (List<Aspose.Pdf.Comparison.TextItemComparisonStatistics>)val.Target;
                // A step of -1 is handled as one contiguous RemoveRange, so start here is taken as
                // the highest index of the run, and the run begins at start - length + 1.
                if (step == -1)
                {
                    inst.RemoveRange(start - length + 1, length);
                    return;
                }
                // Each RemoveAt shifts later items left by one, so a positive step advances pos by
                // step - 1; a negative step walks downward and advances by step.
                var pos = start;
                // Example for step 2, start 0, length 3 on [a,b,c,d,e,f]: removing at 0, then 1,
                // then 2 leaves [b,d,f], so a, c and e, from original indexes 0, 2 and 4, are
                // gone.
                for (var k = 0; k < length; k++)
                {
                    inst.RemoveAt(pos);
                    pos += step > 0 ? step - 1 : step;
                }
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)                { ExchangeHost.ReportException(ex);      }
        }
        /// <summary>
        /// Reverses the order of the items in place.
        /// </summary>
        public static void Reverse(IntPtr listPtr) 
        {
            try 
            {
                var val  = GCHandle.FromIntPtr(listPtr);
                var inst = (List<Aspose.Pdf.Comparison.TextItemComparisonStatistics>)val.Target;
                inst.Reverse();           
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Created once when the class initializes and shared by every reverse sort.
        /// </summary>
        private static IComparer<Aspose.Pdf.Comparison.TextItemComparisonStatistics> btp_mHiToLoSort = new ReverseComparer<Aspose.Pdf.Comparison.TextItemComparisonStatistics>(Comparer<Aspose.Pdf.Comparison.TextItemComparisonStatistics>.Default);
        /// <summary>
        /// Only reverse == 1 selects the reverse comparer. Any other value, 2 included, sorts with
        /// the default comparer. List.Sort does not keep equal items in their original order.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse) 
        {
            try 
            {
                var val  = GCHandle.FromIntPtr(listPtr);
                var inst = (List<Aspose.Pdf.Comparison.TextItemComparisonStatistics>)val.Target;
                if (reverse == 1)
                    inst.Sort(btp_mHiToLoSort);
                else
                    inst.Sort();
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Returns the absolute index of the first equal item in [start, end), or -1 when there is
        /// none. The same -1 is returned on failure, so a miss and a failure cannot be told apart.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try 
            {
                var val  = GCHandle.FromIntPtr(listPtr);
                var inst = (List<Aspose.Pdf.Comparison.TextItemComparisonStatistics>)val.Target;
                // A negative start counts from the end and is clamped at 0. With 5 items, start -2
                // becomes 3, and with no end given it searches indexes 3 and 4.
                if (start < 0)
                {
                   start = start + inst.Count;
                   if (start < 0) 
                       start = 0;
                }
                if (hasEnd == 0)
                   end = inst.Count;
                // A negative end counts from the end, so -1 resolves to Count - 1. Example: with 5
                // items, end -1 becomes 4 and end -2 becomes 3.
                if (end < 0) end = end + inst.Count;
                if (end > inst.Count) end = inst.Count;
                int res;
                // An empty or inverted window returns -1 without searching. For example, with 5
                // items an end of -10 becomes -5, which is below any start.
                if (start >= end) res = -1;
                else res = inst.IndexOf((Aspose.Pdf.Comparison.TextItemComparisonStatistics)GenericMarshaler.ToObjInstance(iarg_0), start, end-start);
                return res;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Counts items equal to the argument under the element type's default equality. Returns 0
        /// for an empty list and -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try 
            {
                var val  = GCHandle.FromIntPtr(listPtr);
                var inst = (List<Aspose.Pdf.Comparison.TextItemComparisonStatistics>)val.Target;
                var arg  = (Aspose.Pdf.Comparison.TextItemComparisonStatistics)GenericMarshaler.ToObjInstance(iarg_0);
                int res  = 0;
                for (var i = 0; i < inst.Count; i++)
                {
                   if (EqualityComparer<Aspose.Pdf.Comparison.TextItemComparisonStatistics>.Default.Equals(inst[i], arg))
                   {
                       res = res +  1;
                   }
                }
                return res;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// A null argument succeeds and passes back the marshaled null. A list of exactly this
        /// element type is passed back with result 1, and any other object returns 0 with the
        /// output left unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var args = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (args == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(args);
                    return 1;
                }
                var vObj = (args as List<Aspose.Pdf.Comparison.TextItemComparisonStatistics>);
                    if (vObj != null) 
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(vObj);
                        return 1;
                    }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)                 { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Like btp_CastTo but without the null case: it returns 1 and writes the output only for a
        /// list of this element type.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj  = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is List<Aspose.Pdf.Comparison.TextItemComparisonStatistics> vObj) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)                 { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Returns 1 only for a list of this exact element type, and 0 otherwise. This method has
        /// no try/catch, so any exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var obj  = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (obj is List<Aspose.Pdf.Comparison.TextItemComparisonStatistics>) 
                return 1;
            return 0;
        }

        /// <summary>
        /// Unlike the other casts, this one casts directly. An object of another type throws, is
        /// reported, and returns 0, so here 0 means failure and 1 means success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var vObj = (List<Aspose.Pdf.Comparison.TextItemComparisonStatistics>)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(vObj);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)                 { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Passes back the Type object for the closed List of TextItemComparisonStatistics. Returns
        /// 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (List<Aspose.Pdf.Comparison.TextItemComparisonStatistics>));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)                 { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
