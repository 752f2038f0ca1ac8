/*
 * Gives native callers access to a List<MarkupSection>, held by a GCHandle whose IntPtr is passed
 * in. The functions report results as integer codes and do not throw. The list functions recover
 * the list from that handle. They unwrap incoming elements with GenericMarshaler.ToObjInstance and
 * wrap outgoing ones with FromObjInstance. A PyInterruptContextException is swallowed silently,
 * and any other exception goes to ExchangeHost.ReportException; the method then returns its error
 * value, which is -1, 3, 0 or IntPtr.Zero depending on the method. Private helpers for capacity
 * growth, in-place repetition and source length are shared by the concatenate, repeat and capacity
 * functions.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Pdf;
using Aspose.Pdf.Text;
namespace Aspose.WrpGen.Generic
{
	public static class SiApiList_9DA0DCDB
	{
		public static int SqLength(IntPtr listPtr)
		{
			try{
				// The pointer must come from GCHandle.ToIntPtr on a handle whose target is a
				// List<MarkupSection>. A zero pointer or a target of another type throws, and the
				// catch turns that into -1.
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<MarkupSection> list = (List<MarkupSection>)listHandle.Target;
				return list.Count;
			}catch(PyInterruptContextException){ return -1; }catch(Exception ex){ExchangeHost.ReportException(ex);return -1;}
		}

		public static void Add(IntPtr listPtr, IntPtr iarg_0)
		{
			try{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<MarkupSection> list = (List<MarkupSection>)listHandle.Target;
				list.Add((MarkupSection)GenericMarshaler.ToObjInstance(iarg_0));
			}catch(PyInterruptContextException){ }catch(Exception ex){ExchangeHost.ReportException(ex);}
		}

		/// <summary>
		/// Returns 1 when an element was removed and 0 when none matched, found by comparing Count
		/// before and after. List.Remove drops only the first equal occurrence.
		/// </summary>
		public static int Remove(IntPtr listPtr, IntPtr iarg_0)
		{
			try{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<MarkupSection> list = (List<MarkupSection>)listHandle.Target;
				int count = list.Count;
				list.Remove((MarkupSection)GenericMarshaler.ToObjInstance(iarg_0));
				return list.Count < count ? 1 : 0;
			}catch(PyInterruptContextException){ return -1; }catch(Exception ex){ExchangeHost.ReportException(ex);return -1;}
		}

		public static void Clear(IntPtr listPtr)
		{
			try{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<MarkupSection> list = (List<MarkupSection>)listHandle.Target;
				list.Clear();
			}catch(PyInterruptContextException){ }catch(Exception ex){ExchangeHost.ReportException(ex);}
		}

		public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
		{
			try{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<MarkupSection> list = (List<MarkupSection>)listHandle.Target;
				return list.Contains((MarkupSection)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
			}catch(PyInterruptContextException){ return -1; }catch(Exception ex){ExchangeHost.ReportException(ex);return -1;}
		}

		/// <summary>
		/// Codes: 0 means the element was written to *oarg_0, 2 means the index lies outside
		/// 0..Count-1 (negative indexes are not wrapped here), and 3 means an exception occurred.
		/// On 2 and 3 the output is left untouched.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
		{
			try{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<MarkupSection> list = (List<MarkupSection>)listHandle.Target;
				if (index < 0 || index >= list.Count)
					return 2;
				*oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
				return 0;
			}catch(PyInterruptContextException){ return 3; }catch(Exception ex){ExchangeHost.ReportException(ex);return 3;}
		}

		/// <summary>
		/// Has no bounds check. An out-of-range index throws inside the List indexer, which is
		/// reported, and IntPtr.Zero is returned.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<MarkupSection> list = (List<MarkupSection>)listHandle.Target;
				return GenericMarshaler.FromObjInstance(list[index]);
			}catch(PyInterruptContextException){ return IntPtr.Zero;}catch(Exception ex){ExchangeHost.ReportException(ex);return IntPtr.Zero;}
		}

		/// <summary>
		/// Uses the same codes as SqGetItem: 0 on success, 2 for an index outside the list, and 3
		/// on an exception.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<MarkupSection> list = (List<MarkupSection>)listHandle.Target;
				if (index < 0 || index >= list.Count)
					return 2;
				list[index] = (MarkupSection)GenericMarshaler.ToObjInstance(iarg_0);
				return 0;
			}catch(PyInterruptContextException){ return 3; }catch(Exception ex){ExchangeHost.ReportException(ex);return 3;}
		}

		/// <summary>
		/// Has no range check, so an out-of-range index is reported as an exception rather than
		/// returned as a code.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<MarkupSection> list = (List<MarkupSection>)listHandle.Target;
				list[index] = (MarkupSection)GenericMarshaler.ToObjInstance(iarg_0);
			}catch(PyInterruptContextException){ }catch(Exception ex){ExchangeHost.ReportException(ex);}
		}

		/// <summary>
		/// Clamps the index instead of rejecting it. A negative index counts from the end: with
		/// Count 3, -1 becomes 2 and the item goes before the last element, while -5 becomes -2 and
		/// is clamped to 0. An index of 10 becomes 3, which appends.
		/// </summary>
		public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<MarkupSection> list = (List<MarkupSection>)listHandle.Target;
				if (index < 0)
				{
					index += list.Count;
					if (index < 0)
						index = 0;
				}
				if (index > list.Count)
					index = list.Count;
				list.Insert(index, (MarkupSection)GenericMarshaler.ToObjInstance(iarg_0));
			}catch(PyInterruptContextException){ }catch(Exception ex){ExchangeHost.ReportException(ex);}
		}

		/// <summary>
		/// Unlike Pop, a negative index is not wrapped; it returns 2.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<MarkupSection> list = (List<MarkupSection>)listHandle.Target;
				if (index < 0 || index >= list.Count)
					return 2;
				list.RemoveAt(index);
				return 0;
			}catch(PyInterruptContextException){ return 3; }catch(Exception ex){ExchangeHost.ReportException(ex);return 3;}
		}

		/// <summary>
		/// Codes: 1 means the list is empty, 2 means the index is out of range after wrapping, and
		/// 3 means an exception occurred. With hasIndex 0 the last element is taken. Example with
		/// Count 4: -1 becomes 3, while -5 becomes -1 and returns 2.
		/// </summary>
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
		{
			try{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<MarkupSection> list = (List<MarkupSection>)listHandle.Target;
				if (list.Count == 0)
					return 1;
				if (hasIndex == 0)
					index = list.Count - 1;
				if (index < 0)
					index += list.Count;
				if (index < 0 || index >= list.Count)
					return 2;
				// The item is read before RemoveAt so it can still be returned after the slot is
				// gone.
				MarkupSection item = list[index];
				list.RemoveAt(index);
				*oarg_0 = GenericMarshaler.FromObjInstance(item);
				return 0;
			}catch(PyInterruptContextException){ return 3; }catch(Exception ex){ExchangeHost.ReportException(ex);return 3;}
		}

		/// <summary>
		/// Only grows the capacity and never shrinks it, so a smaller request leaves the list
		/// unchanged.
		/// </summary>
		private static void TryEnsureCapacity(List<MarkupSection> list, int incCapacity)
		{
		if (list.Capacity < incCapacity)
				list.Capacity = incCapacity;
		}

		public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
		{
			try{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<MarkupSection> list = (List<MarkupSection>)listHandle.Target;
				// incCapacity is extra room on top of the current Count, not a total capacity.
				TryEnsureCapacity(list, list.Count + incCapacity);
			}catch(PyInterruptContextException){ }catch(Exception ex){ExchangeHost.ReportException(ex);}
		}

		/// <summary>
		/// A value of 0 or less empties the list. Otherwise the value-1 extra copies of the
		/// original elements are appended, as the same references. Example: [a,b] with value 3
		/// reserves 6 slots, then makes two passes to give [a,b,a,b,a,b].
		/// </summary>
		private static void InplaceRepeat(List<MarkupSection> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			// Length is captured before appending, so the inner loop reads only the original
			// elements and not the ones just added.
			int length = list.Count;
			TryEnsureCapacity(list, length * value);

			// The existing contents count as the first copy.
			value--;

			for (int j = 0; j < value; j++)
			{
				for (int i = 0; i < length; i++)
					list.Add(list[i]);
			}
		}

		/// <summary>
		/// Serves only as a capacity hint. It returns 0 for sources that expose no count, such as
		/// bare enumerators, and the list then grows through Add as usual.
		/// </summary>
		private static int GetLengthOf(object obj)
		{
			ICollection<MarkupSection> collection1 = obj as ICollection<MarkupSection>;
			if (collection1 != null)
				return collection1.Count;

			IReadOnlyCollection<MarkupSection> collection2 = obj as IReadOnlyCollection<MarkupSection>;
			if (collection2 != null)
				return collection2.Count;

			ICollection collection3 = obj as ICollection;
			if (collection3 != null)
				return collection3.Count;

			return 0;
		}

		/// <summary>
		/// Returns 1 on success and 0 when the source is neither an IEnumerable nor an IEnumerator
		/// of MarkupSection. Returns -1 on an exception; items already appended before the
		/// exception remain.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<MarkupSection> srcEnumerator = null;
			try{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<MarkupSection> list = (List<MarkupSection>)listHandle.Target;
				// A Kind of 0 means the value is the source object itself. Any other Kind means it
				// is an ISiApiStruct, whose Target is used as the source.
				object src = (srcPtr->Kind == 0) ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

				// Concatenating the list onto itself is done by doubling. Enumerating a List while
				// adding to it would throw, because the enumerator is invalidated by the change.
				if (object.ReferenceEquals(list, src))
				{
					InplaceRepeat(list, 2);
					return 1;
				}

				IEnumerable<MarkupSection> srcEnumerable = src as IEnumerable<MarkupSection>;
				if (srcEnumerable != null)
				{
					srcEnumerator = srcEnumerable.GetEnumerator();
					if (srcEnumerator == null)
						return 0;
				}
				else
				{
					// A bare enumerator is also accepted. Whichever enumerator is obtained is
					// disposed in the finally block, on every return path.
					srcEnumerator = src as IEnumerator<MarkupSection>;
					if (srcEnumerator == null)
						return 0;
				}

				TryEnsureCapacity(list, list.Count + GetLengthOf(src));
				while (srcEnumerator.MoveNext())
					list.Add(srcEnumerator.Current);

				return 1;
			}catch(PyInterruptContextException){ return -1; }catch(Exception ex){ExchangeHost.ReportException(ex);return -1;}
		finally
		{
			if (srcEnumerator != null)
				srcEnumerator.Dispose();
			}
		}

		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<MarkupSection> list = (List<MarkupSection>)listHandle.Target;
				InplaceRepeat(list, value);
			}catch(PyInterruptContextException){ }catch(Exception ex){ExchangeHost.ReportException(ex);}
		}

		/// <summary>
		/// Writes exactly length items at start, start+step, start+2*step and so on. For example,
		/// start 1, length 3 and step 2 writes indices 1, 3 and 5. The indices are not checked
		/// here. If the source yields fewer or more than length items, an ArgumentException is
		/// reported and -1 returned, and items written before the mismatch stay written.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<MarkupSection> srcEnumerator = null;
			try{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<MarkupSection> list = (List<MarkupSection>)listHandle.Target;
				object src = (srcPtr->Kind == 0) ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

				// When the source is the list itself, a negative step reverses the list. Otherwise
				// each element is written back to its own index, which leaves the order unchanged.
				if (object.ReferenceEquals(list, src))
				{
					if (step < 0)
						list.Reverse();
					else
					{
						for (int j = 0; j < list.Count; j++)
						{
							MarkupSection item = list[j];
							list[j] = item;
						}
					}
					return 1;
				}

				IEnumerable<MarkupSection> srcEnumerable = src as IEnumerable<MarkupSection>;
				if (srcEnumerable == null)
					return 0;

				srcEnumerator = srcEnumerable.GetEnumerator();
				if (srcEnumerator == null)
					return 0;

				int n = 0;
				int i = start;
				while (n < length)
				{
					if (!srcEnumerator.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					MarkupSection item = srcEnumerator.Current;
					list[i] = item;
					n++;
					i += step;
				}
				// One extra item left after length writes counts as a length mismatch.
				if (srcEnumerator.MoveNext())
					throw new ArgumentException("the length of extended slice not equal to sequence length");

				return 1;
			}catch(PyInterruptContextException){ return -1; }catch(Exception ex){ExchangeHost.ReportException(ex);return -1;}
		finally
		{
			if (srcEnumerator != null)
				srcEnumerator.Dispose();
			}
		}

		/// <summary>
		/// A step of -1 removes the contiguous block that ends at start: start 5 with length 3
		/// removes indices 3 to 5. Other steps remove elements one at a time.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<MarkupSection> list = (List<MarkupSection>)listHandle.Target;
				if (step == -1)
					list.RemoveRange(start - length + 1, length);
				else
				{
					// With a positive step, each removal shifts later elements left by one, so the
					// position advances by step-1. For example, start 0, step 2 and length 3 on
					// six items removes the original indices 0, 2 and 4 at positions 0, 1 and 1.
					// With a negative step, lower elements do not move, so start 5 and step -2
					// removes 5, 3 and 1.
					for (int i = 0, pos = start; i < length; i++, pos += step > 0 ? step - 1 : step)
						list.RemoveAt(pos);
				}
			}catch(PyInterruptContextException){ return ; }catch(Exception ex){ExchangeHost.ReportException(ex);return ;}
		}

		public static void Reverse(IntPtr listPtr)
		{
			try{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<MarkupSection> list = (List<MarkupSection>)listHandle.Target;
				list.Reverse();
			}catch(PyInterruptContextException){ return ; }catch(Exception ex){ExchangeHost.ReportException(ex);return ;}
		}

		/// <summary>
		/// A reverse value of exactly 1 sorts in descending order; any other value uses the default
		/// ascending comparer. If MarkupSection has no default ordering, List.Sort throws and the
		/// exception is reported.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<MarkupSection> list = (List<MarkupSection>)listHandle.Target;
				if (reverse == 1)
					list.Sort(btp_mHiToLoSort);
				else
					list.Sort();
			}catch(PyInterruptContextException){ return ; }catch(Exception ex){ExchangeHost.ReportException(ex);return ;}
		}

		/// <summary>
		/// A negative start wraps and is clamped to 0. End defaults to Count when hasEnd is 0; a
		/// negative end wraps, and end is capped at Count. The search covers start up to but not
		/// including end. Example with Count 5: start -2 becomes 3 and end -1 becomes 4, so only
		/// index 3 is searched. Not found, an empty range and an error all return -1.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
		{
			try{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<MarkupSection> list = (List<MarkupSection>)listHandle.Target;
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
					end += list.Count;
				}
				if (end > list.Count)
					end = list.Count;
				if (start < end)
					return list.IndexOf((MarkupSection)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
				return -1;
			}catch(PyInterruptContextException){ return -1; }catch(Exception ex){ExchangeHost.ReportException(ex);return -1;}
		}

		public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<MarkupSection> list = (List<MarkupSection>)listHandle.Target;
				MarkupSection obj = (MarkupSection)GenericMarshaler.ToObjInstance(iarg_0);
				int count = 0;
				for (int i = 0; i < list.Count; i++)
				{
					// Uses the same default equality as Contains and IndexOf, so all three agree
					// on what counts as a match.
					if (EqualityComparer<MarkupSection>.Default.Equals(list[i], obj))
						count++;
				}
				return count;
			}catch(PyInterruptContextException){ return -1; }catch(Exception ex){ExchangeHost.ReportException(ex);return -1;}
		}

		/// <summary>
		/// A null input succeeds: it returns 1 and writes the marshaled null. A
		/// List&lt;MarkupSection&gt; also returns 1. Any other object returns 0 and leaves the
		/// output unset.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try{
				object inObj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (inObj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inObj);
					return 1;
				}
				List<MarkupSection> result = inObj as List<MarkupSection>;
				if (result != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(result);
					return 1;
				}
				return 0;
			}catch(PyInterruptContextException){ return -1; }catch(Exception ex){ExchangeHost.ReportException(ex);return -1;}
		}

		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try{
				List<MarkupSection> result = GenericMarshaler.ToNotNullInstance(iarg_0) as List<MarkupSection>;
				if (result != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(result);
					return 1;
				}
				return 0;
			}catch(PyInterruptContextException){ return -1; }catch(Exception ex){ExchangeHost.ReportException(ex);return -1;}
		}

		/// <summary>
		/// Has no try block, so any exception from the marshaler reaches the caller directly.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is List<MarkupSection> ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try{
				// The hard cast throws InvalidCastException for another type; that is reported and
				// 0 is returned.
				List<MarkupSection> result = (List<MarkupSection>)GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance((object)result);
				return 1;
			}catch(PyInterruptContextException){ return 0; }catch(Exception ex){ExchangeHost.ReportException(ex);return 0;}
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try{
				*oarg_0 = GenericMarshaler.FromObjInstance((object)typeof(List<MarkupSection>));
				return 1;
			}catch(PyInterruptContextException){ return 0; }catch(Exception ex){ExchangeHost.ReportException(ex);return 0;}
		}

		/// <summary>
		/// This comparer is passed to Sort when reverse is 1. It is created once and shared by
		/// every such call.
		/// </summary>
		private static IComparer<MarkupSection> btp_mHiToLoSort = new ReverseComparer<MarkupSection>(Comparer<MarkupSection>.Default);
	}
}
