/*
 * Exposes a List<ImageDescription> to a Python-style sequence protocol through static interop
 * entry points. Each method turns listPtr back into a GCHandle, casts its Target to the list, and
 * converts element arguments and results through GenericMarshaler. A PyInterruptContextException
 * is swallowed without reporting, while any other exception is passed to
 * ExchangeHost.ReportException. In both cases the method returns its failure code: -1, 3 or 0
 * depending on the method, or nothing for void methods. Indexed methods return 0 on success, 2 for
 * an index out of range and 3 on an exception.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.Pdf.AI;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_E81ECB42
    {
		/// <summary>
		/// The count is returned directly, and since a count is never negative, -1 unambiguously
		/// signals a failure.
		/// </summary>
		public static int SqLength(nint listPtr)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				var list = (List<ImageDescription>) gch.Target;
				return list.Count;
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

        public static void Add(nint listPtr, nint iarg_0)
        {
			try
			{
				var list = (List<ImageDescription>) GCHandle.FromIntPtr(listPtr).Target;
				list.Add((ImageDescription) GenericMarshaler.ToObjInstance(iarg_0));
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
        /// List.Remove drops only the first equal element, so comparing Count before and after
        /// tells whether anything matched. For example, removing a from [a, b, a] takes Count from
        /// 3 to 2 and returns 1.
        /// </summary>
        public static int Remove(nint listPtr, nint iarg_0)
        {
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (List<ImageDescription>) handle.Target;
				var prevCount = list.Count;
				list.Remove((ImageDescription) GenericMarshaler.ToObjInstance(iarg_0));
				return list.Count < prevCount ? 1 : 0;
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

        public static void Clear(nint listPtr)
        {
			try
			{
				var list = (List<ImageDescription>) GCHandle.FromIntPtr(listPtr).Target;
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
        /// Returns 1 or 0 for found or not, using the element type's default equality, and -1 on
        /// failure.
        /// </summary>
        public static int SqContains(nint listPtr, nint iarg_0)
        {
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				var list = (List<ImageDescription>) gch.Target;
				return list.Contains((ImageDescription) GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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
        /// The uint casts reject negative and too-large indices in one test: -1 becomes 4294967295,
        /// which is never below Count. Negative indices are not wrapped here, and on a return of 2
        /// *oarg_0 is left unwritten.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
			try
			{
				var list = (List<ImageDescription>) GCHandle.FromIntPtr(listPtr).Target;
				if ((uint)index >= (uint)list.Count)
					return 2;

				*oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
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
        /// Without a bounds check, a bad index throws inside the indexer and is reported, so 0 is
        /// both the failure result and what the caller must treat as no item.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				var list = (List<ImageDescription>) gch.Target;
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

        /// <summary>
        /// Uses the same unsigned bounds test as SqGetItem, and the list is left unchanged when 2
        /// is returned.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint iarg_0)
        {
			try
			{
				var list = (List<ImageDescription>) GCHandle.FromIntPtr(listPtr).Target;
				if ((uint)index >= (uint)list.Count)
					return 2;

				list[index] = (ImageDescription) GenericMarshaler.ToObjInstance(iarg_0);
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
        /// A bad index makes the indexer throw, and that exception is reported instead of being
        /// returned as a status.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
        {
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				var list = (List<ImageDescription>) gch.Target;
				list[index] = (ImageDescription) GenericMarshaler.ToObjInstance(iarg_0);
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
        /// The index is clamped the way Python's insert does it. With 3 items, -1 becomes 2 and
        /// inserts before the last item, -5 becomes -2 and then 0, and 10 is cut to 3 so the item
        /// is appended.
        /// </summary>
        public static void Insert(nint listPtr, int index, nint iarg_0)
        {
			try
			{
				var list = (List<ImageDescription>) GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0)
				{
					index += list.Count;
					if (index < 0)
						index = 0;
				}
				if (index > list.Count)
					index = list.Count;

				list.Insert(index, (ImageDescription) GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Success falls through to the final return 0, because the try block only returns early
		/// for an index out of range.
		/// </summary>
		public static int RemoveAt(nint listPtr, int index)
		{
			try
			{
				var list = (List<ImageDescription>) GCHandle.FromIntPtr(listPtr).Target;
				if ((uint)index >= (uint)list.Count)
					return 2;

				list.RemoveAt(index);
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

			return 0;
		}

        /// <summary>
        /// hasIndex of 0 means pop the last item. A negative index is wrapped once, so with 4 items
        /// -1 becomes 3 while -5 becomes -1 and fails the unsigned check with 2. An empty list
        /// returns 1 before any index check. The item is read before RemoveAt, and *oarg_0 is
        /// written only after the removal succeeds.
        /// </summary>
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, nint* oarg_0)
        {
			try
			{
				var list = (List<ImageDescription>) GCHandle.FromIntPtr(listPtr).Target;
				if (list.Count == 0)
					return 1;

				if (hasIndex == 0)
				{
					index = list.Count - 1;
				}

				if (index < 0)
				{
					index += list.Count;
				}

				if ((uint)index >= (uint)list.Count)
				{
					return 2;
				}

				var item = list[index];
				list.RemoveAt(index);
				*oarg_0 = GenericMarshaler.FromObjInstance(item);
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
        /// Only ever grows the capacity, so a request below the current capacity, including a
        /// negative one, changes nothing.
        /// </summary>
        private static void TryEnsureCapacity(List<ImageDescription> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }
        
        /// <summary>
        /// incCapacity counts extra items beyond the current Count. With 10 items and incCapacity
        /// 5, capacity is raised to at least 15. If the sum overflows to a negative number, the
        /// capacity stays as it is.
        /// </summary>
        public static void EnsureCapacity(nint listPtr, int incCapacity)
        {
			try
			{
				var list = (List<ImageDescription>) GCHandle.FromIntPtr(listPtr).Target;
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
        /// Appends value - 1 more passes over the first oldCount items. Because j stays below
        /// oldCount, items appended during the loop are never read again. For example, [a, b] with
        /// value 3 reserves capacity 6 and ends as [a, b, a, b, a, b], while a value of 0 or less
        /// empties the list.
        /// </summary>
        private static void InplaceRepeat(List<ImageDescription> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
        
            var oldCount = list.Count;
            TryEnsureCapacity(list, oldCount*value);
        
            value--;
        
            for (int i = 0; i < value; i++)
            for (int j = 0; j < oldCount; j++)
                list.Add(list[j]);
        }
        
        /// <summary>
        /// Serves only as a capacity hint, so any source without a known count gives 0 and growth
        /// is left to List.Add.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<ImageDescription> gcoll)
                return gcoll.Count;
            if (obj is IReadOnlyCollection<ImageDescription> rcoll)
                return rcoll.Count;
            if (obj is ICollection coll)
                return coll.Count;
            return 0;
        }

        /// <summary>
        /// The source is taken directly for the Default kind. For any other kind it is unwrapped
        /// from its ISiApiStruct's Target, so a wrapped list is compared and enumerated by its
        /// contents.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<ImageDescription> sequence = null;
			try
			{
				var list = (List<ImageDescription>) GCHandle.FromIntPtr(listPtr).Target;
				var source = (*srcPtr).Kind == VariantArgKind.Default ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object) ((ISiApiStruct) GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

				// Concatenating the list to itself is done as a doubling, because enumerating a
				// List while adding to it throws InvalidOperationException.
				if (list == source)
				{
				    InplaceRepeat(list, 2);
				    return 1;
				}
        
				// An IEnumerable or a bare IEnumerator is accepted, and any other source returns 0
				// without changing the list.
				if (source is IEnumerable<ImageDescription> genericCollection)
				{
					if ((sequence = genericCollection.GetEnumerator()) is null)
					    return 0;
				}
				else if ((sequence = source as IEnumerator<ImageDescription>) is null)
                	return 0;
				TryEnsureCapacity(list, list.Count + GetLengthOf(source));
                while (sequence.MoveNext())
                    list.Add(sequence.Current);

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
			    // The enumerator is disposed on every path, including one that the caller passed
			    // in directly as the source.
			    sequence?.Dispose();
			}
        }

        public static void SqInplaceRepeat(nint listPtr, int value)
        {
			try
			{
				var list = (List<ImageDescription>) GCHandle.FromIntPtr(listPtr).Target;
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
        /// start, length and step describe an already resolved target slice, and the source must
        /// supply exactly length items.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
			IEnumerator<ImageDescription> sequence = null;
			try
			{
				var list = (List<ImageDescription>) GCHandle.FromIntPtr(listPtr).Target;
				var source = (*srcPtr).Kind == VariantArgKind.Default ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object) ((ISiApiStruct) GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

				// Assigning the list to its own slice is handled separately: a negative step
				// reverses the whole list, and otherwise every element is written back onto
				// itself.
				if (ReferenceEquals(list, source))
				{
					if (step < 0)
					{
						list.Reverse();
					}
					else
					{
						// When scanning left to right, because the original list is a source, its nodes
						// do not need to be moved.
						for (var i = 0; i < list.Count; i++)
							list[i] = list[i];
					}
				}
				else
				{
					// Only an IEnumerable source is accepted here, not a bare IEnumerator as in
					// SqInplaceConcat, and any other source returns 0.
					if ((sequence = (source as IEnumerable<ImageDescription>)?.GetEnumerator()) is null)
						return 0;
					// Items are written at start, start + step, and so on, so start 1, step 2 and
					// length 2 write indices 1 and 3. If the source runs short, the items already
					// written stay in place before the exception is reported.
					for (var i = 0; i < length; i++)
					{
						if(!sequence.MoveNext())
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						list[start] = sequence.Current;
						start += step;
					}
					// A source with items left over is rejected as well, so the call returns -1
					// through the general exception handler.
					if (sequence.MoveNext())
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
				sequence?.Dispose();
			}
        }

        /// <summary>
        /// Removes length items from start, moving by step after each removal, or by step - 1 for
        /// a positive step, as each removal shifts the later items. A step of -1 is taken as a
        /// contiguous range ending at start.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
			try
			{
				var list = (List<ImageDescription>) GCHandle.FromIntPtr(listPtr).Target;

				// With step -1, start 4 and length 3, RemoveRange(2, 3) removes indices 2 to 4.
				// With step 2, start 0 and length 3 on [a, b, c, d, e, f], the loop removes at 0,
				// then 1, then 2 on the shrinking list, leaving [b, d, f].
				if (step == -1)
				{
					list.RemoveRange(start - length + 1, length);
				}
				else
				{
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
				ExchangeHost.ReportException(ex);
			}
        }
    
		public static void Reverse(nint listPtr)
		{
			try
			{
				var list = (List<ImageDescription>) GCHandle.FromIntPtr(listPtr).Target;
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
		/// Only a reverse of exactly 1 selects btp_mHiToLoSort, and any other value sorts with the
		/// default comparer. If ImageDescription has no comparison available, List.Sort throws
		/// InvalidOperationException, which is reported.
		/// </summary>
		public static void Sort(nint listPtr, int reverse)
		{
			try
			{
				var list = (List<ImageDescription>) GCHandle.FromIntPtr(listPtr).Target;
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
		/// start and end are normalised like Python slice bounds. With 5 items, start -2 becomes 3,
		/// and an end beyond Count is cut to 5. The result is an absolute index. -1 stands for an
		/// empty range, no match, or a failure alike.
		/// </summary>
		public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
		{
			try
			{
				var list = (List<ImageDescription>) GCHandle.FromIntPtr(listPtr).Target;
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
					// A negative end has Count added, so with 5 items an end of -1 becomes 4.
					end += list.Count;
				}
				if (end > list.Count)
					end = list.Count;

				if (start >= end)
					return -1;
				
				return list.IndexOf((ImageDescription) GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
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
        /// Counts matches with EqualityComparer&lt;ImageDescription&gt;.Default, the same equality
        /// that Contains, Remove and IndexOf use.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
			try
			{
				var list = (List<ImageDescription>) GCHandle.FromIntPtr(listPtr).Target;
				var target = (ImageDescription) GenericMarshaler.ToObjInstance(iarg_0);
				int cnt = 0;
				for (int i = 0; i < list.Count; i++)
				{
					if (EqualityComparer<ImageDescription>.Default.Equals(list[i],target))
						cnt++;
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

        /// <summary>
        /// A null instance counts as a successful cast and is marshaled as null. A
        /// List&lt;ImageDescription&gt; is marshaled back, and any other object returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
			try
			{
				var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj is null)
				{
				    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
				    return 1;
				}
				if (obj is List<ImageDescription> list)
				{
				    *oarg_1 = GenericMarshaler.FromObjInstance(list);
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
        /// Succeeds with 1 only when the non-null instance is a List&lt;ImageDescription&gt;, and
        /// returns 0 for any other type.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is List<ImageDescription> list)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(list);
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
        /// Has no try block, so any exception from the marshaler propagates to the caller instead
        /// of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is List<ImageDescription>) ? 1 : 0;
        }

       	/// <summary>
       	/// The hard cast throws for any other type, which is reported and yields 0, so here 1 means
       	/// success and 0 means failure.
       	/// </summary>
       	public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((List<ImageDescription>) GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Hands out the Type object for List&lt;ImageDescription&gt; rather than an instance of
        /// it.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<ImageDescription>));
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
        /// Wraps the default comparer in a ReverseComparer, and Sort uses it only when reverse is
        /// 1.
        /// </summary>
        private static IComparer<ImageDescription> btp_mHiToLoSort = new ReverseComparer<ImageDescription>(Comparer<ImageDescription>.Default);
    }
}
