/*
 * Exposes an Aspose.Pdf Rows collection to foreign callers as static functions over nint handles,
 * in the same shape as the Row entry points: resolve self through GenericMarshaler, call one
 * member, marshal the result back. Row arguments arrive as handles and are cast to Row before Add,
 * IndexOf, Remove or indexer assignment. Exceptions are caught in each try-wrapped member: a
 * PyInterruptContextException is dropped without being reported, and any other exception goes to
 * ExchangeHost.ReportException. The btp_Sq members give indexed get and set with their own status
 * codes, while the other btp_ members test and convert handles against the Rows type.
 */
using System;
using System.Collections.Generic;
using System.IO.Compression;

using Aspose.WrpGen.Interop;
using __Other_Aspose_Pdf_Row = Aspose.Pdf.Row;
using __Other_Aspose_Pdf_Rows = Aspose.Pdf.Rows;

namespace GarvaLin.WrpNs_Pdf {
	public static class
	/**/
	WrpCs_Rows_9C0F7EDD
	{

		/// <summary>
		/// Creates an empty Rows collection and returns its handle, or 0 if an exception was
		/// caught.
		/// </summary>
		public static nint
		ctor_000_Rows()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new __Other_Aspose_Pdf_Rows()
				);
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
		/// 0 is returned both for an empty collection and for a caught exception.
		/// </summary>
		public static int
		get_Count(nint self)
		{
			try
			{
				var @this =
					((__Other_Aspose_Pdf_Rows)GenericMarshaler.ToObjInstance(self));
				return @this.Count;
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
		/// The parameterless Add returns an object that is marshaled back as a handle; call_001_Add
		/// below instead appends an existing Row and returns nothing.
		/// </summary>
		public static nint
		call_000_Add(nint self /* Rows */
		)
		{
			try
			{
				var @this =
					((__Other_Aspose_Pdf_Rows)GenericMarshaler.ToObjInstance(self));
				var __result__ =
					@this.Add();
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
		call_001_Add(nint self /* Rows */
			, nint iarg_0
		)
		{
			try
			{
				var @this =
					((__Other_Aspose_Pdf_Rows)GenericMarshaler.ToObjInstance(self));
				// A handle that isn't a Row throws during the cast, so the exception is reported
				// and the collection is left unchanged.
				var @row = (__Other_Aspose_Pdf_Row)GenericMarshaler.ToObjInstance(iarg_0);
				@this.Add(
					@row);
			}
			catch(PyInterruptContextException) {}
			catch(Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		/// <summary>
		/// The int from IndexOf passes through untouched. Because failures also return 0, a 0 can't
		/// by itself be told apart from a match at index 0.
		/// </summary>
		public static int
		call_000_IndexOf(nint self /* Rows */
			, nint iarg_0
		)
		{
			try
			{
				var @this =
					((__Other_Aspose_Pdf_Rows)GenericMarshaler.ToObjInstance(self));
				var @row = (__Other_Aspose_Pdf_Row)GenericMarshaler.ToObjInstance(iarg_0);
				var __result__ =
					@this.IndexOf(
					@row);
				return __result__;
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
		/// The Row handle is cast before Remove runs, so a wrong type is reported and nothing is
		/// removed.
		/// </summary>
		public static void
		call_000_Remove(nint self /* Rows */
			, nint iarg_0
		)
		{
			try
			{
				var @this =
					((__Other_Aspose_Pdf_Rows)GenericMarshaler.ToObjInstance(self));
				var @row = (__Other_Aspose_Pdf_Row)GenericMarshaler.ToObjInstance(iarg_0);
				@this.Remove(
					@row);
			}
			catch(PyInterruptContextException) {}
			catch(Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		/// <summary>
		/// The index goes to RemoveAt with no check here; an out-of-range exception is reported
		/// like any other exception.
		/// </summary>
		public static void
		call_000_RemoveAt(nint self /* Rows */
			, int iarg_0
		)
		{
			try
			{
				var @this =
					((__Other_Aspose_Pdf_Rows)GenericMarshaler.ToObjInstance(self));
				@this.RemoveAt(
					iarg_0);
			}
			catch(PyInterruptContextException) {}
			catch(Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		/// <summary>
		/// Both ints go to RemoveRange in the order received, with no checks here, and any
		/// exception they cause is reported.
		/// </summary>
		public static void
		call_000_RemoveRange(nint self /* Rows */
			, int iarg_0
			, int iarg_1
		)
		{
			try
			{
				var @this =
					((__Other_Aspose_Pdf_Rows)GenericMarshaler.ToObjInstance(self));
				@this.RemoveRange(
					iarg_0,
					iarg_1);
			}
			catch(PyInterruptContextException) {}
			catch(Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		/// <summary>
		/// Disposes the collection behind self; this method doesn't release the handle itself.
		/// </summary>
		public static void
		call_000_Dispose(nint self /* Rows */
		)
		{
			try
			{
				var @this =
					((__Other_Aspose_Pdf_Rows)GenericMarshaler.ToObjInstance(self));
				@this.Dispose();
			}
			catch(PyInterruptContextException) {}
			catch(Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
			}
		}

		/// <summary>
		/// Uses a status scheme of its own: 0 for success with *oarg_0 set, 2 when the indexer
		/// throws ArgumentOutOfRangeException, and 3 for an interrupt or any other exception.
		/// *oarg_0 is left untouched unless the read succeeds.
		/// </summary>
		public static unsafe int
		btp_SqGetItem(nint self, int index, nint* oarg_0 /* ii_arg */)
		{
			try
			{
				var @rows = (__Other_Aspose_Pdf_Rows)GenericMarshaler.ToObjInstance(self);
				*oarg_0 = GenericMarshaler.FromObjInstance(@rows[@index]);
				return 0;
			}
			catch(ArgumentOutOfRangeException)
			{
				// An out-of-range index isn't passed to ReportException; the caller gets only the
				// code 2.
				return 2;
			}
			catch(PyInterruptContextException)
			{
				return 3;
			}
			catch(Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return 3;
			}
		}

		/// <summary>
		/// Returns the same 0/2/3 codes as btp_SqGetItem. The value handle is cast to Row before
		/// indexing, so a wrong type yields 3 after a reported InvalidCastException, even if the
		/// index is also out of range.
		/// </summary>
		public static int
		btp_SqSetItem(nint self, int index, nint iarg_0)
		{
			try
			{
				var @rows = (__Other_Aspose_Pdf_Rows)GenericMarshaler.ToObjInstance(self);
				var @value1 = (__Other_Aspose_Pdf_Row)GenericMarshaler.ToObjInstance(iarg_0);
				@rows[@index] = @value1;
				return 0;
			}
			catch(ArgumentOutOfRangeException)
			{
				return 2;
			}
			catch(PyInterruptContextException)
			{
				return 3;
			}
			catch(Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return 3;
			}
		}

		/// <summary>
		/// Returns 1 when the value converted (a null value included), 0 for another type, and -1
		/// after a caught exception.
		/// </summary>
		public static unsafe int
		btp_CastTo(VariantArg* iarg_0, nint* oarg_1 /* ii_arg */)
		{
			try
			{
				var @this = GenericMarshaler.ToDualGensInstance(iarg_0);
				if(@this == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(@this);
					return 1;
				}
				var @typed = @this as __Other_Aspose_Pdf_Rows;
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
		/// Takes a handle rather than a VariantArg; a null or non-Rows object fails the as test and
		/// gives 0.
		/// </summary>
		public static unsafe int
		btp_CastAs(nint iarg_0, nint* oarg_1 /* ii_arg */)
		{
			try
			{
				var @this = GenericMarshaler.ToNotNullInstance(iarg_0) as __Other_Aspose_Pdf_Rows;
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
		/// Has no try block, so exceptions from ToNotNullInstance propagate to the caller.
		/// </summary>
		public static int
		btp_IsAssignable(nint iarg_0)
		{
			if(GenericMarshaler.ToNotNullInstance(iarg_0) is __Other_Aspose_Pdf_Rows) return 1;
			return 0;
		}

		/// <summary>
		/// The hard cast throws for a non-Rows object; the exception is reported and 0 is returned.
		/// </summary>
		public static unsafe int
		btp_ReInterpretObj(nint iarg_0, nint* oarg_1 /* ii_arg */)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(
					(__Other_Aspose_Pdf_Rows)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Returns the System.Type of Rows as a handle.
		/// </summary>
		public static unsafe int
		btp_TypeOf(nint* oarg_0 /* ii_arg */)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(__Other_Aspose_Pdf_Rows));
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
