/*
 * Exposes an Aspose.Pdf.Table to native callers as flat static functions: a constructor, method
 * calls, property getters and setters, and cast and type helpers. Each entry point turns the
 * arg_self handle back into the Table with GenericMarshaler.ToObjInstance and performs one member
 * access. It then marshals the result back as an object handle, a string, an int for enum values,
 * or a raw number. No state is kept in this class; all state lives in the Table behind the handle,
 * so a setter affects later getters on the same handle. Each wrapped call ignores
 * PyInterruptContextException and reports other exceptions through ExchangeHost.ReportException.
 * In either case it returns a neutral value such as 0, false, -1 or nothing.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using i = Aspose.WrpGen.Interop;
using g = Aspose.WrpGen.Generic;
using System.Drawing;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using Aspose.PyGC;
namespace GarvaLin.WrpNs_Pdf
{
	public static class WrpCs_Table_F2BA553B
	{

		public static  IntPtr ctor_000_Table()
		{
			// Both catch paths return a zero handle in place of the new Table, so 0 signals that
			// construction failed.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Table());
			}
			catch (i.PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}


		public static  Double call_000_GetWidth(IntPtr arg_self)
		{
			// GetWidth takes no page, while GetHeight below needs one. A caught exception returns
			// 0, which looks the same to the caller as a real zero width.
			try
			{
				return  ((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(arg_self)).GetWidth();
			}
			catch (i.PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}


		public static  Double call_000_GetHeight(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				// The second handle is cast to Page before the call, so a handle to an object of
				// any other type throws InvalidCastException, which is reported and gives 0.
				return  ((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(arg_self)).GetHeight((global::Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (i.PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}


		public static  void call_000_SetColumnTextState(IntPtr arg_self, int arg_0, IntPtr arg_1)
		{
			// The column index is forwarded unchanged as an int, with no range check in this
			// wrapper.
			try
			{
				       ((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(arg_self)).SetColumnTextState(arg_0, (global::Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(arg_1));
				return;
			}
			catch (i.PyInterruptContextException) 
			{ 
				return;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}


		public static unsafe void call_000_ImportArray(IntPtr arg_self, i.VariantArg* arg_0, int  arg_1, int  arg_2, [MarshalAs(UnmanagedType.I1)] bool  arg_3)
		{
			// ToProtoArray, called with PyExceptionOrigin.PyInterrupt, turns the variant into the
			// array argument. The two ints and the bool, which MarshalAs(UnmanagedType.I1)
			// receives as a single byte, pass straight through to ImportArray.
			try
			{
				((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(arg_self)).ImportArray(
				g.SiApiArray_F372CE9B.ToProtoArray(arg_0, i.PyExceptionOrigin.PyInterrupt),  arg_1,  arg_2,  arg_3);
				return;
			}
			catch (i.PyInterruptContextException) 
			{ 
				return;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}


		public static  IntPtr call_000_Clone(IntPtr arg_self)
		{
			try
			{
				// The cast to BaseParagraph makes the call bind to that type's Clone. The copy
				// goes back through VariantMarshaler.FromVariant, so it returns as a variant
				// rather than as a typed Table handle.
				return VariantMarshaler.FromVariant(((global::Aspose.Pdf.BaseParagraph)((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(arg_self))).Clone(), PyExceptionOrigin.PyInterrupt);
			}
			catch (i.PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}


		public static  IntPtr get_BackgroundColor(IntPtr arg_self)
		{
			try
			{
				// Reference-typed properties such as BackgroundColor come back as object handles
				// made by FromObjInstance.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor);
			}
			catch (i.PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}


		public static  void set_BackgroundColor(IntPtr arg_self, IntPtr arg_0)
		{
			// The incoming handle is cast to Aspose.Pdf.Color before the assignment, so a handle
			// to another type throws first and the property keeps its old value.
			try
			{
				       ((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor = (global::Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(arg_0);
				return;
			}
			catch (i.PyInterruptContextException) 
			{ 
				return;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}


		public static  IntPtr get_BreakText(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(arg_self)).BreakText);
			}
			catch (i.PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}


		public static  void set_BreakText(IntPtr arg_self, IntPtr arg_0)
		{
			// BreakText accepts only a TextFragment; any other object type fails the cast and is
			// reported.
			try
			{
				       ((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(arg_self)).BreakText = (global::Aspose.Pdf.Text.TextFragment)GenericMarshaler.ToObjInstance(arg_0);
				return;
			}
			catch (i.PyInterruptContextException) 
			{ 
				return;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}


		public static  int get_CornerStyle(IntPtr arg_self)
		{
			try
			{
				// Enum properties cross the boundary as their underlying int, so this getter
				// returns the numeric value of CornerStyle.
				return (int)((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(arg_self)).CornerStyle;
			}
			catch (i.PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}


		public static  void set_CornerStyle(IntPtr arg_self, int  arg_0)
		{
			// The int is cast to BorderCornerStyle without a range check, so a value such as 99
			// reaches the setter as (BorderCornerStyle)99 with no error from the cast itself.
			try
			{
				((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(arg_self)).CornerStyle =  (global::Aspose.Pdf.BorderCornerStyle)arg_0;
				return;
			}
			catch (i.PyInterruptContextException) 
			{ 
				return;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}


		public static  IntPtr get_RepeatingRowsStyle(IntPtr arg_self)
		{
			try
			{
				// RepeatingRowsStyle uses the same TextState type that SetColumnTextState and
				// DefaultCellTextState take.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(arg_self)).RepeatingRowsStyle);
			}
			catch (i.PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}


		public static  void set_RepeatingRowsStyle(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				       ((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(arg_self)).RepeatingRowsStyle = (global::Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(arg_0);
				return;
			}
			catch (i.PyInterruptContextException) 
			{ 
				return;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}


		public static  int get_RepeatingColumnsCount(IntPtr arg_self)
		{
			// Count properties travel as plain ints in both directions, and a caught exception
			// yields 0.
			try
			{
				return ((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(arg_self)).RepeatingColumnsCount;
			}
			catch (i.PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}


		public static  void set_RepeatingColumnsCount(IntPtr arg_self, int  arg_0)
		{
			// No clamping happens here: a negative or very large count is handed to the Table
			// setter as given.
			try
			{
				((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(arg_self)).RepeatingColumnsCount = arg_0;
				return;
			}
			catch (i.PyInterruptContextException) 
			{ 
				return;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}


		public static  int get_RepeatingRowsCount(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(arg_self)).RepeatingRowsCount;
			}
			catch (i.PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}


		public static  void set_RepeatingRowsCount(IntPtr arg_self, int  arg_0)
		{
			try
			{
				((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(arg_self)).RepeatingRowsCount = arg_0;
				return;
			}
			catch (i.PyInterruptContextException) 
			{ 
				return;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}


		public static  IntPtr get_ColumnWidths(IntPtr arg_self)
		{
			try
			{
				// ColumnWidths is exchanged as one string, not as a numeric array; FromString
				// marshals it with PyExceptionOrigin.PyInterrupt.
				return GenericMarshaler.FromString(((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(arg_self)).ColumnWidths, i.PyExceptionOrigin.PyInterrupt);
			}
			catch (i.PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}


		public static unsafe void set_ColumnWidths(IntPtr arg_self, i.PyStringArg* arg_0)
		{
			// The native PyStringArg is converted with GenericMarshaler.ToString before the
			// assignment, so the property receives a .NET string.
			try
			{
				       ((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(arg_self)).ColumnWidths = GenericMarshaler.ToString(arg_0);
				return;
			}
			catch (i.PyInterruptContextException) 
			{ 
				return;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}


		public static  int get_Broken(IntPtr arg_self)
		{
			try
			{
				// Broken is a TableBroken enum returned as its int value, separate from the bool
				// IsBroken further down.
				return (int)((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(arg_self)).Broken;
			}
			catch (i.PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}


		public static  void set_Broken(IntPtr arg_self, int  arg_0)
		{
			// As with CornerStyle, the int is cast to TableBroken without checking that it names a
			// member.
			try
			{
				((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(arg_self)).Broken =  (global::Aspose.Pdf.TableBroken)arg_0;
				return;
			}
			catch (i.PyInterruptContextException) 
			{ 
				return;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}


		public static  IntPtr get_DefaultCellBorder(IntPtr arg_self)
		{
			try
			{
				// DefaultCellBorder and Border both carry BorderInfo objects, so the same handle
				// type works for either.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(arg_self)).DefaultCellBorder);
			}
			catch (i.PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}


		public static  void set_DefaultCellBorder(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				       ((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(arg_self)).DefaultCellBorder = (global::Aspose.Pdf.BorderInfo)GenericMarshaler.ToObjInstance(arg_0);
				return;
			}
			catch (i.PyInterruptContextException) 
			{ 
				return;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}


		public static  IntPtr get_DefaultColumnWidth(IntPtr arg_self)
		{
			try
			{
				// DefaultColumnWidth is also a string property and is marshaled the same way as
				// ColumnWidths.
				return GenericMarshaler.FromString(((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(arg_self)).DefaultColumnWidth, i.PyExceptionOrigin.PyInterrupt);
			}
			catch (i.PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}


		public static unsafe void set_DefaultColumnWidth(IntPtr arg_self, i.PyStringArg* arg_0)
		{
			try
			{
				       ((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(arg_self)).DefaultColumnWidth = GenericMarshaler.ToString(arg_0);
				return;
			}
			catch (i.PyInterruptContextException) 
			{ 
				return;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}


		public static  IntPtr get_Rows(IntPtr arg_self)
		{
			// Rows has only a getter here, and the returned handle wraps whatever object the Rows
			// property yields.
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(arg_self)).Rows);
			}
			catch (i.PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}


		public static  IntPtr get_Border(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(arg_self)).Border);
			}
			catch (i.PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}


		public static  void set_Border(IntPtr arg_self, IntPtr arg_0)
		{
			// The setter casts to BorderInfo, so passing a handle of another type is reported and
			// leaves Border unchanged.
			try
			{
				       ((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(arg_self)).Border = (global::Aspose.Pdf.BorderInfo)GenericMarshaler.ToObjInstance(arg_0);
				return;
			}
			catch (i.PyInterruptContextException) 
			{ 
				return;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}


		public static  IntPtr get_DefaultCellPadding(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(arg_self)).DefaultCellPadding);
			}
			catch (i.PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}


		public static  void set_DefaultCellPadding(IntPtr arg_self, IntPtr arg_0)
		{
			// DefaultCellPadding takes a MarginInfo; a mismatched handle fails the cast before the
			// assignment.
			try
			{
				       ((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(arg_self)).DefaultCellPadding = (global::Aspose.Pdf.MarginInfo)GenericMarshaler.ToObjInstance(arg_0);
				return;
			}
			catch (i.PyInterruptContextException) 
			{ 
				return;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}


		public static  IntPtr get_DefaultCellTextState(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(arg_self)).DefaultCellTextState);
			}
			catch (i.PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}


		public static  void set_DefaultCellTextState(IntPtr arg_self, IntPtr arg_0)
		{
			// DefaultCellTextState uses the same TextState cast as RepeatingRowsStyle and
			// SetColumnTextState.
			try
			{
				       ((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(arg_self)).DefaultCellTextState = (global::Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(arg_0);
				return;
			}
			catch (i.PyInterruptContextException) 
			{ 
				return;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}


		public static  int get_Alignment(IntPtr arg_self)
		{
			try
			{
				// Alignment is returned as the int value of HorizontalAlignment.
				return (int)((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(arg_self)).Alignment;
			}
			catch (i.PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}


		public static  void set_Alignment(IntPtr arg_self, int  arg_0)
		{
			// The int becomes a HorizontalAlignment with no range check.
			try
			{
				((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(arg_self)).Alignment =  (global::Aspose.Pdf.HorizontalAlignment)arg_0;
				return;
			}
			catch (i.PyInterruptContextException) 
			{ 
				return;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}


		public static  Single get_Left(IntPtr arg_self)
		{
			// Left and Top are Single values passed by value. On failure the getter returns 0, the
			// same as a real zero offset.
			try
			{
				return ((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(arg_self)).Left;
			}
			catch (i.PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}


		public static  void set_Left(IntPtr arg_self, Single arg_0)
		{
			try
			{
				((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(arg_self)).Left = arg_0;
				return;
			}
			catch (i.PyInterruptContextException) 
			{ 
				return;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}


		public static  Single get_Top(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(arg_self)).Top;
			}
			catch (i.PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}


		public static  void set_Top(IntPtr arg_self, Single arg_0)
		{
			try
			{
				((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(arg_self)).Top = arg_0;
				return;
			}
			catch (i.PyInterruptContextException) 
			{ 
				return;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}


		/// <summary>
		/// The bool return is marshaled as one byte to match the one-byte bool parameters used by
		/// the setters.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static  bool get_IsBroken(IntPtr arg_self)
		{
			try
			{
				return  ((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(arg_self)).IsBroken;
			}
			catch (i.PyInterruptContextException) 
			{
				return false;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return false;
			}
		}


		public static  void set_IsBroken(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool  arg_0)
		{
			// The byte-sized bool is assigned directly; no conversion happens beyond marshaling.
			try
			{
				       ((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(arg_self)).IsBroken = arg_0;
				return;
			}
			catch (i.PyInterruptContextException) 
			{ 
				return;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}


		[return: MarshalAs(UnmanagedType.I1)]
		public static  bool get_IsBordersIncluded(IntPtr arg_self)
		{
			// A caught exception returns false, which is indistinguishable from a real false
			// value.
			try
			{
				return  ((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(arg_self)).IsBordersIncluded;
			}
			catch (i.PyInterruptContextException) 
			{
				return false;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return false;
			}
		}


		public static  void set_IsBordersIncluded(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool  arg_0)
		{
			try
			{
				       ((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(arg_self)).IsBordersIncluded = arg_0;
				return;
			}
			catch (i.PyInterruptContextException) 
			{ 
				return;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}


		public static  int get_ColumnAdjustment(IntPtr arg_self)
		{
			try
			{
				// ColumnAdjustment is returned as its int value, like the other enum properties.
				return (int)((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(arg_self)).ColumnAdjustment;
			}
			catch (i.PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}


		public static  void set_ColumnAdjustment(IntPtr arg_self, int  arg_0)
		{
			// The int is cast to ColumnAdjustment unchecked against the enum's members.
			try
			{
				((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(arg_self)).ColumnAdjustment =  (global::Aspose.Pdf.ColumnAdjustment)arg_0;
				return;
			}
			catch (i.PyInterruptContextException) 
			{ 
				return;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}


		public static unsafe int btp_CastTo(i.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varinst = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: null converts to Table without
				// error, goes through FromObjInstance, and the method returns 1.
				if (varinst == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Pdf.Table)varinst).ToPointer();
					return 1;
				}
				// A non-null value matches only if it is a Table or a subclass; anything else
				// returns 0 and argOut_1 is left unwritten.
				switch (varinst)
				{
				case global::Aspose.Pdf.Table c:
					*argOut_1 = GenericMarshaler.FromObjInstance(c).ToPointer();
					return 1;
				default:
					return 0;
				}
			}
			catch (i.PyInterruptContextException) 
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
				// Unlike btp_CastTo, there is no null branch here; the argument is read with
				// ToNotNullInstance.
				switch (GenericMarshaler.ToNotNullInstance(arg_0))
				{
				case global::Aspose.Pdf.Table c:
					*argOut_1 = GenericMarshaler.FromObjInstance(c).ToPointer();
					return 1;
				default:
					return 0;
				}
			}
			catch (i.PyInterruptContextException) 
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
			// There is no try block: the result is a plain type test, 1 for a Table or a subclass
			// and 0 otherwise.
			switch (GenericMarshaler.ToNotNullInstance(arg_0))
			{
			case global::Aspose.Pdf.Table c:
				return 1;
			default:
				return 0;
			}
		}


		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			// The cast is unconditional, so an object of another type throws InvalidCastException,
			// which is reported and gives 0.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Table)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (i.PyInterruptContextException) 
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
			// No instance is needed; the Type object for Table is marshaled as an object handle.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Table)).ToPointer();
				return 1;
			}
			catch (i.PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception exc) 
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
