/*
 * Exposes a List<Aspose.Pdf.Text.PageMarkup> to an unmanaged caller through static entry points
 * that take the list as a GCHandle converted to an IntPtr. Each entry point resolves the handle,
 * casts its Target back to the list, does one list operation, and moves elements across the
 * boundary with GenericMarshaler. A PyInterruptContextException is caught silently, and any other
 * exception goes to ExchangeHost.ReportException. Either way the method returns a failure code
 * instead of throwing. Concat, repeat and capacity requests share the private helpers
 * TryEnsureCapacity, InplaceRepeat and GetLengthOf, and descending sort uses one static comparer
 * field.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
namespace Aspose.WrpGen.Generic
{

	public static class SiApiList_A7192E7C
	{
		
		// length: 
		public static int SqLength(IntPtr listPtr)
		{
			// Both catch paths return -1, which no real count can be, so the caller can tell a
			// failure from the 0 of an empty list.
			try
			{
				// If the handle's target is not this list type, the cast throws
				// InvalidCastException, which the general catch reports; every entry point below
				// resolves its list the same way.
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.List<Aspose.Pdf.Text.PageMarkup> list = (System.Collections.Generic.List<Aspose.Pdf.Text.PageMarkup>)gch.Target;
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

		// add: 
		public static void Add(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.List<Aspose.Pdf.Text.PageMarkup> list = (System.Collections.Generic.List<Aspose.Pdf.Text.PageMarkup>)gch.Target;
				
				// ToObjInstance turns the native argument into a managed object, and the cast
				// throws for any other type, so a wrongly typed argument is reported and the list
				// is left unchanged.
				list.Add((Aspose.Pdf.Text.PageMarkup)(GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		// remove: 
		public static int Remove(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.List<Aspose.Pdf.Text.PageMarkup> list = (System.Collections.Generic.List<Aspose.Pdf.Text.PageMarkup>)gch.Target;
				
				// The count is taken before and after the call so that removal shows as 1 and
				// absence as 0. List.Remove drops only the first equal element, so duplicates
				// after it stay.
				int ifirst = list.Count;
				list.Remove((Aspose.Pdf.Text.PageMarkup)(GenericMarshaler.ToObjInstance(iarg_0)));
				return list.Count < ifirst ? 1 : 0;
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

		// clear: 
		public static void Clear(IntPtr listPtr)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.List<Aspose.Pdf.Text.PageMarkup> list = (System.Collections.Generic.List<Aspose.Pdf.Text.PageMarkup>)gch.Target;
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

		// contains: 
		public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.List<Aspose.Pdf.Text.PageMarkup> list = (System.Collections.Generic.List<Aspose.Pdf.Text.PageMarkup>)gch.Target;
				
				// Equality is the default one for PageMarkup, the same one that Remove and CountOf
				// use. The method returns 1 or 0, or -1 on failure.
				return list.Contains((Aspose.Pdf.Text.PageMarkup)(GenericMarshaler.ToObjInstance(iarg_0))) ? 1 : 0;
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

		// sq_item: 
		unsafe public static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.List<Aspose.Pdf.Text.PageMarkup> list = (System.Collections.Generic.List<Aspose.Pdf.Text.PageMarkup>)gch.Target;
				// Negative indices are not wrapped here, so -1 gets status 2. Status codes are 0
				// for success, 2 for out of range and 3 for an exception. The out pointer is
				// written only on success.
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
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}


		// __getitem__:
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.List<Aspose.Pdf.Text.PageMarkup> list = (System.Collections.Generic.List<Aspose.Pdf.Text.PageMarkup>)gch.Target;
				// There is no bounds check, so an out-of-range index makes the List indexer throw
				// ArgumentOutOfRangeException, which is reported, and a zero pointer is returned.
				return GenericMarshaler.FromObjInstance(list[index]);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (IntPtr)0;
			}
		}

		// sq_ass_item: 
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.List<Aspose.Pdf.Text.PageMarkup> list = (System.Collections.Generic.List<Aspose.Pdf.Text.PageMarkup>)gch.Target;
					
				// Uses the same status codes and the same lack of negative wrapping as SqGetItem;
				// the slot is replaced only after the range check passes.
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				list[index] = (Aspose.Pdf.Text.PageMarkup)(GenericMarshaler.ToObjInstance(iarg_0));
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
		
		// __setitem__:
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.List<Aspose.Pdf.Text.PageMarkup> list = (System.Collections.Generic.List<Aspose.Pdf.Text.PageMarkup>)gch.Target;
				
				// There is no range check and no status code, so a bad index surfaces only through
				// ExchangeHost.ReportException.
				list[index] = (Aspose.Pdf.Text.PageMarkup)(GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		// insert: 
		public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.List<Aspose.Pdf.Text.PageMarkup> list = (System.Collections.Generic.List<Aspose.Pdf.Text.PageMarkup>)gch.Target;
					
				// A negative index counts from the end, and the result is then clamped into
				// 0..Count. With Count 3, -1 becomes 2 and inserts before the last item, -10
				// becomes -7 and then 0, and 9 clamps to 3 and appends.
				if (index < 0)
					index += list.Count;
				if (index < 0)
					index = 0;
				if (index > list.Count)
					index = list.Count;
				list.Insert(index, (Aspose.Pdf.Text.PageMarkup)(GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		// removeAt: 
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.List<Aspose.Pdf.Text.PageMarkup> list = (System.Collections.Generic.List<Aspose.Pdf.Text.PageMarkup>)gch.Target;
					
				// The index is not wrapped, so only 0..Count-1 is accepted, with the same 0, 2 and
				// 3 codes as SqGetItem.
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
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		// pop: (===)
		unsafe public static int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.List<Aspose.Pdf.Text.PageMarkup> list = (System.Collections.Generic.List<Aspose.Pdf.Text.PageMarkup>)gch.Target;
				// The empty check runs first, so an empty list gives 1, kept apart from the
				// out-of-range code 2.
				if (list.Count == 0)
				{
					// "pop from empty list"
					return 1;
				}
				
				// When hasIndex is 0 the index argument is ignored and the last item is taken.
				// Otherwise a negative index adds Count: with Count 4, -1 becomes 3, while -5
				// becomes -1 and returns 2.
				if (hasIndex == 0)
					index = list.Count - 1;
				if (index < 0)
					index += list.Count;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				
				// The element is read before RemoveAt shifts the later items down, and it is
				// written to the out pointer only after removal.
				Aspose.Pdf.Text.PageMarkup iitem = list[index];
				list.RemoveAt(index);
				*oarg_0 = GenericMarshaler.FromObjInstance(iitem);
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
		/// Capacity only ever grows here. A request at or below the current capacity does nothing,
		/// so the setter is never asked to go below Count.
		/// </summary>
		private static void TryEnsureCapacity(System.Collections.Generic.List<Aspose.Pdf.Text.PageMarkup> list, int incCapacity)
		{
			if(list.Capacity < incCapacity)
			{
				list.Capacity = incCapacity;
			}
		}
	

		// EnsureCapacity: 
		public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.List<Aspose.Pdf.Text.PageMarkup> list = (System.Collections.Generic.List<Aspose.Pdf.Text.PageMarkup>)gch.Target;
				
				// The argument is extra room beyond the current Count. With Count 10 and 5
				// requested, capacity becomes at least 15. A negative request falls below the
				// current capacity and changes nothing.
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
		/// A value of 0 or less empties the list.
		/// </summary>
		private static void InplaceRepeat(System.Collections.Generic.List<Aspose.Pdf.Text.PageMarkup> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
				
			// The original length is saved so the loops copy only the original items and not those
			// appended along the way. For [a,b] with value 3, capacity goes to 6, two more passes
			// run, and the result is [a,b,a,b,a,b] holding the same references, not copies.
			int m = list.Count;

			TryEnsureCapacity(list, m * value);
			value--;
			for (int i = 0; i < value; i++)
			{
				for (int j = 0; j < m; j++)
				{
					list.Add(list[j]);
				}
			}
		}

		/// <summary>
		/// Gives only a size hint for presizing. It checks the generic ICollection, then
		/// IReadOnlyCollection, then the non-generic ICollection, and returns 0 for bare
		/// enumerables or enumerators, so no presizing happens for them.
		/// </summary>
		private static int GetLengthOf(object obj)
		{
			{
				var collection = obj as System.Collections.Generic.ICollection<Aspose.Pdf.Text.PageMarkup>;
				if (collection != null)
				{
					return collection.Count;
				}
			}
			{
				var collection = obj as System.Collections.Generic.IReadOnlyCollection<Aspose.Pdf.Text.PageMarkup>;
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

		// sq_inplace_concat: inplace_concat
		unsafe public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IDisposable toDispose = null;
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.List<Aspose.Pdf.Text.PageMarkup> list = (System.Collections.Generic.List<Aspose.Pdf.Text.PageMarkup>)gch.Target;
				
				// Kind 0 means the marshalled value is the source itself. Any other Kind means it
				// is an ISiApiStruct whose Target holds the source.
				object src = (*srcPtr).Kind == 0 ? 
					GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
					((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
				// Enumerating the list while appending to it would make its enumerator throw, so
				// appending the list to itself is done as an in-place doubling instead.
				if (object.ReferenceEquals(list, src))
				{
					InplaceRepeat(list, 2);
					return 1;
				}
				
				IEnumerator<Aspose.Pdf.Text.PageMarkup> iterator;
                {
                    // The source may be an IEnumerable or an already-made IEnumerator of
                    // PageMarkup. Anything else returns 0, meaning unsupported, which differs from
                    // the -1 failure code.
                    var collection = src as System.Collections.Generic.IEnumerable<Aspose.Pdf.Text.PageMarkup>;
                    if (collection != null)
                    {
                        iterator = collection.GetEnumerator();
						if(iterator == null)
						{
							return 0;
						}
                    }
                    else
                    {
	                    iterator = src as System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.PageMarkup>;
						if(iterator == null)
						{
							return 0;
						}
                    } 
					
                } 
				// IEnumerator<T> derives from IDisposable, so this cast cannot fail, and the
				// finally block disposes the iterator even when an exception occurs.
				toDispose = (IDisposable)iterator;
				

				{
					int srcLen = GetLengthOf(src);
					TryEnsureCapacity(list, list.Count + srcLen);
				}

				// Items are appended one at a time, so if MoveNext or Current throws, the items
				// already added stay in the list.
				while(iterator.MoveNext())
				{
					list.Add(iterator.Current);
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
				if (toDispose != null)
					toDispose.Dispose();
			}
		}

		// sq_inplace_repeat: inplace_repeat
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.List<Aspose.Pdf.Text.PageMarkup> list = (System.Collections.Generic.List<Aspose.Pdf.Text.PageMarkup>)gch.Target;
				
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

		// mp_ass_subscript: 
		unsafe public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IDisposable toDispose = null;
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.List<Aspose.Pdf.Text.PageMarkup> list = (System.Collections.Generic.List<Aspose.Pdf.Text.PageMarkup>)gch.Target;

				object src = (*srcPtr).Kind == 0 ? 
					GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
					((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
				// A source that is the list itself is not enumerated. A negative step reverses the
				// whole list, and any other step writes each item back into its own slot, leaving
				// the contents as they were.
				if (object.ReferenceEquals(list, src))
				{
					if (step < 0)
					{
						list.Reverse();
					}
					else 
					{
						for (int i = 0; i < list.Count; ++i)
						{
							list[i] = list[i];
						}
					}
				}
				else
				{
                IEnumerator<Aspose.Pdf.Text.PageMarkup> iterator;
                {
                    // Unlike SqInplaceConcat, only an IEnumerable is accepted here; a bare
                    // enumerator or any other object returns 0.
                    var collection = src as System.Collections.Generic.IEnumerable<Aspose.Pdf.Text.PageMarkup>;
                    if (collection != null)
                    {
                        iterator = collection.GetEnumerator();
						if(iterator == null)
						{
							return 0;
						}
                    }
                    else
                    {
						return 0;
                    } 
					
                } 
				toDispose = (IDisposable)iterator;

					// extended slice
					for (int i = 0; i < length; ++i)
					{
						// Writes length items at start, start+step, and so on: start 1, step 2,
						// length 3 fills slots 1, 3 and 5. The caller must pass positions that lie
						// inside the list. A source that runs out early throws here, and one with
						// extra items throws below. Both return -1, and slots already written keep
						// their new values.
						if (!iterator.MoveNext())
						{
							throw new System.ArgumentException("the length of extended slice not equal to sequence length");
						}
						list[start] = iterator.Current;
						start += step;
					}
					if (iterator.MoveNext()) // len check
					{
						throw new System.ArgumentException("the length of extended slice not equal to sequence length");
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
				if (toDispose != null)
					toDispose.Dispose();
			}
		}

		// mp_ass_subscript: del 
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.List<Aspose.Pdf.Text.PageMarkup> list = (System.Collections.Generic.List<Aspose.Pdf.Text.PageMarkup>)gch.Target;

				// A step of -1 is treated as a contiguous run ending at start, and RemoveRange
				// is used for it.
				if (step == -1)
				{
					// For start 5 and length 3 this removes indices 3 through 5 in one call.
					list.RemoveRange(start - length + 1, length);
				}
				else
				{
					// extended slice
					for (int i = 0; i < length; ++i)
					{
						// After RemoveAt, the later items shift left by one, so a positive step
						// moves by step-1. For [a,b,c,d,e,f] with start 0, step 2 and length 3,
						// the indices removed are 0, 1 and 2 in turn, which drops a, c and e.
						// Items before a negative step's position do not shift, so that step is
						// added unchanged.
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

		// reverse: 
		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.List<Aspose.Pdf.Text.PageMarkup> list = (System.Collections.Generic.List<Aspose.Pdf.Text.PageMarkup>)gch.Target;
				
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
		// sort: 
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.List<Aspose.Pdf.Text.PageMarkup> list = (System.Collections.Generic.List<Aspose.Pdf.Text.PageMarkup>)gch.Target;
				
				
				// Only a reverse value of exactly 1 selects btp_mHiToLoSort; any other value uses
				// the default comparer. If PageMarkup cannot be compared by default, Sort throws
				// and the exception is reported.
				if (reverse == 1)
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
		// index: 
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.List<Aspose.Pdf.Text.PageMarkup> list = (System.Collections.Generic.List<Aspose.Pdf.Text.PageMarkup>)gch.Target;
				
				
				// A negative start adds Count and is floored at 0: with Count 5, -2 becomes 3.
				if (start < 0)
				{
					start += list.Count;
					if (start < 0)
						start = 0;
				}
				if (hasEnd == 0)
					end = list.Count;
				if (end < 0)
				{
					// A negative end adds Count. With Count 5, an end of -1
					// resolves to 4.
					end += list.Count;
				}
				// An end still negative after adding Count, or a start at or past end, returns -1
				// without searching. The search returns an index into the whole list, and -1
				// stands both for not found and for failure.
				if (end > list.Count)
					end = list.Count;
				if (start < end)
				{
					return list.IndexOf((Aspose.Pdf.Text.PageMarkup)(GenericMarshaler.ToObjInstance(iarg_0)), start, end - start);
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
		// count: 
		public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.List<Aspose.Pdf.Text.PageMarkup> list = (System.Collections.Generic.List<Aspose.Pdf.Text.PageMarkup>)gch.Target;
				
				
				// Counts every item equal under the default comparer, so duplicates each add one;
				// it returns -1 on failure.
				Aspose.Pdf.Text.PageMarkup value = (Aspose.Pdf.Text.PageMarkup)(GenericMarshaler.ToObjInstance(iarg_0));
				int count = 0;
				for (int i = 0; i < list.Count; ++i)
				{
					if (System.Collections.Generic.EqualityComparer<Aspose.Pdf.Text.PageMarkup>.Default.Equals(list[i], value))
					{
						++count;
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
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		// CastTo: 

		unsafe public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// A null input counts as a successful cast, returning 1 with null marshalled out.
				// A non-null input must be this list type or a subclass of it, and otherwise the
				// result is 0.
				object iobject = GenericMarshaler.ToDualGensInstance(iarg_0);
				System.Collections.Generic.List<Aspose.Pdf.Text.PageMarkup>  obj;
				if (iobject == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(iobject);
					return 1;
				}
				else
				{
					obj = iobject as System.Collections.Generic.List<Aspose.Pdf.Text.PageMarkup>;
					if (obj != null)
					{
						*oarg_1 = GenericMarshaler.FromObjInstance(obj);
						return 1;
					}
					return 0;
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

		// CastAs: 

		unsafe public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// Returns 1 with the list written out, 0 if the object is some other type, and -1
				// on an exception.
				System.Collections.Generic.List<Aspose.Pdf.Text.PageMarkup>  obj = GenericMarshaler.ToNotNullInstance(iarg_0) as System.Collections.Generic.List<Aspose.Pdf.Text.PageMarkup>;
				if (obj != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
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

		// Is: 

		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			// There is no try block here, so an exception from the marshaler reaches the caller
			// directly instead of being reported.
			System.Collections.Generic.List<Aspose.Pdf.Text.PageMarkup>  arg0 = GenericMarshaler.ToNotNullInstance(iarg_0) as System.Collections.Generic.List<Aspose.Pdf.Text.PageMarkup>;
			return arg0 != null ? 1 : 0;
		}

		// UnwrapAs: 

		unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// The direct cast throws for a wrong type, which is reported and gives 0, while
				// null passes through as success. Failure here is 0, not the -1 used by the other
				// casts.
				object iobject = GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.List<Aspose.Pdf.Text.PageMarkup> )iobject);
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

		unsafe public static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.Pdf.Text.PageMarkup>));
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
		/// Built once from the default PageMarkup comparer, and shared by every Sort call that
		/// passes reverse as 1.
		/// </summary>
		private static IComparer<Aspose.Pdf.Text.PageMarkup> btp_mHiToLoSort = new ReverseComparer<Aspose.Pdf.Text.PageMarkup>(System.Collections.Generic.Comparer<Aspose.Pdf.Text.PageMarkup>.Default);
	}
}
