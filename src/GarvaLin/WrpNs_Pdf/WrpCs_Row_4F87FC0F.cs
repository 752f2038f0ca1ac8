/*
 * Exposes an Aspose.Pdf Row to foreign callers through static entry points that take and return
 * nint handles and plain numbers instead of managed objects. Each member follows the same path:
 * GenericMarshaler turns the self handle into the Row, one constructor, method or property
 * accessor runs, and the result goes back as a handle, a double or an int. Exceptions are caught
 * inside each try-wrapped member: a PyInterruptContextException is dropped without being reported,
 * any other exception goes to ExchangeHost.ReportException, and a neutral value comes back
 * instead. The btp_ members let the caller test and convert arbitrary handles against the Row
 * type.
 */
using System;
using System.IO.Compression;

using Aspose.WrpGen.Interop;
using __Other_Aspose_Pdf_BorderInfo = Aspose.Pdf.BorderInfo;
using __Other_Aspose_Pdf_Cells = Aspose.Pdf.Cells;
using __Other_Aspose_Pdf_Color = Aspose.Pdf.Color;
using __Other_Aspose_Pdf_MarginInfo = Aspose.Pdf.MarginInfo;
using __Other_Aspose_Pdf_Row = Aspose.Pdf.Row;
using __Other_Aspose_Pdf_Text_TextState = Aspose.Pdf.Text.TextState;
using __Other_Aspose_Pdf_VerticalAlignment = Aspose.Pdf.VerticalAlignment;

namespace GarvaLin.WrpNs_Pdf {
	/// <summary>
	/// Holds no fields or state of its own, so each entry point works only from its arguments, and
	/// calls may come in any order once a Row handle exists.
	/// </summary>
	public static class
	/**/
	WrpCs_Row_4F87FC0F
	{

		/// <summary>
		/// Builds a new empty Row and hands it over through FromNotNullInstance, since a freshly
		/// constructed object can't be null; on failure 0 is returned instead of a handle.
		/// </summary>
		public static nint
		ctor_000_Row()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new __Other_Aspose_Pdf_Row()
				);
			}
			catch(PyInterruptContextException)
			{
				// This branch returns without calling ReportException, unlike the general catch
				// below, so the caller gets 0 and nothing is reported here.
				return 0;
			}
			catch(Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		/// <summary>
		/// Unlike the property getters, the clone is widened to object and marshaled through
		/// VariantMarshaler.FromVariant with PyExceptionOrigin.PyInterrupt rather than through
		/// GenericMarshaler.FromObjInstance.
		/// </summary>
		public static nint
		call_000_Clone(nint self /* Row */
		)
		{
			try
			{
				// The cast throws InvalidCastException when self resolves to something other than
				// a Row; that lands in the general catch, gets reported, and 0 comes back.
				var @this =
					((__Other_Aspose_Pdf_Row)GenericMarshaler.ToObjInstance(self));
				var __result__ =
					@this.Clone();
				return VariantMarshaler.FromVariant(
					(object)__result__,
					PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		/// <summary>
		/// Object-valued properties come back as handles from FromObjInstance; from the return
		/// value alone the caller can't tell a caught exception from a real result, because both
		/// catch blocks return 0.
		/// </summary>
		public static nint
		get_BackgroundColor(nint self)
		{
			try
			{
				var @this =
					((__Other_Aspose_Pdf_Row)GenericMarshaler.ToObjInstance(self));
				var __result__ =
					@this.BackgroundColor;
				return GenericMarshaler.FromObjInstance(__result__);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		/// <summary>
		/// The argument handle is cast to Color before the assignment, so a handle of another type
		/// throws InvalidCastException and leaves BackgroundColor unchanged. A null from
		/// ToObjInstance passes the cast and is assigned as is. With no return value, an interrupt
		/// here gives the caller no signal at all.
		/// </summary>
		public static void
		set_BackgroundColor(nint self, nint iarg_0)
		{
			try
			{
				var @this =
					((__Other_Aspose_Pdf_Row)GenericMarshaler.ToObjInstance(self));
				var @value = (__Other_Aspose_Pdf_Color)GenericMarshaler.ToObjInstance(iarg_0);
				@this.BackgroundColor =
					@value;
			}
			catch(PyInterruptContextException) {}
			catch(Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		/// <summary>
		/// Same handle-returning scheme as get_BackgroundColor, applied to the row's BorderInfo.
		/// </summary>
		public static nint
		get_Border(nint self)
		{
			try
			{
				var @this =
					((__Other_Aspose_Pdf_Row)GenericMarshaler.ToObjInstance(self));
				var __result__ =
					@this.Border;
				return GenericMarshaler.FromObjInstance(__result__);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		/// <summary>
		/// The handle must resolve to a BorderInfo, or the cast fails, the exception is reported
		/// and Border keeps its old value.
		/// </summary>
		public static void
		set_Border(nint self, nint iarg_0)
		{
			try
			{
				var @this =
					((__Other_Aspose_Pdf_Row)GenericMarshaler.ToObjInstance(self));
				var @value = (__Other_Aspose_Pdf_BorderInfo)GenericMarshaler.ToObjInstance(iarg_0);
				@this.Border =
					@value;
			}
			catch(PyInterruptContextException) {}
			catch(Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		/// <summary>
		/// Returns the Cells collection as a handle; set_Cells below replaces the whole collection
		/// with the one behind the argument handle.
		/// </summary>
		public static nint
		get_Cells(nint self)
		{
			try
			{
				var @this =
					((__Other_Aspose_Pdf_Row)GenericMarshaler.ToObjInstance(self));
				var __result__ =
					@this.Cells;
				return GenericMarshaler.FromObjInstance(__result__);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		public static void
		set_Cells(nint self, nint iarg_0)
		{
			try
			{
				var @this =
					((__Other_Aspose_Pdf_Row)GenericMarshaler.ToObjInstance(self));
				var @value = (__Other_Aspose_Pdf_Cells)GenericMarshaler.ToObjInstance(iarg_0);
				@this.Cells =
					@value;
			}
			catch(PyInterruptContextException) {}
			catch(Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		/// <summary>
		/// Returns the BorderInfo held in DefaultCellBorder, as a handle.
		/// </summary>
		public static nint
		get_DefaultCellBorder(nint self)
		{
			try
			{
				var @this =
					((__Other_Aspose_Pdf_Row)GenericMarshaler.ToObjInstance(self));
				var __result__ =
					@this.DefaultCellBorder;
				return GenericMarshaler.FromObjInstance(__result__);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		/// <summary>
		/// A handle that isn't a BorderInfo fails the cast before the assignment, so
		/// DefaultCellBorder stays unchanged.
		/// </summary>
		public static void
		set_DefaultCellBorder(nint self, nint iarg_0)
		{
			try
			{
				var @this =
					((__Other_Aspose_Pdf_Row)GenericMarshaler.ToObjInstance(self));
				var @value = (__Other_Aspose_Pdf_BorderInfo)GenericMarshaler.ToObjInstance(iarg_0);
				@this.DefaultCellBorder =
					@value;
			}
			catch(PyInterruptContextException) {}
			catch(Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		/// <summary>
		/// Doubles cross the boundary unchanged; the 0 returned on failure is also a valid height,
		/// so only the reported exception separates the two cases.
		/// </summary>
		public static double
		get_MinRowHeight(nint self)
		{
			try
			{
				var @this =
					((__Other_Aspose_Pdf_Row)GenericMarshaler.ToObjInstance(self));
				return @this.MinRowHeight;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		public static void
		set_MinRowHeight(nint self, double iarg_0)
		{
			try
			{
				var @this =
					((__Other_Aspose_Pdf_Row)GenericMarshaler.ToObjInstance(self));
				// The (double) cast changes nothing, since iarg_0 is already a double.
				@this.MinRowHeight =
					(double)(iarg_0);
			}
			catch(PyInterruptContextException) {}
			catch(Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		/// <summary>
		/// Same scheme as get_MinRowHeight: a result of 0 may be a real height or a caught failure.
		/// </summary>
		public static double
		get_FixedRowHeight(nint self)
		{
			try
			{
				var @this =
					((__Other_Aspose_Pdf_Row)GenericMarshaler.ToObjInstance(self));
				return @this.FixedRowHeight;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		public static void
		set_FixedRowHeight(nint self, double iarg_0)
		{
			try
			{
				var @this =
					((__Other_Aspose_Pdf_Row)GenericMarshaler.ToObjInstance(self));
				@this.FixedRowHeight =
					(double)(iarg_0);
			}
			catch(PyInterruptContextException) {}
			catch(Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		public static int
		get_IsInNewPage(nint self)
		{
			try
			{
				var @this =
					((__Other_Aspose_Pdf_Row)GenericMarshaler.ToObjInstance(self));
				var __result__ =
					@this.IsInNewPage;
				// Convert.ToInt32 maps true to 1 and false to 0, so 0 also covers both failure
				// paths.
				return System.Convert.ToInt32(__result__);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		public static void
		set_IsInNewPage(nint self, int iarg_0)
		{
			try
			{
				var @this =
					((__Other_Aspose_Pdf_Row)GenericMarshaler.ToObjInstance(self));
				// Convert.ToBoolean treats any nonzero int as true: 1, -1 and 42 all set
				// IsInNewPage, and only 0 clears it.
				@this.IsInNewPage =
					System.Convert.ToBoolean(
						iarg_0);
			}
			catch(PyInterruptContextException) {}
			catch(Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		/// <summary>
		/// Uses the same 1/0 encoding of the bool as get_IsInNewPage.
		/// </summary>
		public static int
		get_IsRowBroken(nint self)
		{
			try
			{
				var @this =
					((__Other_Aspose_Pdf_Row)GenericMarshaler.ToObjInstance(self));
				var __result__ =
					@this.IsRowBroken;
				return System.Convert.ToInt32(__result__);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		public static void
		set_IsRowBroken(nint self, int iarg_0)
		{
			try
			{
				var @this =
					((__Other_Aspose_Pdf_Row)GenericMarshaler.ToObjInstance(self));
				// As in set_IsInNewPage, any nonzero value sets the flag.
				@this.IsRowBroken =
					System.Convert.ToBoolean(
						iarg_0);
			}
			catch(PyInterruptContextException) {}
			catch(Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		/// <summary>
		/// The TextState here is the Aspose.Pdf.Text type, returned as a handle.
		/// </summary>
		public static nint
		get_DefaultCellTextState(nint self)
		{
			try
			{
				var @this =
					((__Other_Aspose_Pdf_Row)GenericMarshaler.ToObjInstance(self));
				var __result__ =
					@this.DefaultCellTextState;
				return GenericMarshaler.FromObjInstance(__result__);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		public static void
		set_DefaultCellTextState(nint self, nint iarg_0)
		{
			try
			{
				var @this =
					((__Other_Aspose_Pdf_Row)GenericMarshaler.ToObjInstance(self));
				// The handle must resolve to an Aspose.Pdf.Text.TextState, or the cast throws and
				// the exception is reported.
				var @value = (__Other_Aspose_Pdf_Text_TextState)GenericMarshaler.ToObjInstance(iarg_0);
				@this.DefaultCellTextState =
					@value;
			}
			catch(PyInterruptContextException) {}
			catch(Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		/// <summary>
		/// DefaultCellPadding is a MarginInfo and goes back as a handle.
		/// </summary>
		public static nint
		get_DefaultCellPadding(nint self)
		{
			try
			{
				var @this =
					((__Other_Aspose_Pdf_Row)GenericMarshaler.ToObjInstance(self));
				var __result__ =
					@this.DefaultCellPadding;
				return GenericMarshaler.FromObjInstance(__result__);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		public static void
		set_DefaultCellPadding(nint self, nint iarg_0)
		{
			try
			{
				var @this =
					((__Other_Aspose_Pdf_Row)GenericMarshaler.ToObjInstance(self));
				var @value = (__Other_Aspose_Pdf_MarginInfo)GenericMarshaler.ToObjInstance(iarg_0);
				@this.DefaultCellPadding =
					@value;
			}
			catch(PyInterruptContextException) {}
			catch(Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		public static int
		get_VerticalAlignment(nint self)
		{
			try
			{
				var @this =
					((__Other_Aspose_Pdf_Row)GenericMarshaler.ToObjInstance(self));
				var __result__ =
					@this.VerticalAlignment;
				// The enum is returned as its underlying int value.
				return (int)__result__;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		public static void
		set_VerticalAlignment(nint self, int iarg_0)
		{
			try
			{
				var @this =
					((__Other_Aspose_Pdf_Row)GenericMarshaler.ToObjInstance(self));
				// C# doesn't range-check a cast from int to an enum, so any value, including one
				// with no named member, is stored as is.
				@this.VerticalAlignment =
					(__Other_Aspose_Pdf_VerticalAlignment)(
						iarg_0);
			}
			catch(PyInterruptContextException) {}
			catch(Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		/// <summary>
		/// Returns a three-way status rather than a handle: 1 with *oarg_1 set when the value
		/// converted, 0 when it holds some other type, -1 when an exception was caught. The input
		/// is a VariantArg read through ToDualGensInstance, not a plain handle.
		/// </summary>
		public static unsafe int
		btp_CastTo(VariantArg* iarg_0, nint* oarg_1 /* ii_arg */)
		{
			try
			{
				var @this = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast: FromObjInstance receives the null and
				// 1 is returned.
				if(@this == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(@this);
					return 1;
				}
				// The as operator yields null for anything that isn't a Row, so a mismatch falls
				// through to return 0 without throwing; subclasses of Row also pass.
				var @typed = @this as __Other_Aspose_Pdf_Row;
				if(@typed != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(@typed);
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return -1;
			}
		}

		/// <summary>
		/// Gives the same 1/0/-1 status as btp_CastTo, but takes a handle resolved by
		/// ToNotNullInstance and has no separate null branch, so a null fails the as test and
		/// returns 0.
		/// </summary>
		public static unsafe int
		btp_CastAs(nint iarg_0, nint* oarg_1 /* ii_arg */)
		{
			try
			{
				var @this = GenericMarshaler.ToNotNullInstance(iarg_0) as __Other_Aspose_Pdf_Row;
				if(@this != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(@this);
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return -1;
			}
		}

		/// <summary>
		/// Only probes the type and writes nothing. It has no try block, so anything
		/// ToNotNullInstance throws leaves the method unhandled.
		/// </summary>
		public static int
		btp_IsAssignable(nint iarg_0)
		{
			if(GenericMarshaler.ToNotNullInstance(iarg_0) is __Other_Aspose_Pdf_Row) return 1;
			return 0;
		}

		/// <summary>
		/// Uses a hard cast instead of as: a non-Row throws InvalidCastException, which is
		/// reported, and 0 comes back. Success is 1, so here 0 means failure, where the cast probes
		/// use -1.
		/// </summary>
		public static unsafe int
		btp_ReInterpretObj(nint iarg_0, nint* oarg_1 /* ii_arg */)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(
					(__Other_Aspose_Pdf_Row)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		/// <summary>
		/// Hands the caller the System.Type of Row itself, as a handle; it needs no input.
		/// </summary>
		public static unsafe int
		btp_TypeOf(nint* oarg_0 /* ii_arg */)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(__Other_Aspose_Pdf_Row));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

	};
}
