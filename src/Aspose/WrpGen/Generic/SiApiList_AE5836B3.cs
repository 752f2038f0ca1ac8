/*
 * Exposes a List<AssistantResponse> to native callers through static entry points that each take a
 * GCHandle pointer, recover the list from it and perform one sequence operation such as length,
 * item get or set, insert, pop, slice assignment, concatenation, repetition, sort or search.
 * Objects cross the boundary as IntPtr or VariantArg values converted by GenericMarshaler, and
 * results come back as status codes or through IntPtr* out parameters. Nearly every entry point
 * swallows PyInterruptContextException and hands other exceptions to ExchangeHost.ReportException
 * instead of letting them escape. The private helpers TryEnsureCapacity, InplaceRepeat and
 * GetLengthOf are shared by the capacity, concatenation and repeat paths, and the btp_ methods
 * test and convert objects against the list type.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiList_AE5836B3 
	{
		/// <summary>
		/// Returns Count, or -1 when an interrupt occurs or the handle's target is not a
		/// List&lt;AssistantResponse&gt;, so callers must treat any negative result as failure.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try 
			{
				// FromIntPtr only recovers the handle; the list stays owned by whoever allocated
				// it, and nothing in this class frees the handle.
				GCHandle t_hListPtr = GCHandle.FromIntPtr(listPtr);
				var t_list = (List<global::Aspose.Pdf.AI.AssistantResponse>)t_hListPtr.Target;
				return t_list.Count;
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
		/// Failures are reported but not returned, so the caller cannot tell from this call alone
		/// whether the item was added.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr iarg_0)
		{
			try 
			{
				GCHandle t_hListPtr = GCHandle.FromIntPtr(listPtr);
				var t_list = (List<global::Aspose.Pdf.AI.AssistantResponse>)t_hListPtr.Target;
				t_list.Add((global::Aspose.Pdf.AI.AssistantResponse)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Returns 1 when an item was removed and 0 when none matched, judged by comparing Count
		/// before and after; List.Remove takes only the first equal item, so with duplicates later
		/// copies stay.
		/// </summary>
		public static int Remove(IntPtr listPtr, IntPtr iarg_0)
		
		{
			try 
			{
				GCHandle t_hListPtr = GCHandle.FromIntPtr(listPtr);
				var t_list = (List<global::Aspose.Pdf.AI.AssistantResponse>)t_hListPtr.Target;
				int oldCount = t_list.Count;
				t_list.Remove((global::Aspose.Pdf.AI.AssistantResponse)GenericMarshaler.ToObjInstance(iarg_0));
				return (t_list.Count < oldCount) ? 1 : 0;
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
		public static void Clear(IntPtr listPtr)
		
		{
			try 
			{
				GCHandle hListPtr = GCHandle.FromIntPtr(listPtr);
				var list = (List<global::Aspose.Pdf.AI.AssistantResponse>)hListPtr.Target;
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
		/// Yields 1 for found, 0 for not found and -1 for failure, so the result must not be read
		/// as a plain boolean.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
		
		{
			try 
			{
				GCHandle t_hListPtr = GCHandle.FromIntPtr(listPtr);
				var t_list = (List<global::Aspose.Pdf.AI.AssistantResponse>)t_hListPtr.Target;
				return t_list.Contains((global::Aspose.Pdf.AI.AssistantResponse)GenericMarshaler.ToObjInstance(iarg_0))?1:0;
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
		/// Status codes are 0 for success with the item written to oarg_0, 2 for out of range and 3
		/// for failure. Negative indexes are rejected rather than counted from the end: index -1 on
		/// a 3-item list returns 2 and leaves oarg_0 untouched.
		/// </summary>
		public unsafe static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
		
		{
			try 
			{
				GCHandle t_hListPtr = GCHandle.FromIntPtr(listPtr);
				var t_list = (List<global::Aspose.Pdf.AI.AssistantResponse>)t_hListPtr.Target;

				if (index < 0 || index >= t_list.Count)
				{
					return 2;
				}
				(*oarg_0) = (GenericMarshaler.FromObjInstance((global::Aspose.Pdf.AI.AssistantResponse)t_list[index]));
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
		/// Skips the range test, so an out-of-range index makes the indexer throw
		/// ArgumentOutOfRangeException, which is reported and turned into IntPtr.Zero.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		
		{
			try 
			{
				GCHandle t_hListPtr = GCHandle.FromIntPtr(listPtr);
				var t_list = (List<global::Aspose.Pdf.AI.AssistantResponse>)t_hListPtr.Target;
				return (GenericMarshaler.FromObjInstance((global::Aspose.Pdf.AI.AssistantResponse)t_list[index])) ;
			} 
			catch (PyInterruptContextException) 
			{
				return  IntPtr.Zero;
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Uses the same 0, 2 and 3 codes as SqGetItem; the marshaled argument replaces the slot
		/// and Count does not change.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
		
		{
			try 
			{
				GCHandle t_hListPtr = GCHandle.FromIntPtr(listPtr);
				var t_list = (List<global::Aspose.Pdf.AI.AssistantResponse>)t_hListPtr.Target;

				if (index < 0 || index >= t_list.Count)
				{
					return 2;
				}
				t_list[index] = (global::Aspose.Pdf.AI.AssistantResponse)(GenericMarshaler.ToObjInstance(iarg_0))  ;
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
		/// Without a range test, a bad index shows up only as a reported exception.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
		
		{
			try 
			{
				GCHandle t_hListPtr = GCHandle.FromIntPtr(listPtr);
				var t_list = (List<global::Aspose.Pdf.AI.AssistantResponse>)t_hListPtr.Target;

				t_list[index] = (global::Aspose.Pdf.AI.AssistantResponse)(GenericMarshaler.ToObjInstance(iarg_0))  ;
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
		/// Clamps the index instead of failing: with 4 items, -1 becomes 3, -10 becomes -6 and then
		/// 0, and 9 becomes 4, so Insert never throws for range.
		/// </summary>
		public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
		
		{
			try 
			{
				GCHandle t_hListPtr = GCHandle.FromIntPtr(listPtr);
				var t_list = (List<global::Aspose.Pdf.AI.AssistantResponse>)t_hListPtr.Target;
				if (index < 0){index += t_list.Count;} 
				if (index < 0){index = 0;} 
				if (index > t_list.Count){index = t_list.Count;}
				t_list.Insert(index, (global::Aspose.Pdf.AI.AssistantResponse)(GenericMarshaler.ToObjInstance(iarg_0)));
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
		/// Returns 0 on removal, 2 when the index is outside 0 to Count - 1 (no wrapping of
		/// negatives), and 3 on failure.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		
		{
			try 
			{
				GCHandle t_hListPtr = GCHandle.FromIntPtr(listPtr);
				var t_list = (List<global::Aspose.Pdf.AI.AssistantResponse>)t_hListPtr.Target;

				if (index < 0 || index >= t_list.Count)
				{
					return 2;
				}
				t_list.RemoveAt(index);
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
		/// Returns 1 for an empty list, 2 when the index is still out of range after wrapping, 3 on
		/// failure, and 0 with the removed item in oarg_0. When hasIndex is 0 the index argument is
		/// ignored and the last item is taken; with 5 items and index -2, the index becomes 3.
		/// </summary>
		public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
		
		{
			try 
			{
				GCHandle t_hListPtr = GCHandle.FromIntPtr(listPtr);
				var t_list = (List<global::Aspose.Pdf.AI.AssistantResponse>)t_hListPtr.Target;

				if (t_list.Count == 0)
				{
					return 1;
				}

				if (hasIndex == 0)
				{
					index = t_list.Count - 1;
				}
				
				if (index < 0)
				{
					index += t_list.Count;
				}

				if (index < 0 || index >= t_list.Count)
				{
					return 2;
				}
				
				// The item is read before RemoveAt so it can still be marshaled after it has left
				// the list.
				var t_item = (global::Aspose.Pdf.AI.AssistantResponse)t_list[index];
				t_list.RemoveAt(index);
				(*oarg_0) = (GenericMarshaler.FromObjInstance(t_item)) ;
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
		/// Only ever raises Capacity; a target at or below the current capacity leaves it alone,
		/// which also avoids the ArgumentOutOfRangeException List throws when Capacity is set below
		/// Count.
		/// </summary>
		private static void TryEnsureCapacity(List<global::Aspose.Pdf.AI.AssistantResponse> list, int incCapacity)
		{
			if (list.Capacity < incCapacity)
			{
				list.Capacity = incCapacity;
			}
		}
		/// <summary>
		/// incCapacity is room wanted beyond the current Count: 10 items and incCapacity 5 ask for
		/// capacity 15.
		/// </summary>
		public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
		{
			try 
			{
				GCHandle t_hListPtr = GCHandle.FromIntPtr(listPtr);
				var t_list = (List<global::Aspose.Pdf.AI.AssistantResponse>)t_hListPtr.Target;
				TryEnsureCapacity(t_list, t_list.Count + incCapacity);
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
		/// Turns the list into value back-to-back copies of itself, and zero or a negative value
		/// clears it. With [a,b] and value 3, capacity is raised to 6 and two passes each append
		/// a,b, giving [a,b,a,b,a,b].
		/// </summary>
		private static void InplaceRepeat(List<global::Aspose.Pdf.AI.AssistantResponse> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			
			// srcLength is fixed before appending so the inner loop reads only the original prefix
			// while the list grows.
			int srcLength = list.Count;
			TryEnsureCapacity(list, srcLength * value);
			// One copy is already present, so only value - 1 further copies are appended.
			value -= 1;
			
			//mp_res = seq * i  <=>  mp_res = seq + seq + ... + seq
			for (int i = 0; i < value; ++i)
			{				
				for (int j = 0; j < srcLength; ++j)
				{
					list.Add(list[j]);
				}
			}
		}
		/// <summary>
		/// Supplies a size hint for pre-allocation by trying the generic, read-only and non-generic
		/// collection interfaces in turn; anything else, such as a bare enumerator, counts as 0 and
		/// the list simply grows as items are added.
		/// </summary>
		private static int GetLengthOf(object obj)
		{
			var t_collection = obj as ICollection<global::Aspose.Pdf.AI.AssistantResponse>;
			if (t_collection != null)
			{
				return t_collection.Count;
			}
			var t_roCollection = obj as IReadOnlyCollection<global::Aspose.Pdf.AI.AssistantResponse>;
			if (t_roCollection != null)
			{
				return t_roCollection.Count;
			}
			var t_catCollection = obj as ICollection;
			if (t_catCollection != null)
			{
				return t_catCollection.Count;
			}

			return 0;
		}
		/// <summary>
		/// Appends every source element in place and returns 1, returns 0 when the source is
		/// neither an IEnumerable nor an IEnumerator of AssistantResponse, and returns -1 on
		/// failure. Plain objects are used directly, while other kinds are first unwrapped through
		/// ISiApiStruct.Target.
		/// </summary>
		public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		
		{
			IEnumerator<global::Aspose.Pdf.AI.AssistantResponse> t_enumerator = null;

			try 
			{
				GCHandle t_hListPtr = GCHandle.FromIntPtr(listPtr);
				var t_list = (List<global::Aspose.Pdf.AI.AssistantResponse>)t_hListPtr.Target;
				var t_srcObj = (srcPtr->Kind == PyTypeKind.PlainObject) ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)(GenericMarshaler.ToNotNullInstance(srcPtr->Value))).Target;
				// Enumerating the list while adding to it would make List's enumerator throw on
				// modification, so concatenating a list with itself is done as doubling through
				// InplaceRepeat.
				if (t_list == (object)t_srcObj)
				{
					InplaceRepeat(t_list, 2);
					return 1;
				}
				
				var t_enumerable = t_srcObj as IEnumerable<global::Aspose.Pdf.AI.AssistantResponse>;
				if (t_enumerable == null)
				{
					// A source that is already an enumerator is read from its current position,
					// and it is disposed in finally just like an enumerator created here.
					t_enumerator = t_srcObj as IEnumerator<global::Aspose.Pdf.AI.AssistantResponse>;
					if (t_enumerator == null)
					{
						return 0;
					}
				}
				else
				{
					t_enumerator = t_enumerable.GetEnumerator();
					if (t_enumerator == null)
					{
						return 0;
					}
				}
				
				TryEnsureCapacity(t_list, t_list.Count + GetLengthOf(t_srcObj));
				while (t_enumerator.MoveNext())
				{
					t_list.Add(t_enumerator.Current);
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
				if (t_enumerator != null)
				{
					t_enumerator.Dispose();
				}
			}
		}
		/// <summary>
		/// Zero or negative counts empty the list, as InplaceRepeat does.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try 
			{
				GCHandle t_hListPtr = GCHandle.FromIntPtr(listPtr);
				var t_list = (List<global::Aspose.Pdf.AI.AssistantResponse>)t_hListPtr.Target;
				InplaceRepeat(t_list, value);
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
		/// Writes source items to positions start, start+step, and so on, for length items,
		/// returning 1 on success, 0 when the source is not an IEnumerable of AssistantResponse,
		/// and -1 on failure. The bounds are used as given, with no range checks: start 1, step 2
		/// and length 3 write positions 1, 3 and 5.
		/// </summary>
		public unsafe static int MpSetItems(
			IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<global::Aspose.Pdf.AI.AssistantResponse> t_enumerator = null;

			try 
			{
				GCHandle t_hListPtr = GCHandle.FromIntPtr(listPtr);
				var t_list = (List<global::Aspose.Pdf.AI.AssistantResponse>)t_hListPtr.Target;
				var t_srcObj = (srcPtr->Kind == PyTypeKind.PlainObject) ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)(GenericMarshaler.ToNotNullInstance(srcPtr->Value))).Target;
				// When the source is the list itself, a negative step reverses the whole list and
				// any other step rewrites each element with itself; start and length are not
				// consulted in this branch.
				if (t_list == (object)t_srcObj)
				{
					if (step < 0)
					{
						t_list.Reverse();
					}
					else
					{
						for (int i = 0; i < t_list.Count; ++i)
						{
							t_list[i] = t_list[i];
						}
					}
				}
				else
				{
					var t_enumerable = t_srcObj as IEnumerable<global::Aspose.Pdf.AI.AssistantResponse>;
					if (t_enumerable == null)
					{
						return 0;
					}
					
					t_enumerator = t_enumerable.GetEnumerator();
					if (t_enumerator == null)
					{
						return 0;
					}

					for (int i = 0, pos = start; i < length; ++i, pos += step) 
					{
						// Running short throws after earlier positions have already been written,
						// so a failed call can leave the list partly updated.
						if (!t_enumerator.MoveNext())
						{
							throw new ArgumentException(
								"the length of extended slice not equal to sequence length");
						}

						t_list[pos] = t_enumerator.Current;
					}
			
					// A leftover item is also a length mismatch, so the source must hold exactly
					// length items.
					if (t_enumerator.MoveNext())
					{
						throw new ArgumentException(
							"the length of extended slice not equal to sequence length");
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
				if (t_enumerator != null)
				{
					t_enumerator.Dispose();
				}
			}
		}
		/// <summary>
		/// Removes the items at the slice positions given by start, length and step, using these
		/// bounds as already resolved by the caller.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		
		{
			try 
			{
				GCHandle t_hListPtr = GCHandle.FromIntPtr(listPtr);
				var t_list = (List<global::Aspose.Pdf.AI.AssistantResponse>)t_hListPtr.Target;
				// With step -1, the items form one contiguous block ending at start, which
				// RemoveRange removes in one call.
				if (step == -1)
				{
					t_list.RemoveRange(start - length + 1, length);
				}
				else
				{
					// Each RemoveAt shifts later elements down by one, so a positive step
					// advances pos by step - 1; a negative step walks downward by step.
					for (int i = 0, pos = start; i < length; ++i, pos += step > 0 ? step - 1 : step) 
					{
						// Example with step 2, start 0 and length 3 on [a,b,c,d,e,f]: index 0
						// removes a, then index 1 removes c, then index 2 removes e, leaving
						// [b,d,f].
						t_list.RemoveAt(pos);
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
		public static void Reverse(IntPtr listPtr)
		
		{
			try 
			{
				GCHandle t_hListPtr = GCHandle.FromIntPtr(listPtr);
				var t_list = (List<global::Aspose.Pdf.AI.AssistantResponse>)t_hListPtr.Target;
				t_list.Reverse();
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
		/// Inverts Comparer&lt;AssistantResponse&gt;.Default for descending sorts; it is created
		/// once and reused by every Sort call that passes reverse 1.
		/// </summary>
		private static IComparer<global::Aspose.Pdf.AI.AssistantResponse> btp_mHiToLoSort 
			= new ReverseComparer<global::Aspose.Pdf.AI.AssistantResponse>(Comparer<global::Aspose.Pdf.AI.AssistantResponse>.Default);
		/// <summary>
		/// Only reverse equal to 1 sorts descending, and any other value sorts ascending. Both
		/// orders rely on the default comparer, so List.Sort throws InvalidOperationException if
		/// AssistantResponse offers no comparison, and that exception is reported.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		
		{
			try 
			{
				GCHandle t_hListPtr = GCHandle.FromIntPtr(listPtr);
				var t_list = (List<global::Aspose.Pdf.AI.AssistantResponse>)t_hListPtr.Target;
				if (reverse == 1)
				{
					t_list.Sort(btp_mHiToLoSort);
				}
				else
				{
					t_list.Sort();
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
		/// Returns the absolute index of the first equal item within [start, end), with negative
		/// offsets counted from the end, or -1. With 6 items, start -4 and no end, start becomes 2
		/// and end 6, so IndexOf scans 4 items from index 2. A -1 means either not found or
		/// failure.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
		
		{
			try 
			{
				GCHandle t_hListPtr = GCHandle.FromIntPtr(listPtr);
				var t_list = (List<global::Aspose.Pdf.AI.AssistantResponse>)t_hListPtr.Target;

				if (start < 0)
				{
					start += t_list.Count; 
					if (start < 0) {start = 0;}
				}
				if (hasEnd == 0) {end = t_list.Count;}
				// A negative end is shifted by Count, so with 5 items an end of -1 becomes 4.
				if (end < 0) {end += t_list.Count;}
				if (end > t_list.Count) {end = t_list.Count;}
				
				// An empty or inverted range skips the search, which also keeps IndexOf's start
				// and count inside the list.
				if (start < end)
				{
					return t_list.IndexOf((global::Aspose.Pdf.AI.AssistantResponse)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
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
		/// Counts items that EqualityComparer&lt;AssistantResponse&gt;.Default considers equal to
		/// the argument, the same equality List.Contains and Remove use; -1 signals failure.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
		
		{
			try 
			{
				GCHandle t_hListPtr = GCHandle.FromIntPtr(listPtr);
				var t_list = (List<global::Aspose.Pdf.AI.AssistantResponse>)t_hListPtr.Target;
				global::Aspose.Pdf.AI.AssistantResponse t_val = (global::Aspose.Pdf.AI.AssistantResponse)GenericMarshaler.ToObjInstance(iarg_0);
				int t_count = 0;
				for (int i = 0; i < t_list.Count; ++i)
				{
					if (EqualityComparer<global::Aspose.Pdf.AI.AssistantResponse>.Default.Equals(t_list[i], t_val))
					{
						++t_count;
					}
				}

				return t_count;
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
		/// Builds a list from a VariantArg according to its kind: a plain object is cast to the
		/// list and returned as the same reference, and the two sequence kinds are converted by
		/// HlpList_AE5836B3 with origin passed along. Any other kind throws
		/// NotImplementedException, which is not caught here.
		/// </summary>
		internal unsafe static List<global::Aspose.Pdf.AI.AssistantResponse> ToProtoList(
			VariantArg* arg, PyExceptionOrigin origin)
		{
			if (arg->Kind == PyTypeKind.PlainObject) // raw_object
			{

				return (List<global::Aspose.Pdf.AI.AssistantResponse>)GenericMarshaler.ToObjInstance(arg->Value);
			}
			if (arg->Kind == PyTypeKind.SequenceCompatible) // SequenceCompatible
			{
				return HlpList_AE5836B3.CreateListFromPyList(arg->Value, origin);
			}
			if (arg->Kind == PyTypeKind.SequenceCompatibleEx)  // SequenceCompatibleEx
			{
				return HlpList_AE5836B3.CreateListFromPySequence(arg->Value, origin);
			}
			throw new NotImplementedException();
		}
		/// <summary>
		/// Returns 1 and writes the marshaled object when the instance is null or a
		/// List&lt;AssistantResponse&gt;, 0 for any other type, and -1 on failure.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		
		{
			try
			{
				object t_inst = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (t_inst == null) 
				{
					(*oarg_1) = GenericMarshaler.FromObjInstance(t_inst);
					return 1;
				}
				var t_metaHintList_AE5836B3 = t_inst as List<global::Aspose.Pdf.AI.AssistantResponse>;
				if (t_metaHintList_AE5836B3 != null)
				{
					(*oarg_1) = GenericMarshaler.FromObjInstance(t_metaHintList_AE5836B3);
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
		/// Like btp_CastTo, but the input goes through ToNotNullInstance, and only an actual
		/// List&lt;AssistantResponse&gt; yields 1.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		
		{
			try
			{
				var t_metaHintList_AE5836B3 = (GenericMarshaler.ToNotNullInstance(iarg_0)) as List<global::Aspose.Pdf.AI.AssistantResponse>;
				if (t_metaHintList_AE5836B3 != null)
				{
					(*oarg_1) = (GenericMarshaler.FromObjInstance(t_metaHintList_AE5836B3));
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
		/// There is no try block here, so any exception from the conversion reaches the caller
		/// instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			return ((GenericMarshaler.ToNotNullInstance(iarg_0)) is List<global::Aspose.Pdf.AI.AssistantResponse>) ? 1 : 0;
		}
		
		/// <summary>
		/// The cast has no type test, so a wrong type throws InvalidCastException, which is
		/// reported and gives 0; success gives 1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		
		{
			try
			{
				(*oarg_1) = (GenericMarshaler.FromObjInstance((global::System.Collections.Generic.List<global::Aspose.Pdf.AI.AssistantResponse>)GenericMarshaler.ToObjInstance(iarg_0)));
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
		/// Writes the marshaled System.Type of List&lt;AssistantResponse&gt; to oarg_0 and returns
		/// 1, or returns 0 on failure.
		/// </summary>
		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		
		{
			try
			{
				(*oarg_0) = ((GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.List<global::Aspose.Pdf.AI.AssistantResponse>))));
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
