namespace Aspose.WrpGen.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Aspose.Pdf;


/// <summary />
public static class SiApiArray_6DA515F1
{

	/// <summary />
	public static int SqLength(IntPtr listPtr)
	{
		// Every entry point here recovers a String[][] through the GCHandle in listPtr. A handle
		// to any other type fails the cast, and the method reports it and returns its error
		// status. PyInterruptContextException returns that status without a report.
		try
		{
			var listHandle = GCHandle.FromIntPtr(listPtr);
			var list = (System.String[][])listHandle.Target;
			return list.Length;
		}
		catch (PyInterruptContextException) { return -1; }
		catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
	}

	/// <summary />
	public static unsafe int SqContains(IntPtr listPtr, VariantArg* iarg_0)
	{
		try
		{
			var listHandle = GCHandle.FromIntPtr(listPtr);
			var list = (System.String[][])listHandle.Target;
			// The argument comes in as a variant and is converted by
			// SiApiArray_B3A70401.ToProtoArray before the search.
			var toFind = SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			for (int i = 0; i < list.Length; i++)
			{
				// The default comparer for String[] compares array references, not contents. An
				// argument that is a different array instance does not match, even when its
				// strings are equal. A null element matches only a null argument.
				if (EqualityComparer<System.String[]>.Default.Equals(list[i], toFind))
				{
					return 1;
				}
			}

			return 0;
		}
		catch (PyInterruptContextException) { return -1; }
		catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
	}

	/// <summary />
	public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
	{
		try
		{
			var listHandle = GCHandle.FromIntPtr(listPtr);
			var list = (System.String[][])listHandle.Target;
			// Status 2 means outside [0, Length) and 3 means an exception. *oarg_0 is written only
			// on status 0. A negative index is not wrapped, so -1 returns 2.
			if (index < 0 || index >= list.Length)
				return 2;

			*oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
			return 0;
		}
		catch (PyInterruptContextException) { return 3; }
		catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
	}

	/// <summary />
	public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
	{
		try
		{
			var listHandle = GCHandle.FromIntPtr(listPtr);
			var list = (System.String[][])listHandle.Target;
			// There is no range check here. A bad index throws, is reported, and yields
			// IntPtr.Zero.
			return GenericMarshaler.FromObjInstance(list[index]);
		}
		catch (PyInterruptContextException) { return IntPtr.Zero; }
		catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
	}

	/// <summary />
	public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* iarg_0)
	{
		try
		{
			var listHandle = GCHandle.FromIntPtr(listPtr);
			var list = (System.String[][])listHandle.Target;
			if (index < 0 || index >= list.Length)
				return 2;

			list[index] = SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			return 0;
		}
		catch (PyInterruptContextException) { return 3; }
		catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
	}

	/// <summary />
	public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* iarg_0)
	{
		try
		{
			var listHandle = GCHandle.FromIntPtr(listPtr);
			var list = (System.String[][])listHandle.Target;
			list[index] = SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) { }
		catch (Exception ex) { ExchangeHost.ReportException(ex); }
	}

	/// <summary />
	public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
	{
		IEnumerator<System.String[]> srcEnumerator = null;
		try
		{
			var listHandle = GCHandle.FromIntPtr(listPtr);
			var list = (System.String[][])listHandle.Target;
			// Kind 0 carries the object directly. Any other kind is unwrapped from an ISiApiStruct
			// through Target.
			object source = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
			// A self-assignment skips the enumerator, because reading and writing one array at
			// once would see overwritten values. start and length are not consulted, and a
			// negative step reverses the whole array.
			if (object.ReferenceEquals(list, source))
			{
				if (step < 0) { Array.Reverse(list); return 1; }
				for (int i = 0; i < list.Length; i++)
					list[i] = list[i];
				return 1;
			}

			var enumerable = source as IEnumerable<System.String[]>;
			if (enumerable == null) return 0;
			srcEnumerator = enumerable.GetEnumerator();
			if (srcEnumerator == null) { return 0; }
			// Writes list[start + k*step] for k in [0, length). For example, start=0, step=3 and
			// length=2 write indices 0 and 3. There is no range check here, so an index outside
			// the array throws and returns -1.
			for (int copied = 0, i = start; copied < length; copied++, i += step)
			{
				if (!srcEnumerator.MoveNext())
					throw new ArgumentException("the length of extended slice not equal to sequence length");
				list[i] = srcEnumerator.Current;
			}

			// A leftover source element means the source is longer than the slice. An extended
			// slice cannot resize the array.
			if (srcEnumerator.MoveNext())
				throw new ArgumentException("the length of extended slice not equal to sequence length");
			return 1;
		}
		catch (PyInterruptContextException) { return -1; }
		catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		finally
		{
			// Runs on every exit, including the early returns and the error paths.
			if (srcEnumerator != null) { srcEnumerator.Dispose(); }
		}
	}

	/// <summary />
	public static void Reverse(IntPtr listPtr)
	{
		try
		{
			var listHandle = GCHandle.FromIntPtr(listPtr);
			var list = (System.String[][])listHandle.Target;
			Array.Reverse(list);
		}
		catch (PyInterruptContextException) { }
		catch (Exception ex) { ExchangeHost.ReportException(ex); }
	}

	/// <summary />
	public static void Sort(IntPtr listPtr, int reverse)
	{
		try
		{
			var listHandle = GCHandle.FromIntPtr(listPtr);
			var list = (System.String[][])listHandle.Target;
			// Only 1 selects descending order. Any other value sorts ascending.
			if (reverse == 1)
				Array.Sort(list, btp_mHiToLoSort);
			else
				Array.Sort(list);
		}
		catch (PyInterruptContextException) { }
		catch (Exception ex) { ExchangeHost.ReportException(ex); }
	}

	/// <summary />
	public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* iarg_0)
	{
		try
		{
			var listHandle = GCHandle.FromIntPtr(listPtr);
			var list = (System.String[][])listHandle.Target;
			// A negative start counts from the end. With length 4, start=-1 becomes 3 and start=-7
			// clamps to 0.
			if (start < 0)
			{
				start += list.Length;
				if (start < 0) start = 0;
			}

			// A negative end is not clamped to 0. With length 4, end=-6 becomes -2, the range is
			// empty, and the method returns -1.
			if (hasEnd == 0)
			{
				end = list.Length;
			}
			else
			{
				if (end < 0) { end += list.Length; }
				if (end > list.Length) end = list.Length;
			}

			// Array.IndexOf returns the index within the whole array, not an offset from start.
			if (start < end)
				return Array.IndexOf(list, SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), start, end - start);
			else
				return -1;
		}
		catch (PyInterruptContextException) { return -1; }
		catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
	}

	/// <summary />
	public static unsafe int CountOf(IntPtr listPtr, VariantArg* iarg_0)
	{
		try
		{
			var listHandle = GCHandle.FromIntPtr(listPtr);
			var list = (System.String[][])listHandle.Target;
			var toCount = SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			int res = 0;
			for (int i = 0; i < list.Length; i++)
			{
				if (EqualityComparer<System.String[]>.Default.Equals(list[i], toCount)) res++;
			}

			return res;
		}
		catch (PyInterruptContextException) { return -1; }
		catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
	}

	internal static System.String[][] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
	{
		// A negative length is raised as an exception for the given origin. A zero length gives an
		// empty array. On a failed item the partial array is dropped.
		int length = PyApiUcol.SequenceLength.Value(obj);
		if (length < 0) throw PyExceptionFactory.FromOrigin(origin);
		var result = new System.String[length][];
		for (int i = 0; i < length; i++)
		{
			System.String[] value;
			int err = PyApiSeq_6DA515F1.GetItem(obj, i, origin, out value);
			if (err < 0) throw PyExceptionFactory.FromOrigin(origin);
			result[i] = value;
		}

		return result;
	}

	internal static System.String[][] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
	{
		// Same as the sequence path, but with list-specific length and item access.
		int length = PyApiUcol.ListLength.Value(obj);
		if (length < 0) throw PyExceptionFactory.FromOrigin(origin);
		var result = new System.String[length][];
		for (int i = 0; i < length; i++)
		{
			System.String[] value;
			int err = PyApiList_6DA515F1.GetItem(obj, i, origin, out value);
			if (err < 0) throw PyExceptionFactory.FromOrigin(origin);
			result[i] = value;
		}

		return result;
	}

	internal static unsafe System.String[][] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
	{
		// Kind 0 returns the existing array instance, so writes through it reach its owner. Kinds
		// 2 and 3 build a new array. Any other kind throws NotImplementedException.
		if ((*arg).Kind == 0)
		{
			return (System.String[][])GenericMarshaler.ToObjInstance((*arg).Value);
		}
		else if ((*arg).Kind == 2)
		{
			return CreateArrayFromPyList((*arg).Value, origin);
		}
		else if ((*arg).Kind == 3)
		{
			return CreateArrayFromPySequence((*arg).Value, origin);
		}
		else
		{
			throw new NotImplementedException();
		}
	}

	/// <summary>
	/// Shared by every Sort call with reverse == 1.
	/// </summary>
	private static IComparer<System.String[]> btp_mHiToLoSort = new ReverseComparer<System.String[]>(Comparer<System.String[]>.Default);

	/// <summary />
	public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
	{
		try
		{
			// A null argument is passed through as null with status 1. A non-null value of another
			// type returns 0 and leaves *oarg_1 unwritten.
			var arg = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (arg is null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(arg);
				return 1;
			}

			var sameType = arg as System.String[][];
			if (sameType != null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(sameType);
				return 1;
			}

			return 0;
		}
		catch (PyInterruptContextException) { return -1; }
		catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
	}

	/// <summary />
	public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
	{
		try
		{
			var arg = GenericMarshaler.ToNotNullInstance(iarg_0);
			var sameType = arg as System.String[][];
			if (sameType != null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(sameType);
				return 1;
			}

			return 0;
		}
		catch (PyInterruptContextException) { return -1; }
		catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
	}

	/// <summary />
	public static int btp_IsAssignable(IntPtr iarg_0)
	{
		// There is no try block, so an exception from the conversion reaches the caller.
		var arg = GenericMarshaler.ToNotNullInstance(iarg_0);
		if (!(arg is System.String[][])) return 0;
		return 1;
	}

	/// <summary />
	public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
	{
		try
		{
			// Here 0 means failure, unlike the -1 used by the cast methods. A value of the wrong
			// type fails the cast, and that failure is reported.
			var arg = GenericMarshaler.ToObjInstance(iarg_0);
			var result = GenericMarshaler.FromObjInstance((System.String[][])arg);
			*oarg_1 = result;
			return 1;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
	}

	/// <summary />
	public static unsafe int btp_TypeOf(IntPtr* oarg_0)
	{
		try
		{
			var result = GenericMarshaler.FromObjInstance(typeof(System.String[][]));
			*oarg_0 = result;
			return 1;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
	}

}
