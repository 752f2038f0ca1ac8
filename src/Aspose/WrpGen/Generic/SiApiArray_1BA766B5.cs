/*
 * Exposes a Double[] held behind a GCHandle to a host as a mutable sequence, and builds new
 * Double[] arrays from host lists and sequences. Elements are doubles passed by value, so item
 * access needs no marshaling; only casts and the type query go through GenericMarshaler.
 * ToProtoArray picks by argument kind whether to cast an existing object or copy a list or
 * sequence element by element. Sequence methods report exceptions through ExchangeHost and return
 * their failure value; interrupt exceptions skip the report.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
public static class SiApiArray_1BA766B5
{
	public static int SqLength(IntPtr listPtr)
	{

		try
		{
			// The handle target must be a Double[]; anything else fails the cast and returns -1.
			var handle = GCHandle.FromIntPtr(listPtr);
			var list = (Double[])handle.Target;
			return list.Length;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return -1;
		}
	}
	public static int SqContains(IntPtr listPtr, Double arg_0)
	{

		try
		{
			var list = (Double[])GCHandle.FromIntPtr(listPtr).Target;
			var obj_0 = (Double)arg_0;
			for (int i = 0; i < list.Length; i++)
			{
				// Double equality treats NaN as equal to NaN, so a NaN argument is found when the
				// array holds one.
				if (EqualityComparer<System.Double>.Default.Equals(list[i], obj_0))
				{
					return 1;
				}
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return -1;
		}
	}
	public static unsafe int SqGetItem(IntPtr listPtr, int index, Double* argOut_0)
	{

		try
		{
			var handle = GCHandle.FromIntPtr(listPtr);
			var list = (Double[])handle.Target;
			// 0 writes the value, 2 means out of range with no counting from the end, 3 means an
			// exception was reported.
			if (index < 0 || index >= list.Length) return 2;
			*argOut_0 = list[index];
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return 3;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 3;
		}
	}
	public static Double SqGetItemNoCheck(IntPtr listPtr, int index)
	{

		try
		{
			var handle = GCHandle.FromIntPtr(listPtr);
			var list = (Double[])handle.Target;
			// Unchecked: a bad index or handle is reported and 0.0 returned, the same value a
			// stored zero gives.
			return list[index];
		}
		catch (PyInterruptContextException)
		{
			return default;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return default;
		}
	}
	public static int SqSetItem(IntPtr listPtr, int index, Double arg_0)
	{

		try
		{
			var list = (Double[])GCHandle.FromIntPtr(listPtr).Target;
			if (index < 0 || index >= list.Length) return 2;
			list[index] = arg_0;
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return 3;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 3;
		}
	}
	public static void SqSetItemNoChek(IntPtr listPtr, int index, Double arg_0)
	{

		try
		{
			var list = (Double[])GCHandle.FromIntPtr(listPtr).Target;
			// No bounds check and no status; errors show only through ReportException.
			list[index] = arg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
	{

		IEnumerator<Double> ie = null;
		try
		{
			var handle = GCHandle.FromIntPtr(listPtr);
			var list = (Double[])handle.Target;
			// A non-ObjVar handle holds an ISiApiStruct whose Target is the real source; ObjVar
			// holds the source directly.
			var src = srcPtr->Kind != VariantArg.VarKind.ObjVar
				? ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target
				: GCHandle.FromIntPtr(srcPtr->Value).Target;

			// Same-array assignment reverses everything for a negative step and leaves the array
			// unchanged otherwise, without using start or length.
			if (list == src)
			{
				if (step < 0)
				{
					Array.Reverse(list);
				}
				else
				{
					for (int i= 0; i < list.Length; i++)
						list[i] = list[i];
				}
				return 1;
			}
			// A source that does not enumerate doubles returns 0 without writing anything.
			var items = src as IEnumerable<Double>;
			if (items == null) return 0;
			ie = items.GetEnumerator();
			if (ie == null) return 0;
			var index = start;
			// Start 4, step -2, length 3 writes indexes 4, 2 and 0; an index outside the array
			// throws and returns -1 with earlier writes kept.
			for (var done = 0; done < length; done++, index += step)
			{
				// Source and slice must match in count: too few items throws here after a partial
				// write, too many throws after the loop.
				if (!ie.MoveNext())
					throw new ArgumentException("the length of extended slice not equal to sequence length");
				list[index] = ie.Current;
			}
			if (ie.MoveNext())
				throw new ArgumentException("the length of extended slice not equal to sequence length");
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return -1;
		}
		finally
		{
			ie?.Dispose();
		}
	}
	public static void Reverse(IntPtr listPtr)
	{

		try
		{
			Array.Reverse((Double[])GCHandle.FromIntPtr(listPtr).Target);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	public static void Sort(IntPtr listPtr, int reverse)
	{

		try
		{
			var list = (Double[])GCHandle.FromIntPtr(listPtr).Target;
			if (reverse == 1) 
			{
				// reverse equal to 1 sorts through the shared btp_mHiToLoSort; otherwise the
				// default comparer sorts ascending and places NaN before every other value.
				Array.Sort(list, btp_mHiToLoSort);
			}
			else
			{
				Array.Sort(list);
			}
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}
	public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, Double arg_0)
	{

		try
		{
			var list = (Double[])GCHandle.FromIntPtr(listPtr).Target;

			// A negative start gains the length and is clamped at 0: with length 4, start -6
			// becomes 0.
			if (start < 0) { start += list.Length; if (start < 0) { start = 0; } }
			if (hasEnd == 0) { end = list.Length; }
			// A negative end gains length; with length 4, end -2 becomes 2.
			if (end < 0) { end += list.Length; }
			if (end > list.Length) { end = list.Length; }
			if (start < end)
			{
				// The result counts from index 0, not from start; -1 means not found or error.
				return Array.IndexOf(list, (Double)arg_0, start, end - start);
			}
			return -1;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return -1;
		}
	}
	public static int CountOf(IntPtr listPtr, Double arg_0)
	{

		try
		{
			var list = (Double[])GCHandle.FromIntPtr(listPtr).Target;
			var obj_0 = (Double)arg_0;
			int n = 0;
			for (int i = 0; i < list.Length; i++)
			{
				// Like SqContains, NaN counts as equal to NaN here.
				if (EqualityComparer<System.Double>.Default.Equals(list[i], obj_0))
				{
					n++;
				}
			}
			return n;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return -1;
		}
	}
	internal static Double[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
	{
		// A negative length is the host's error signal and becomes an exception built from origin.
		int list_len = PyApiUcol.SequenceLength.Value(obj);
		if (list_len < 0)
		{
			throw PyExceptionFactory.FromOrigin(origin);
		}
		var lst = new Double[list_len];
		for (int idx = 0; idx < list_len; idx++)
		{
			// Each item converts straight into its slot; a negative result throws and the partly
			// filled array is dropped.
			if (PyApiSeq_1BA766B5.GetItem(obj, idx, out lst[idx]) < 0)
				throw PyExceptionFactory.FromOrigin(origin);
		}
		return lst;
	}

	internal static Double[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
	{
		// Mirrors the sequence path but uses the list length and list item calls.
		int list_len = PyApiUcol.ListLength.Value(obj);
		if (list_len < 0)
		{
			throw PyExceptionFactory.FromOrigin(origin);
		}
		var lst = new Double[list_len];
		for (int idx = 0; idx < list_len; idx++)
		{
			if (PyApiList_1BA766B5.GetItem(obj, idx, out lst[idx]) < 0)
				throw PyExceptionFactory.FromOrigin(origin);
		}
		return lst;
	}

	internal static unsafe Double[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
	{
		// ObjVar is cast to Double[]; a list or sequence is copied into a new array; any other
		// kind throws NotSupportedException.
		if (arg->Kind == VariantArg.VarKind.ObjVar) return (Double[])GenericMarshaler.ToObjInstance(arg->Value);
		if (arg->Kind == VariantArg.VarKind.PyList) return CreateArrayFromPyList(arg->Value, origin);
		if (arg->Kind == VariantArg.VarKind.PySequence) return CreateArrayFromPySequence(arg->Value, origin);
		throw new NotSupportedException();
	}
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{

		try
		{
			var arg = GenericMarshaler.ToVarInstance(arg_0);
			// null is written back as a successful cast; a Double[] returns 1, any other value 0,
			// an exception -1.
			if (arg is null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
				return 1;
			}
			if (arg is Double[] r_0)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(r_0).ToPointer(); return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return -1;
		}
	}
	public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
	{

		try
		{
			// No null path here: only a non-null Double[] returns 1.
			var arg = GenericMarshaler.ToNotNullInstance(arg_0);
			if (arg is Double[] r_0)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(r_0).ToPointer(); return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return -1;
		}
	}
	public static int btp_IsAssignable(IntPtr arg_0)
	{
		
		// No try block, so conversion exceptions reach the caller.
		if (GenericMarshaler.ToNotNullInstance(arg_0) is Double[])
		{
			return 1;
		}
		return 0;
	}
	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
	{

		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((Double[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}
	public static unsafe int btp_TypeOf(void** argOut_0)
	{

		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Double[])).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}

	/// <summary>
	/// Created once and shared by every Sort call with reverse equal to 1.
	/// </summary>
	private static IComparer<Double> btp_mHiToLoSort = new ReverseComparer<Double>(Comparer<Double>.Default);
}
}
