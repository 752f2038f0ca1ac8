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
public static class SiApiArray_793EE5EA
{

	/// <summary />
	public static int SqLength(IntPtr listPtr)
	{
		// Every entry point recovers a FormImportResult[] through the GCHandle in listPtr.
		// Exceptions become a status code. PyInterruptContextException returns that status without
		// a report.
		try
		{
			var listHandle = GCHandle.FromIntPtr(listPtr);
			var list = (Aspose.Pdf.Facades.Form.FormImportResult[])listHandle.Target;
			return list.Length;
		}
		catch (PyInterruptContextException) { return -1; }
		catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
	}

	/// <summary />
	public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
	{
		try
		{
			var listHandle = GCHandle.FromIntPtr(listPtr);
			var list = (Aspose.Pdf.Facades.Form.FormImportResult[])listHandle.Target;
			// The element arrives as a single handle, not a variant, so no list or tuple
			// conversion happens. A value of another type fails the cast and returns -1.
			var toFind = (Aspose.Pdf.Facades.Form.FormImportResult)GenericMarshaler.ToObjInstance(iarg_0);
			for (int i = 0; i < list.Length; i++)
			{
				// A null element matches only a null argument.
				if (EqualityComparer<Aspose.Pdf.Facades.Form.FormImportResult>.Default.Equals(list[i], toFind))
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
			var list = (Aspose.Pdf.Facades.Form.FormImportResult[])listHandle.Target;
			// Status 2 means outside [0, Length) and 3 means an exception. *oarg_0 is left
			// unwritten on both. A negative index is not wrapped.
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
			var list = (Aspose.Pdf.Facades.Form.FormImportResult[])listHandle.Target;
			// There is no range check here. A bad index is reported and yields IntPtr.Zero.
			return GenericMarshaler.FromObjInstance(list[index]);
		}
		catch (PyInterruptContextException) { return IntPtr.Zero; }
		catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
	}

	/// <summary />
	public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
	{
		try
		{
			var listHandle = GCHandle.FromIntPtr(listPtr);
			var list = (Aspose.Pdf.Facades.Form.FormImportResult[])listHandle.Target;
			if (index < 0 || index >= list.Length)
				return 2;

			// A value that is not a FormImportResult fails the cast and returns 3, and the slot
			// keeps its old value.
			list[index] = (Aspose.Pdf.Facades.Form.FormImportResult)GenericMarshaler.ToObjInstance(iarg_0);
			return 0;
		}
		catch (PyInterruptContextException) { return 3; }
		catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
	}

	/// <summary />
	public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
	{
		try
		{
			var listHandle = GCHandle.FromIntPtr(listPtr);
			var list = (Aspose.Pdf.Facades.Form.FormImportResult[])listHandle.Target;
			list[index] = (Aspose.Pdf.Facades.Form.FormImportResult)GenericMarshaler.ToObjInstance(iarg_0);
		}
		catch (PyInterruptContextException) { }
		catch (Exception ex) { ExchangeHost.ReportException(ex); }
	}

	/// <summary />
	public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
	{
		IEnumerator<Aspose.Pdf.Facades.Form.FormImportResult> srcEnumerator = null;
		try
		{
			var listHandle = GCHandle.FromIntPtr(listPtr);
			var list = (Aspose.Pdf.Facades.Form.FormImportResult[])listHandle.Target;
			// Kind 0 carries the object directly. Any other kind is unwrapped from an ISiApiStruct
			// through Target.
			object source = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
			// A self-assignment skips the enumerator, because it would read values already
			// overwritten. start and length are ignored, and a negative step reverses the whole
			// array.
			if (object.ReferenceEquals(list, source))
			{
				if (step < 0) { Array.Reverse(list); return 1; }
				for (int i = 0; i < list.Length; i++)
					list[i] = list[i];
				return 1;
			}

			var enumerable = source as IEnumerable<Aspose.Pdf.Facades.Form.FormImportResult>;
			if (enumerable == null) return 0;
			srcEnumerator = enumerable.GetEnumerator();
			if (srcEnumerator == null) { return 0; }
			// The step may be negative. For example, start=4, step=-2 and length=3 write indices
			// 4, 2 and 0. Indices are not range-checked, so one outside the array throws and
			// returns -1.
			for (int copied = 0, i = start; copied < length; copied++, i += step)
			{
				if (!srcEnumerator.MoveNext())
					throw new ArgumentException("the length of extended slice not equal to sequence length");
				list[i] = srcEnumerator.Current;
			}

			// A leftover element means the source is longer than the slice, and an extended slice
			// cannot resize the array.
			if (srcEnumerator.MoveNext())
				throw new ArgumentException("the length of extended slice not equal to sequence length");
			return 1;
		}
		catch (PyInterruptContextException) { return -1; }
		catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		finally
		{
			// Also runs after the early return 0 and on every error path.
			if (srcEnumerator != null) { srcEnumerator.Dispose(); }
		}
	}

	/// <summary />
	public static void Reverse(IntPtr listPtr)
	{
		try
		{
			var listHandle = GCHandle.FromIntPtr(listPtr);
			var list = (Aspose.Pdf.Facades.Form.FormImportResult[])listHandle.Target;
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
			var list = (Aspose.Pdf.Facades.Form.FormImportResult[])listHandle.Target;
			// Only 1 gives descending order. Any other value sorts ascending.
			if (reverse == 1)
				Array.Sort(list, btp_mHiToLoSort);
			else
				Array.Sort(list);
		}
		catch (PyInterruptContextException) { }
		catch (Exception ex) { ExchangeHost.ReportException(ex); }
	}

	/// <summary />
	public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
	{
		try
		{
			var listHandle = GCHandle.FromIntPtr(listPtr);
			var list = (Aspose.Pdf.Facades.Form.FormImportResult[])listHandle.Target;
			// With length 6, start=-2 becomes 4 and start=-9 clamps to 0.
			if (start < 0)
			{
				start += list.Length;
				if (start < 0) start = 0;
			}

			// When hasEnd is 0, end is ignored. Otherwise a negative end is not clamped to 0, so
			// with length 6, end=-8 gives -2 and the method returns -1.
			if (hasEnd == 0)
			{
				end = list.Length;
			}
			else
			{
				if (end < 0) { end += list.Length; }
				if (end > list.Length) end = list.Length;
			}

			if (start < end)
				return Array.IndexOf(list, (Aspose.Pdf.Facades.Form.FormImportResult)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
			else
				return -1;
		}
		catch (PyInterruptContextException) { return -1; }
		catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
	}

	/// <summary />
	public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
	{
		try
		{
			var listHandle = GCHandle.FromIntPtr(listPtr);
			var list = (Aspose.Pdf.Facades.Form.FormImportResult[])listHandle.Target;
			var toCount = (Aspose.Pdf.Facades.Form.FormImportResult)GenericMarshaler.ToObjInstance(iarg_0);
			int res = 0;
			for (int i = 0; i < list.Length; i++)
			{
				if (EqualityComparer<Aspose.Pdf.Facades.Form.FormImportResult>.Default.Equals(list[i], toCount)) res++;
			}

			return res;
		}
		catch (PyInterruptContextException) { return -1; }
		catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
	}

	/// <summary>
	/// Shared by every Sort call with reverse == 1.
	/// </summary>
	private static IComparer<Aspose.Pdf.Facades.Form.FormImportResult> btp_mHiToLoSort = new ReverseComparer<Aspose.Pdf.Facades.Form.FormImportResult>(Comparer<Aspose.Pdf.Facades.Form.FormImportResult>.Default);

	/// <summary />
	public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
	{
		try
		{
			// A null argument is passed through with status 1. Another type returns 0 without
			// writing *oarg_1.
			var arg = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (arg is null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(arg);
				return 1;
			}

			var sameType = arg as Aspose.Pdf.Facades.Form.FormImportResult[];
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
			var sameType = arg as Aspose.Pdf.Facades.Form.FormImportResult[];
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
		// There is no try block, so a conversion failure propagates to the caller.
		var arg = GenericMarshaler.ToNotNullInstance(iarg_0);
		if (!(arg is Aspose.Pdf.Facades.Form.FormImportResult[])) return 0;
		return 1;
	}

	/// <summary />
	public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
	{
		try
		{
			// Here 0 means failure, unlike the -1 error status of the cast methods.
			var arg = GenericMarshaler.ToObjInstance(iarg_0);
			var result = GenericMarshaler.FromObjInstance((Aspose.Pdf.Facades.Form.FormImportResult[])arg);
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
			var result = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Facades.Form.FormImportResult[]));
			*oarg_0 = result;
			return 1;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
	}

}
