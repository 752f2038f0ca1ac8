/*
 * Exposes a CorruptedItem[] held behind a GCHandle to a host through flat static entry points:
 * length, membership, indexed get and set, slice assignment, reverse, sort, search and count. It
 * also provides casts and a type query for the array type itself. Each method recovers the array
 * from the handle pointer on every call, so the only shared state is the descending comparer.
 * Elements cross the boundary through GenericMarshaler. No exception escapes the try blocks: an
 * interrupt returns the method's failure value directly, and any other exception goes to
 * ExchangeHost.ReportException first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using CorruptedItem = Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem;

namespace Aspose.WrpGen.Generic
{
public static class SiApiArray_17F74859
{
	public static int SqLength(IntPtr listPtr)
	{

		try
		{
			// listPtr must come from a live GCHandle whose target is a CorruptedItem[]; any other
			// target fails the cast, is reported, and yields -1.
			var handle = GCHandle.FromIntPtr(listPtr);
			var list = (CorruptedItem[])handle.Target;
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
	public static int SqContains(IntPtr listPtr, IntPtr arg_0)
	{

		try
		{
			var list = (CorruptedItem[])GCHandle.FromIntPtr(listPtr).Target;
			var obj_0 = (CorruptedItem)GenericMarshaler.ToObjInstance(arg_0);
			for (int i = 0; i < list.Length; i++)
			{
				// The default equality comparer lets CorruptedItem's own Equals decide; the scan
				// stops at the first hit and returns 1, 0 when nothing matches.
				if (EqualityComparer<CorruptedItem>.Default.Equals(list[i], obj_0))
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
	public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
	{

		try
		{
			var handle = GCHandle.FromIntPtr(listPtr);
			var list = (CorruptedItem[])handle.Target;
			// Status codes are 0 for success, 2 for out of range and 3 for any exception; with
			// length 3, both index -1 and index 3 return 2, since nothing counts from the end.
			if (index < 0 || index >= list.Length) return 2;
			*argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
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
	public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
	{

		try
		{
			var handle = GCHandle.FromIntPtr(listPtr);
			var list = (CorruptedItem[])handle.Target;
			// Without a bounds check, an out-of-range index throws, is reported, and IntPtr.Zero
			// comes back.
			return GenericMarshaler.FromObjInstance(list[index]);
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return IntPtr.Zero;
		}
	}
	public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
	{

		try
		{
			var list = (CorruptedItem[])GCHandle.FromIntPtr(listPtr).Target;
			if (index < 0 || index >= list.Length) return 2;
			list[index] = (CorruptedItem)GenericMarshaler.ToObjInstance(arg_0);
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
	public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
	{

		try
		{
			var list = (CorruptedItem[])GCHandle.FromIntPtr(listPtr).Target;
			// Returns nothing, so a bad index or argument shows up only through ReportException.
			list[index] = (CorruptedItem)GenericMarshaler.ToObjInstance(arg_0);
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

		IEnumerator<CorruptedItem> ie = null;
		try
		{
			var handle = GCHandle.FromIntPtr(listPtr);
			var list = (CorruptedItem[])handle.Target;
			// For ObjVar the handle's target is the source itself; for any other kind the target
			// is an ISiApiStruct wrapper whose Target is used.
			var src = srcPtr->Kind != VariantArg.VarKind.ObjVar
				? ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target
				: GCHandle.FromIntPtr(srcPtr->Value).Target;

			// When the source is this same array, a negative step reverses the whole array and any
			// other step keeps it as is; start and length are ignored.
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
			var items = src as IEnumerable<CorruptedItem>;
			if (items == null) return 0;
			ie = items.GetEnumerator();
			if (ie == null) return 0;
			var index = start;
			// Writes to start, start+step and so on; start 1, step 2, length 3 writes indexes 1, 3
			// and 5. An index outside the array throws midway, keeping earlier writes.
			for (var done = 0; done < length; done++, index += step)
			{
				// A source shorter than length throws after a partial write; the check after the
				// loop throws for leftover items once every slot is written.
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
			Array.Reverse((CorruptedItem[])GCHandle.FromIntPtr(listPtr).Target);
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
			var list = (CorruptedItem[])GCHandle.FromIntPtr(listPtr).Target;
			// Only reverse equal to 1 uses btp_mHiToLoSort; any other value sorts with the default
			// comparer.
			if (reverse == 1) 
			{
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
	public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
	{

		try
		{
			var list = (CorruptedItem[])GCHandle.FromIntPtr(listPtr).Target;

			// A negative start counts from the end and is clamped to 0, so with length 5, start -7
			// becomes 0.
			if (start < 0) { start += list.Length; if (start < 0) { start = 0; } }
			if (hasEnd == 0) { end = list.Length; }
			// A negative end counts from the end, so with length 5, end -1 becomes 4.
			if (end < 0) { end += list.Length; }
			if (end > list.Length) { end = list.Length; }
			if (start < end)
			{
				// Searches end - start items from start and returns an index into the whole array;
				// start 2, end 5 checks indexes 2 to 4. Not found and failure both give -1.
				return Array.IndexOf(list, (CorruptedItem)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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
	public static int CountOf(IntPtr listPtr, IntPtr arg_0)
	{

		try
		{
			var list = (CorruptedItem[])GCHandle.FromIntPtr(listPtr).Target;
			var obj_0 = (CorruptedItem)GenericMarshaler.ToObjInstance(arg_0);
			int n = 0;
			for (int i = 0; i < list.Length; i++)
			{
				if (EqualityComparer<CorruptedItem>.Default.Equals(list[i], obj_0))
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
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{

		try
		{
			var arg = GenericMarshaler.ToVarInstance(arg_0);
			// A null argument is marshaled back and counts as success (1); a CorruptedItem[] also
			// gives 1, any other value 0, an exception -1.
			if (arg is null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
				return 1;
			}
			if (arg is CorruptedItem[] r_0)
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
			// Here ToNotNullInstance is used and there is no null branch; only a CorruptedItem[]
			// returns 1.
			var arg = GenericMarshaler.ToNotNullInstance(arg_0);
			if (arg is CorruptedItem[] r_0)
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
		
		if (GenericMarshaler.ToNotNullInstance(arg_0) is CorruptedItem[])
		{
			return 1;
		}
		return 0;
	}
	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
	{

		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((CorruptedItem[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(CorruptedItem[])).ToPointer();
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

	private static IComparer<CorruptedItem> btp_mHiToLoSort = new ReverseComparer<CorruptedItem>(Comparer<CorruptedItem>.Default);
}
}
