using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Pdf;
using Aspose.Pdf.LogicalStructure;
using Aspose.Pdf.Tagged;
using Aspose.Pdf.Text;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
/// <summary>
/// Static entry points called from the Python host for a wrapped TableElement. Every method catches
/// all exceptions so none cross the native boundary; failures are reported through ExchangeHost and
/// the host gets a default value instead.
/// </summary>
public static class WrpCs_TableEle_546285BA
{
	/// <summary>
	/// Wraps the new head part in a fresh handle for the host. On failure the host receives a zero
	/// pointer, so it must check for errors before using the result.
	/// </summary>
	public static IntPtr call_000_CreateTHead(IntPtr arg_self)
	{
		try
		{
			// The cast throws if the handle does not wrap a TableElement, and that exception is
			// reported like any other failure.
			return GenericMarshaler.FromObjInstance(((TableElement)GenericMarshaler.ToObjInstance(arg_self)).CreateTHead());
		}
		catch (PyInterruptContextException)
		{
			// Propagate the exception, now translated in to a Python exception.
			return default(IntPtr);
		}
		catch (Exception e)
		{
			// Reporting here is what lets the host raise an error. Without it a zero return would
			// look like a plain null result.
			ExchangeHost.ReportException(e);
			return default(IntPtr);
		}
	}

	/// <summary>
	/// Same contract as the head variant: a zero pointer means an error was reported or was already
	/// pending.
	/// </summary>
	public static IntPtr call_000_CreateTBody(IntPtr arg_self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((TableElement)GenericMarshaler.ToObjInstance(arg_self)).CreateTBody());
		}
		catch (PyInterruptContextException)
		{
			// Propagate the exception, now translated in to a Python exception.
			return default(IntPtr);
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return default(IntPtr);
		}
	}

	/// <summary>
	/// Same contract as the head variant, for the footer part.
	/// </summary>
	public static IntPtr call_000_CreateTFoot(IntPtr arg_self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((TableElement)GenericMarshaler.ToObjInstance(arg_self)).CreateTFoot());
		}
		catch (PyInterruptContextException)
		{
			// Propagate the exception, now translated in to a Python exception.
			return default(IntPtr);
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return default(IntPtr);
		}
	}

	/// <summary>
	/// Void entry point, so the host can learn of a failure only from the reported exception, not
	/// from a return value.
	/// </summary>
	public static void call_000_AdjustPosition(IntPtr arg_self, IntPtr arg_0)
	{
		try
		{
			((TableElement)GenericMarshaler.ToObjInstance(arg_self)).AdjustPosition((PositionSettings)GenericMarshaler.ToObjInstance(arg_0));
		}
		catch (PyInterruptContextException)
		{
			// Swallow the exception, since this is nominally a void method.
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// A zero pointer can mean either a null colour or a failure. The host tells them apart by
	/// whether an exception is pending.
	/// </summary>
	public static IntPtr get_BackgroundColor(IntPtr arg_self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((TableElement)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor);
		}
		catch (PyInterruptContextException)
		{
			// Propagate the exception, now translated in to a Python exception.
			return default(IntPtr);
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return default(IntPtr);
		}
	}

	/// <summary>
	/// The argument handle is cast to the PDF Color type. A handle of any other type raises an
	/// invalid cast, which is reported and leaves the property unchanged.
	/// </summary>
	public static void set_BackgroundColor(IntPtr arg_self, IntPtr arg_0)
	{
		try
		{
			((TableElement)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor = (Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (PyInterruptContextException)
		{
			// Swallow the exception, since this is nominally a void method.
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	public static IntPtr get_Border(IntPtr arg_self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((TableElement)GenericMarshaler.ToObjInstance(arg_self)).Border);
		}
		catch (PyInterruptContextException)
		{
			// Propagate the exception, now translated in to a Python exception.
			return default(IntPtr);
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return default(IntPtr);
		}
	}

	public static void set_Border(IntPtr arg_self, IntPtr arg_0)
	{
		try
		{
			((TableElement)GenericMarshaler.ToObjInstance(arg_self)).Border = (BorderInfo)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (PyInterruptContextException)
		{
			// Swallow the exception, since this is nominally a void method.
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// Enums cross the boundary as their underlying int value. The host must use the same numbering
	/// as HorizontalAlignment.
	/// </summary>
	public static int get_Alignment(IntPtr arg_self)
	{
		try
		{
			return (int)((TableElement)GenericMarshaler.ToObjInstance(arg_self)).Alignment;
		}
		catch (PyInterruptContextException)
		{
			// Propagate the exception, now translated in to a Python exception.
			return default(int);
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return default(int);
		}
	}

	/// <summary>
	/// The int is cast straight to the enum without a range check. A value outside the defined
	/// members is stored as given unless the setter itself rejects it.
	/// </summary>
	public static void set_Alignment(IntPtr arg_self, int arg_0)
	{
		try
		{
			((TableElement)GenericMarshaler.ToObjInstance(arg_self)).Alignment = (HorizontalAlignment)arg_0;
		}
		catch (PyInterruptContextException)
		{
			// Swallow the exception, since this is nominally a void method.
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	public static int get_CornerStyle(IntPtr arg_self)
	{
		try
		{
			return (int)((TableElement)GenericMarshaler.ToObjInstance(arg_self)).CornerStyle;
		}
		catch (PyInterruptContextException)
		{
			// Propagate the exception, now translated in to a Python exception.
			return default(int);
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return default(int);
		}
	}

	/// <summary>
	/// Unchecked int-to-enum cast, as in set_Alignment.
	/// </summary>
	public static void set_CornerStyle(IntPtr arg_self, int arg_0)
	{
		try
		{
			((TableElement)GenericMarshaler.ToObjInstance(arg_self)).CornerStyle = (BorderCornerStyle)arg_0;
		}
		catch (PyInterruptContextException)
		{
			// Swallow the exception, since this is nominally a void method.
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// Zero is returned both for the enum member with value 0 and on error, so only a pending
	/// exception tells them apart.
	/// </summary>
	public static int get_Broken(IntPtr arg_self)
	{
		try
		{
			return (int)((TableElement)GenericMarshaler.ToObjInstance(arg_self)).Broken;
		}
		catch (PyInterruptContextException)
		{
			// Propagate the exception, now translated in to a Python exception.
			return default(int);
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return default(int);
		}
	}

	/// <summary>
	/// Unchecked int-to-enum cast into TableBroken.
	/// </summary>
	public static void set_Broken(IntPtr arg_self, int arg_0)
	{
		try
		{
			((TableElement)GenericMarshaler.ToObjInstance(arg_self)).Broken = (TableBroken)arg_0;
		}
		catch (PyInterruptContextException)
		{
			// Swallow the exception, since this is nominally a void method.
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	public static int get_ColumnAdjustment(IntPtr arg_self)
	{
		try
		{
			return (int)((TableElement)GenericMarshaler.ToObjInstance(arg_self)).ColumnAdjustment;
		}
		catch (PyInterruptContextException)
		{
			// Propagate the exception, now translated in to a Python exception.
			return default(int);
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return default(int);
		}
	}

	/// <summary>
	/// Unchecked int-to-enum cast into ColumnAdjustment.
	/// </summary>
	public static void set_ColumnAdjustment(IntPtr arg_self, int arg_0)
	{
		try
		{
			((TableElement)GenericMarshaler.ToObjInstance(arg_self)).ColumnAdjustment = (ColumnAdjustment)arg_0;
		}
		catch (PyInterruptContextException)
		{
			// Swallow the exception, since this is nominally a void method.
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// Strings come back as a marshalled handle. PyInterrupt is given as the origin so that a
	/// marshalling failure surfaces as the interrupt exception caught below.
	/// </summary>
	public static IntPtr get_ColumnWidths(IntPtr arg_self)
	{
		try
		{
			return GenericMarshaler.FromString(((TableElement)GenericMarshaler.ToObjInstance(arg_self)).ColumnWidths, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			// Propagate the exception, now translated in to a Python exception.
			return default(IntPtr);
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return default(IntPtr);
		}
	}

	/// <summary>
	/// The string arrives as a pointer to a host-owned argument structure. It is converted to a
	/// managed string before the setter runs.
	/// </summary>
	public unsafe static void set_ColumnWidths(IntPtr arg_self, PyStringArg* arg_0)
	{
		try
		{
			((TableElement)GenericMarshaler.ToObjInstance(arg_self)).ColumnWidths = GenericMarshaler.ToString(arg_0);
		}
		catch (PyInterruptContextException)
		{
			// Swallow the exception, since this is nominally a void method.
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	public static IntPtr get_DefaultCellBorder(IntPtr arg_self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((TableElement)GenericMarshaler.ToObjInstance(arg_self)).DefaultCellBorder);
		}
		catch (PyInterruptContextException)
		{
			// Propagate the exception, now translated in to a Python exception.
			return default(IntPtr);
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return default(IntPtr);
		}
	}

	public static void set_DefaultCellBorder(IntPtr arg_self, IntPtr arg_0)
	{
		try
		{
			((TableElement)GenericMarshaler.ToObjInstance(arg_self)).DefaultCellBorder = (BorderInfo)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (PyInterruptContextException)
		{
			// Swallow the exception, since this is nominally a void method.
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	public static IntPtr get_DefaultCellPadding(IntPtr arg_self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((TableElement)GenericMarshaler.ToObjInstance(arg_self)).DefaultCellPadding);
		}
		catch (PyInterruptContextException)
		{
			// Propagate the exception, now translated in to a Python exception.
			return default(IntPtr);
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return default(IntPtr);
		}
	}

	public static void set_DefaultCellPadding(IntPtr arg_self, IntPtr arg_0)
	{
		try
		{
			((TableElement)GenericMarshaler.ToObjInstance(arg_self)).DefaultCellPadding = (MarginInfo)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (PyInterruptContextException)
		{
			// Swallow the exception, since this is nominally a void method.
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	public static IntPtr get_DefaultCellTextState(IntPtr arg_self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((TableElement)GenericMarshaler.ToObjInstance(arg_self)).DefaultCellTextState);
		}
		catch (PyInterruptContextException)
		{
			// Propagate the exception, now translated in to a Python exception.
			return default(IntPtr);
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return default(IntPtr);
		}
	}

	public static void set_DefaultCellTextState(IntPtr arg_self, IntPtr arg_0)
	{
		try
		{
			((TableElement)GenericMarshaler.ToObjInstance(arg_self)).DefaultCellTextState = (TextState)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (PyInterruptContextException)
		{
			// Swallow the exception, since this is nominally a void method.
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// Uses the same string marshalling as get_ColumnWidths.
	/// </summary>
	public static IntPtr get_DefaultColumnWidth(IntPtr arg_self)
	{
		try
		{
			return GenericMarshaler.FromString(((TableElement)GenericMarshaler.ToObjInstance(arg_self)).DefaultColumnWidth, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			// Propagate the exception, now translated in to a Python exception.
			return default(IntPtr);
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return default(IntPtr);
		}
	}

	public unsafe static void set_DefaultColumnWidth(IntPtr arg_self, PyStringArg* arg_0)
	{
		try
		{
			((TableElement)GenericMarshaler.ToObjInstance(arg_self)).DefaultColumnWidth = GenericMarshaler.ToString(arg_0);
		}
		catch (PyInterruptContextException)
		{
			// Swallow the exception, since this is nominally a void method.
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// The bool is marshalled as a single byte (I1), so the host must read one byte, not a
	/// four-byte int.
	/// </summary>
	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_IsBroken(IntPtr arg_self)
	{
		try
		{
			return ((TableElement)GenericMarshaler.ToObjInstance(arg_self)).IsBroken;
		}
		catch (PyInterruptContextException)
		{
			// Propagate the exception, now translated in to a Python exception.
			return default(bool);
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return default(bool);
		}
	}

	/// <summary>
	/// The incoming bool is likewise a single byte, and its layout must match the host's
	/// declaration.
	/// </summary>
	public static void set_IsBroken(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
	{
		try
		{
			((TableElement)GenericMarshaler.ToObjInstance(arg_self)).IsBroken = arg_0;
		}
		catch (PyInterruptContextException)
		{
			// Swallow the exception, since this is nominally a void method.
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_IsBordersIncluded(IntPtr arg_self)
	{
		try
		{
			return ((TableElement)GenericMarshaler.ToObjInstance(arg_self)).IsBordersIncluded;
		}
		catch (PyInterruptContextException)
		{
			// Propagate the exception, now translated in to a Python exception.
			return default(bool);
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return default(bool);
		}
	}

	public static void set_IsBordersIncluded(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
	{
		try
		{
			((TableElement)GenericMarshaler.ToObjInstance(arg_self)).IsBordersIncluded = arg_0;
		}
		catch (PyInterruptContextException)
		{
			// Swallow the exception, since this is nominally a void method.
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// Zero is a valid coordinate, so a zero return on failure can only be told apart by a pending
	/// exception.
	/// </summary>
	public static float get_Left(IntPtr arg_self)
	{
		try
		{
			return ((TableElement)GenericMarshaler.ToObjInstance(arg_self)).Left;
		}
		catch (PyInterruptContextException)
		{
			// Propagate the exception, now translated in to a Python exception.
			return default(float);
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return default(float);
		}
	}

	public static void set_Left(IntPtr arg_self, float arg_0)
	{
		try
		{
			((TableElement)GenericMarshaler.ToObjInstance(arg_self)).Left = arg_0;
		}
		catch (PyInterruptContextException)
		{
			// Swallow the exception, since this is nominally a void method.
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	public static float get_Top(IntPtr arg_self)
	{
		try
		{
			return ((TableElement)GenericMarshaler.ToObjInstance(arg_self)).Top;
		}
		catch (PyInterruptContextException)
		{
			// Propagate the exception, now translated in to a Python exception.
			return default(float);
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return default(float);
		}
	}

	public static void set_Top(IntPtr arg_self, float arg_0)
	{
		try
		{
			((TableElement)GenericMarshaler.ToObjInstance(arg_self)).Top = arg_0;
		}
		catch (PyInterruptContextException)
		{
			// Swallow the exception, since this is nominally a void method.
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	public static int get_RepeatingColumnsCount(IntPtr arg_self)
	{
		try
		{
			return ((TableElement)GenericMarshaler.ToObjInstance(arg_self)).RepeatingColumnsCount;
		}
		catch (PyInterruptContextException)
		{
			// Propagate the exception, now translated in to a Python exception.
			return default(int);
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return default(int);
		}
	}

	/// <summary>
	/// The count is passed through unchanged. Any range check, such as rejecting negative values,
	/// is left to the library setter.
	/// </summary>
	public static void set_RepeatingColumnsCount(IntPtr arg_self, int arg_0)
	{
		try
		{
			((TableElement)GenericMarshaler.ToObjInstance(arg_self)).RepeatingColumnsCount = arg_0;
		}
		catch (PyInterruptContextException)
		{
			// Swallow the exception, since this is nominally a void method.
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	public static int get_RepeatingRowsCount(IntPtr arg_self)
	{
		try
		{
			return ((TableElement)GenericMarshaler.ToObjInstance(arg_self)).RepeatingRowsCount;
		}
		catch (PyInterruptContextException)
		{
			// Propagate the exception, now translated in to a Python exception.
			return default(int);
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return default(int);
		}
	}

	public static void set_RepeatingRowsCount(IntPtr arg_self, int arg_0)
	{
		try
		{
			((TableElement)GenericMarshaler.ToObjInstance(arg_self)).RepeatingRowsCount = arg_0;
		}
		catch (PyInterruptContextException)
		{
			// Swallow the exception, since this is nominally a void method.
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	public static IntPtr get_RepeatingRowsStyle(IntPtr arg_self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((TableElement)GenericMarshaler.ToObjInstance(arg_self)).RepeatingRowsStyle);
		}
		catch (PyInterruptContextException)
		{
			// Propagate the exception, now translated in to a Python exception.
			return default(IntPtr);
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return default(IntPtr);
		}
	}

	public static void set_RepeatingRowsStyle(IntPtr arg_self, IntPtr arg_0)
	{
		try
		{
			((TableElement)GenericMarshaler.ToObjInstance(arg_self)).RepeatingRowsStyle = (TextState)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (PyInterruptContextException)
		{
			// Swallow the exception, since this is nominally a void method.
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	// Returns 0 if not supported, -1 on error, or +1 if CastTo was successful.
	public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		// Return codes: 1 means the output was written, 0 means the type is unsupported and the
		// output is left untouched, and -1 means an error was reported.
		try
		{
			object obj = GenericMarshaler.ToVarInstance(arg_0);

			// A null variant always counts as a successful cast, and the host receives the
			// marshalled form of null.
			if (obj == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
			}

			{
				// 'as' allows subclasses of TableElement, so derived elements also cast
				// successfully.
				TableElement t = obj as TableElement;
				if (t != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
					return 1;
				}
			}

			return 0;
		}
		catch (PyInterruptContextException)
		{
			// Propagate the exception, now translated in to a Python exception.
			return -1;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return -1;
		}
	}

	// Returns 0 if not supported, -1 on error, or +1 if CastAs was successful.
	public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
	{
		// ToNotNullInstance is used here, unlike CastTo's null branch, so a null handle is not
		// treated as a successful cast.
		try
		{
			TableElement t = GenericMarshaler.ToNotNullInstance(arg_0) as TableElement;
			if (t != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();

				return 1;
			}

			return 0;
		}
		catch (PyInterruptContextException)
		{
			// Propagate the exception, now translated in to a Python exception.
			return -1;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return -1;
		}
	}

	/// <summary>
	/// This method has no try block, so any exception from ToNotNullInstance would escape into the
	/// native caller.
	/// </summary>
	public static int btp_IsAssignable(IntPtr arg_0)
	{
		return !(GenericMarshaler.ToNotNullInstance(arg_0) is TableElement) ? 0 : 1;
	}

	// Returns 0 if not supported, or +1 if ReInterpretObj was successful.
	public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
	{
		// The hard cast makes a wrong type fail, and that failure returns 0, the same as "not
		// supported". There is no distinct error code here.
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((TableElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			// Swallow the exception, since no error code returned.
			return 0;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	// Returns 0 if not supported, or +1 if TypeOf was successful.
	public unsafe static int btp_TypeOf(void** argOut_0)
	{
		// Hands the host a handle to the Type object itself, not to an instance.
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(TableElement)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			// Swallow the exception, since no error code returned.
			return 0;
		}
		catch (Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	}
}
