namespace Aspose.WrpGen.Generic;

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Pdf.AI;
using Aspose.WrpGen.Interop;

/// <summary>
/// Provides local API methods for the List<T> class.
/// </summary>
public static unsafe class SiApiList_F120373B
{
	/// <summary>
	/// Returns the number of items in the list.
	/// </summary>
	/// <param name="listPtr">Pointer to the list object.</param>
	/// <returns>Item count, or -1 on error.</returns>
	public static int SqLength(nint listPtr)
	{
		try
		{
			global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
			return ((List< RunStepResponse >)handle.Target).Count;
		}  catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return -1;
		} catch (global::System.Exception exception)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			return -1;
		}
	}

	/// <summary>
	/// Appends an item to the end of the list.
	/// </summary>
	/// <param name="listPtr">Pointer to the list object.</param>
	/// <param name="iarg_0">Marshaled argument.</param>
	public static void Add(nint listPtr, nint iarg_0) 
	{
		try
		{
			global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
			((List< RunStepResponse >)handle.Target).Add((RunStepResponse)GenericMarshaler.ToObjInstance(iarg_0));
		}  catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		} catch (global::System.Exception exception)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
		}
	}

	/// <summary>
	/// Removes the first occurrence of an item from the list.
	/// </summary>
	/// <param name="listPtr">Pointer to the list object.</param>
	/// <param name="iarg_0">Marshaled argument.</param>
	/// <returns>1 if the item was removed, 0 if not found, or -1 on error.</returns>
	public static int Remove(nint listPtr, nint iarg_0) 
	{
		try
		{
			List< RunStepResponse > self = (List< RunStepResponse >)GCHandle.FromIntPtr(listPtr).Target;
			int count = self.Count;
			self.Remove((RunStepResponse)GenericMarshaler.ToObjInstance(iarg_0));
			// Success is read from the change in Count, so 1 means an item was actually removed.
			return self.Count < count ? 1 : 0;
		}  catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return -1;
		} catch (global::System.Exception exception)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			return -1;
		}
	}

	/// <summary>
	/// Removes all items from the list.
	/// </summary>
	/// <param name="listPtr">Pointer to the list object.</param>
	public static void Clear(nint listPtr) 
	{
		try
		{
			global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
			((List< RunStepResponse >)handle.Target).Clear();
		}  catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		} catch (global::System.Exception exception)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
		}
	}

	/// <summary>
	/// Determines whether the list contains the specified item.
	/// </summary>
	/// <param name="listPtr">Pointer to the list object.</param>
	/// <param name="iarg_0">Marshaled argument.</param>
	/// <returns>1 if found, 0 if not found, or -1 on error.</returns>
	public static int SqContains(nint listPtr, nint iarg_0) 
	{
		try
		{
			global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
			return ((List< RunStepResponse >)handle.Target).Contains((RunStepResponse)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
		}  catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return -1;
		} catch (global::System.Exception exception)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			return -1;
		}
	}

	/// <summary>
	/// Returns the item at the specified zero-based index.
	/// </summary>
	/// <param name="listPtr">Pointer to the list object.</param>
	/// <param name="index">Zero-based index.</param>
	/// <param name="oarg_0">Output pointer for the result.</param>
	/// <returns>Status code.</returns>
	public static int SqGetItem(nint listPtr, int index, nint* oarg_0) 
	{
		try
		{
			List< RunStepResponse > self = (List< RunStepResponse >)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
			// Out-of-range and negative indices return 2 and leave the output untouched. The value
			// 3 means an exception or an interrupt.
			if (index < 0 || index >= self.Count)
				return 2;
			*oarg_0 = GenericMarshaler.FromObjInstance(self[index]);
			return 0;
		}  catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return 3;
		} catch (global::System.Exception exception)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			return 3;
		}
	}

	/// <summary>
	/// Returns the item at the specified index without bounds checking.
	/// </summary>
	/// <param name="listPtr">Pointer to the list object.</param>
	/// <param name="index">Zero-based index.</param>
	/// <returns>Marshaled result pointer.</returns>
	public static nint SqGetItemNoCheck(nint listPtr, int index) 
	{
		try
		{
			global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
			// No range check is made here, so callers must pass 0 <= index < Count. A bad index is
			// reported through the host and yields 0.
			return GenericMarshaler.FromObjInstance(((List< RunStepResponse >)handle.Target)[index]);
		}  catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return 0;
		} catch (global::System.Exception exception)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			return 0;
		}
	}

	/// <summary>
	/// Sets the item at the specified zero-based index.
	/// </summary>
	/// <param name="listPtr">Pointer to the list object.</param>
	/// <param name="index">Zero-based index.</param>
	/// <param name="iarg_0">Marshaled argument.</param>
	/// <returns>Status code.</returns>
	public static int SqSetItem(nint listPtr, int index, nint iarg_0) 
	{
		try
		{
			List< RunStepResponse > self = (List< RunStepResponse >)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
			if (index < 0 || index >= self.Count)
				return 2;
			self[index] = (RunStepResponse)GenericMarshaler.ToObjInstance(iarg_0);
			return 0;
		}  catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return 3;
		} catch (global::System.Exception exception)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			return 3;
		}
	}

	/// <summary>
	/// Sets the item at the specified index without bounds checking.
	/// </summary>
	/// <param name="listPtr">Pointer to the list object.</param>
	/// <param name="index">Zero-based index.</param>
	/// <param name="iarg_0">Marshaled argument.</param>
	public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0) 
	{
		try
		{
			global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
			((List< RunStepResponse >)handle.Target)[index] = (RunStepResponse)GenericMarshaler.ToObjInstance(iarg_0);
		}  catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		} catch (global::System.Exception exception)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
		}
	}

	/// <summary>
	/// Inserts an item at the specified zero-based index.
	/// </summary>
	/// <param name="listPtr">Pointer to the list object.</param>
	/// <param name="index">Zero-based index.</param>
	/// <param name="iarg_0">Marshaled argument.</param>
	public static void Insert(nint listPtr, int index, nint iarg_0) 
	{
		try
		{
			List< RunStepResponse > self = (List< RunStepResponse >)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
			// Indices are normalised the way the host's own list insert does. With 4 items, -1
			// inserts at 3, -10 inserts at 0 and 99 appends.
			if (index < 0)
			{
				index += self.Count;
				if (index < 0)
					index = 0;
			}
			if (index > self.Count)
				index = self.Count;
			self.Insert(index, (RunStepResponse)GenericMarshaler.ToObjInstance(iarg_0));
		}  catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		} catch (global::System.Exception exception)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
		}
	}

	/// <summary>
	/// Removes the item at the specified zero-based index.
	/// </summary>
	/// <param name="listPtr">Pointer to the list object.</param>
	/// <param name="index">Zero-based index.</param>
	/// <returns>Status code.</returns>
	public static int RemoveAt(nint listPtr, int index) 
	{
		try
		{
			List< RunStepResponse > self = (List< RunStepResponse >)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
			if (index < 0 || index >= self.Count)
				return 2;
			self.RemoveAt(index);
			return 0;
		}  catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return 3;
		} catch (global::System.Exception exception)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			return 3;
		}
	}

	/// <summary>
	/// Removes and returns the item at the specified zero-based index (or the last item if not specified).
	/// </summary>
	/// <param name="listPtr">Pointer to the list object.</param>
	/// <param name="hasIndex">Non-zero if an index is provided.</param>
	/// <param name="index">Optional zero-based index.</param>
	/// <param name="oarg_0">Output pointer for the removed item.</param>
	/// <returns>Status code.</returns>
	public static int Pop(nint listPtr, int hasIndex, int index, nint* oarg_0) 
	{
		try
		{
			List< RunStepResponse > self = (List< RunStepResponse >)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
			// An empty list returns 1, which is separate from an out-of-range index (2), so the
			// host can tell the two errors apart.
			if (self.Count == 0)
				return 1;
			if (hasIndex == 0)
				index = self.Count - 1;
			// A negative index counts from the end, so -1 pops the last item.
			if (index < 0)
				index += self.Count;
			if (index < 0 || index >= self.Count)
				return 2;
			// The item is read before RemoveAt, because removing it first would shift the next
			// item into that index.
			RunStepResponse result = self[index];
			self.RemoveAt(index);
			*oarg_0 = GenericMarshaler.FromObjInstance(result);
			return 0;
		}  catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return 3;
		} catch (global::System.Exception exception)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			return 3;
		}
	}

	private static void TryEnsureCapacity(System.Collections.Generic.List<Aspose.Pdf.AI.RunStepResponse> list, int incCapacity)
	{
		// Capacity only ever grows here, and never shrinks below what the list already holds.
		if (list.Capacity < incCapacity)
		{
			list.Capacity = incCapacity;
		}
	}

	/// <summary>
	/// Ensures capacity for at least the specified number of additional elements.
	/// </summary>
	/// <param name="listPtr">Pointer to the list object.</param>
	/// <param name="incCapacity">Additional capacity to reserve.</param>
	public static void EnsureCapacity(nint listPtr, int incCapacity) 
	{
		try
		{
			List< RunStepResponse > self = (List< RunStepResponse >)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
			// incCapacity is added to the current count, so the value is extra room beyond the
			// current items, not a total.
			TryEnsureCapacity(self, self.Count + incCapacity);
		}  catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		} catch (global::System.Exception exception)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
		}
	}

	private static void InplaceRepeat(System.Collections.Generic.List<Aspose.Pdf.AI.RunStepResponse> list, int value)
	{
		// A zero or negative count empties the list, so repeating by 0 or -3 gives an empty list
		// rather than an error.
		if (value <= 0)
		{
			list.Clear();
			return;
		}
		int count = list.Count;
		// The product is not checked, so a large count times a large value can overflow int. A
		// negative result is smaller than the capacity, so nothing is reserved, and the appends
		// still run.
		TryEnsureCapacity(list, count * value);
		// The original items already count as one copy, so only value - 1 more passes are
		// appended. With 2 items and value 3, two passes add 4 items for a total of 6.
		value--;
		for (int i = 0; i < value; i++)
		{
			// The inner bound is the count taken before appending, so each pass copies only the
			// original items even though the list grows while the loop runs.
			for (int j = 0; j < count; j++)
			{
				list.Add(list[j]);
			}
		}
	}

	private static int GetLengthOf(object obj)
	{
		// The generic collection interfaces are tried first, then the non-generic one. Any other
		// object counts as 0, which only affects how much room is reserved in advance.
		ICollection<Aspose.Pdf.AI.RunStepResponse> g = obj as ICollection < Aspose.Pdf.AI.RunStepResponse>;
		if (g != null)
		{
			return g.Count;
		}
		IReadOnlyCollection<Aspose.Pdf.AI.RunStepResponse> r = obj as IReadOnlyCollection < Aspose.Pdf.AI.RunStepResponse>;
		if (r != null)
		{
			return r.Count;
		}
		System.Collections.ICollection c = obj as System.Collections.ICollection;
		if (c != null)
		{
			return c.Count;
		}
		return 0;
	}

	/// <summary>
	/// Performs in-place concatenation of another sequence onto this list.
	/// </summary>
	/// <param name="listPtr">Pointer to the list object.</param>
	/// <param name="srcPtr">Variant pointer to the source sequence.</param>
	/// <returns>0 if not supported, 1 if successful, or -1 on error.</returns>
	public static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr) 
	{
		IEnumerator<Aspose.Pdf.AI.RunStepResponse> enumerator = null;
		try
		{
			List< RunStepResponse > self = (List< RunStepResponse >)GCHandle.FromIntPtr(listPtr).Target;
			// Kind 0 carries the object directly. Any other kind is unwrapped through
			// ISiApiStruct.Target.
			object iarg_ = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : (object)((global::Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
			// Concatenating the list onto itself would enumerate a list that grows on every Add,
			// and List<T> throws when its enumerator sees that change. Doubling by repetition
			// gives the same result without enumerating.
			if ((object)self == iarg_)
			{
				InplaceRepeat(self, 2);
				return 1;
			}
			IEnumerable<Aspose.Pdf.AI.RunStepResponse> enumerable = iarg_ as IEnumerable < Aspose.Pdf.AI.RunStepResponse>;
			if (enumerable == null)
			{
				// A bare enumerator is accepted as the source. It is consumed from its current
				// position and disposed in the finally block, so the caller cannot use it
				// afterwards.
				enumerator = iarg_ as IEnumerator < Aspose.Pdf.AI.RunStepResponse>;
				if (enumerator == null)
					return 0;
			}
			else
			{
				enumerator = enumerable.GetEnumerator();
				if (enumerator == null)
					return 0;
			}
			// GetLengthOf returns 0 for sources that expose no count, such as a bare enumerator.
			// In that case no capacity is reserved ahead and the list grows as items are added.
			TryEnsureCapacity(self, self.Count + GetLengthOf(iarg_));
			while (enumerator.MoveNext())
			{
				self.Add(enumerator.Current);
			}
			return 1;
		}  catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		} catch (global::System.Exception exception)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			return -1;
		} finally
		{
			// This runs on every path, including the early returns and errors, so an enumerator
			// obtained here is always disposed.
			enumerator?.Dispose();
		}
	}

	/// <summary>
	/// Repeats the contents of the list in place.
	/// </summary>
	/// <param name="listPtr">Pointer to the list object.</param>
	/// <param name="value">Repetition count.</param>
	public static void SqInplaceRepeat(nint listPtr, int value) 
	{
		try
		{
			List< RunStepResponse > self = (List< RunStepResponse >)GCHandle.FromIntPtr(listPtr).Target;
			InplaceRepeat(self, value);
		}  catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		} catch (global::System.Exception exception)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
		}
	}

	/// <summary>
	/// Inplace modifies (extended) list items.
	/// </summary>
	/// <param name="listPtr">Pointer to the list object.</param>
	/// <param name="srcPtr">Variant pointer to the source sequence.</param>
	/// <param name="start">Zero-based start index.</param>
	/// <param name="length">Number of target indices.</param>
	/// <param name="step">Index step.</param>
	/// <returns>0 if not supported, 1 if successful, or -1 on error.</returns>
	public static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step) 
	{
		IEnumerator<RunStepResponse>? enumerator = null;
		try
		{
			GCHandle handle0 = GCHandle.FromIntPtr(listPtr);
			List< RunStepResponse > self = (List< RunStepResponse >)handle0.Target;
			object arg0 = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : (object)((global::Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
			// Assigning a slice of the list from the list itself would enumerate it while writing
			// to it. A negative step is taken to mean the reversed full slice, and any other step
			// copies each element onto itself, which leaves the order unchanged.
			if ((object)self == arg0)
			{
			  if (step < 0)
			  {
				self.Reverse();
			  }
			  else
			  {
				for (var i = 0; i < self.Count; i++)
				{
				  self[i] = self[i];
				}
			  }
			}
			else
			{
			  var enumerable = arg0 as IEnumerable<RunStepResponse>;
			  if (enumerable is null)
			  {
				return 0;
			  }
			  enumerator = enumerable.GetEnumerator();
			  if (enumerator is null)
			  {
				return 0;
			  }
			  var i = 0;
			  // Positions follow start, start + step, and so on, for length items. For example,
			  // start 1, step 2 and length 3 write indices 1, 3 and 5. Items already written stay
			  // in place if a later step throws.
			  for (var j = start; i < length; i++, j += step)
			  {
				if (!enumerator.MoveNext())
				{
				  throw new ArgumentException("the length of extended slice not equal to sequence length");
				}

				self[j] = enumerator.Current;
			  }

			  // A source with more items than target positions is rejected just as a shorter one
			  // is, so slice assignment here never resizes the list.
			  if (enumerator.MoveNext())
			  {
				throw new ArgumentException("the length of extended slice not equal to sequence length");
			  }
			}
			return 1;
		} catch (PyInterruptContextException)
		{
			return -1;
		} catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		} finally
		{
			enumerator?.Dispose();
		}
	}

	/// <summary>
	/// Inplace removes (extended) list items.
	/// </summary>
	/// <param name="listPtr">Pointer to the list object.</param>
	/// <param name="start">Zero-based start index.</param>
	/// <param name="length">Number of target indices.</param>
	/// <param name="step">Index step.</param>
	public static void MpRemoveItems(nint listPtr, int start, int length, int step) 
	{
		try
		{
			GCHandle handle0 = GCHandle.FromIntPtr(listPtr);
			List< RunStepResponse > self = (List< RunStepResponse >)handle0.Target;
			// A step of -1 is treated as a contiguous run ending at start, so RemoveRange is
			// used.
			if (step == -1)
			{
			  self.RemoveRange(start - length + 1, length);
			}
			else
			{
			  var i = 0;
			  // Every RemoveAt shifts the later items down by one, so j advances over indices in
			  // the list as it is after earlier removals. A positive step therefore advances j by
			  // step - 1; a negative step walks downward and needs no adjustment.
			  for (int j = start; i < length; i++, j += step > 0 ? step - 1 : step)
			  {
				self.RemoveAt(j);
			  }
			}
		}  catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		} catch (global::System.Exception exception)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
		}
	}

	/// <summary>
	/// Reverses the order of items in the list.
	/// </summary>
	/// <param name="listPtr">Pointer to the list object.</param>
	public static void Reverse(nint listPtr) 
	{
		try
		{
			GCHandle handle0 = GCHandle.FromIntPtr(listPtr);
			List< RunStepResponse > self = (List< RunStepResponse >)handle0.Target;
			self.Reverse();
		}  catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		} catch (global::System.Exception exception)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
		}
	}

	/// <summary>
	/// Sorts the contents of the object.
	/// </summary>
	/// <param name="listPtr">Pointer to the list object.</param>
	/// <param name="reverse">Non-zero if a reverse sort is expected.</param>
	public static void Sort(nint listPtr, int reverse) 
	{
		try
		{
			GCHandle handle0 = GCHandle.FromIntPtr(listPtr);
			List< RunStepResponse > self = (List< RunStepResponse >)handle0.Target;
			// Only the exact value 1 selects the descending order. Any other non-zero value sorts
			// ascending.
			if (reverse == 1)
				self.Sort(btp_mHiToLoSort);
			else
				self.Sort();
			
		}  catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		} catch (global::System.Exception exception)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
		}
	}

	/// <summary>
	/// Returns the index of the first occurrence of an item.
	/// </summary>
	/// <param name="listPtr">Pointer to the list object.</param>
	/// <param name="hasStart">Non-zero if a start index is provided.</param>
	/// <param name="start">Optional start index.</param>
	/// <param name="hasEnd">Non-zero if an end index is provided.</param>
	/// <param name="end">Optional end index.</param>
	/// <param name="iarg_0">Marshaled item.</param>
	/// <returns>Zero-based index, or -1 if not found or on error.</returns>
	public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
	{
		try
		{
			List< RunStepResponse > self = (List< RunStepResponse >)GCHandle.FromIntPtr(listPtr).Target;
			// Negative start and end count from the end of the list, and both are then clamped to
			// the list bounds. A start given without hasStart set is still used as passed.
			if (start < 0)
			{
				start += self.Count;
				if (start < 0)
					start = 0;
			}
			if (hasEnd == 0)
				end = self.Count;
			if (end < 0)
				end += self.Count;
			if (end > self.Count)
				end = self.Count;
			// An empty or inverted range reports not found instead of passing a negative count to
			// IndexOf.
			if (start < end)
				return self.IndexOf((RunStepResponse)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
			return -1;
		}  catch (PyInterruptContextException)
		{
			return -1;
		} catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// Returns the number of occurrences of an item.
	/// </summary>
	/// <param name="listPtr">Pointer to the list object.</param>
	/// <param name="iarg_0">Marshaled item to count.</param>
	/// <returns>Occurrence count, or -1 on error.</returns>
	public static int CountOf(nint listPtr, nint iarg_0) 
	{
		try
		{
			List< RunStepResponse > self = (List< RunStepResponse >)GCHandle.FromIntPtr(listPtr).Target;
			RunStepResponse arg0 = (RunStepResponse)GenericMarshaler.ToObjInstance(iarg_0);
			int index = 0;
			for (int i = 0; i < self.Count; i++)
			{
				// The default equality comparer is used, so the counting matches what Contains and
				// Remove use.
				if (EqualityComparer<RunStepResponse>.Default.Equals(self[i], arg0))
					index++;
			}
			return index;
		}  catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return -1;
		} catch (global::System.Exception exception)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			return -1;
		}
	}

	/// <summary>
	/// Only kinds 0, 2 and 3 are converted. Kind 0 casts an existing object, kinds 2 and 3 build a
	/// new list from the host sequence, and any other kind throws.
	/// </summary>
	internal static List< RunStepResponse > ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
	{
		if (arg->Kind == 0)
		{
			return (List< RunStepResponse >)GenericMarshaler.ToObjInstance(arg->Value);
		}
		if (arg->Kind == 2)
		{
			return HlpList_F120373B.CreateListFromPyList(arg->Value, origin);
		}
		if (arg->Kind == 3)
		{
			return HlpList_F120373B.CreateListFromPySequence(arg->Value, origin);
		}
		throw new NotImplementedException();
	}

	/// <summary>
	/// The default ordering is wrapped so that a reverse sort happens in one pass, instead of an
	/// ascending sort followed by a reversal.
	/// </summary>
	private static System.Collections.Generic.IComparer<Aspose.Pdf.AI.RunStepResponse> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.Pdf.AI.RunStepResponse>(System.Collections.Generic.Comparer<Aspose.Pdf.AI.RunStepResponse>.Default);

	/// <summary>
	/// Tries to cast the object to list<Aspose.Pdf.AI.RunStepResponse>.
	/// </summary>
	/// <param name="iarg_0">The object to try to cast.</param>
	/// <param name="oarg_1">The pointer to the same object but of list<Aspose.Pdf.AI.RunStepResponse> type.</param>
	/// <returns>0, if the object cannot to cast to  Aspose.Pdf.AI.RunStepResponse, 1 - if the cast is successful, -1 if it was interruption.</returns>
	public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) 
	{
		try
		{
			object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
			// A null source is passed through as a successful cast, so the host receives its null
			// marker rather than a failure.
			if (instance == null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(instance);
				return 1;
			}
			var castedValue = instance as System.Collections.Generic.List < Aspose.Pdf.AI.RunStepResponse>;
			if (castedValue != null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(castedValue);
				return 1;
			}
			return 0;
		} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return -1;
		} catch (global::System.Exception exception)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			return -1;
		}
	}

	/// <summary>
	/// Tries to cast the object to  Aspose.Pdf.AI.RunStepResponse.
	/// </summary>
	/// <param name="iarg_0">Marshaled object to cast.</param>
	/// <param name="oarg_1">Marshaled result of cast.</param>
	/// <returns>0, if the object cannot to cast to  Aspose.Pdf.AI.RunStepResponse, 1 - if the cast is successful.</returns>
	public static int btp_CastAs(nint iarg_0, nint* oarg_1) 
	{
		try
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is System.Collections.Generic.List < Aspose.Pdf.AI.RunStepResponse> castedValue)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(castedValue);
				return 1;
			}
			return 0;
		} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		return -1;
		} catch (global::System.Exception exception)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			return -1;
		}
	}

	/// <summary>
	/// Checks if the object is list<Aspose.Pdf.AI.RunStepResponse>..
	/// </summary>
	/// <param name="iarg_0">Marshaled object to check.</param>
	/// <returns>1, if the object is assignable to  Aspose.Pdf.AI.RunStepResponse, 0 otherwise.</returns>
	public static int btp_IsAssignable(nint iarg_0) 
	{
		// No try block is used here, so an exception from the marshaler reaches the caller
		// directly.
		if (GenericMarshaler.ToNotNullInstance(iarg_0) is System.Collections.Generic.List < Aspose.Pdf.AI.RunStepResponse>)
			return 1;
		return 0;
	}

	/// <summary>
	/// Converts list<Aspose.Pdf.AI.RunStepResponse>. to list<Aspose.Pdf.AI.RunStepResponse>.
	/// </summary>
	/// <param name="iarg_0">Marshaled object to convert.</param>
	/// <param name="oarg_1">Marshaled result of the conversion.</param>
	/// <returns>1</returns>
	public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) 
	{
		try
		{
			*oarg_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.List < Aspose.Pdf.AI.RunStepResponse>)GenericMarshaler.ToObjInstance(iarg_0));
			return 1;
		} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		
		return 0;
		} catch (global::System.Exception exception)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			return 0;
		}
	}

	/// <summary>
	/// Gets the type of the class  Aspose.Pdf.AI.RunStepResponse. as an object.
	/// </summary>
	/// <param name="oarg_0">Marshaled type object.</param>
	/// <returns>1</returns>
	public static int btp_TypeOf(nint* oarg_0) 
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List < Aspose.Pdf.AI.RunStepResponse>));
			return 1;
		} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		
		return  0;
		} catch (global::System.Exception exception)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			return  0;
		}
	}
}
