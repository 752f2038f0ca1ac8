/*
 * Exposes Aspose.Pdf.PageSize to an outside caller through static entry points that work on
 * handles. They cover construction from two floats, accessors for width, height and orientation,
 * getters for the library's predefined paper sizes, and the btp_ type and cast members. Each
 * member resolves the handle with GenericMarshaler, acts on the PageSize and marshals the result
 * back, turning a bool into an int at the boundary. Exceptions other than interrupts are reported
 * to ExchangeHost.ReportException and replaced by a default value or status code; btp_IsAssignable
 * alone lets them through.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Pdf
{
	public static class WrpCs_PageSize_F3E28DA0
	{
		/// <summary>
		/// The two floats go to the PageSize(float, float) constructor in the order given, with no
		/// sign or range checks here. A failure yields the zero handle.
		/// </summary>
		public static nint ctor_000_PageSize(float iarg_0, float iarg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance<Aspose.Pdf.PageSize>(new Aspose.Pdf.PageSize(iarg_0, iarg_1));
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(nint);
			}
		}
		/// <summary>
		/// Any failure returns 0f, so only the reported exception distinguishes it from a real zero
		/// width.
		/// </summary>
		public static float get_Width(nint self)
		{
			try
			{
				return ((Aspose.Pdf.PageSize)GenericMarshaler.ToObjInstance(self)).Width;
			}
			catch (PyInterruptContextException)
			{
				return default(float);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(float);
			}
		}
		/// <summary>
		/// A handle that does not resolve to a PageSize makes the cast throw before the assignment.
		/// Width keeps its old value and the error is reported.
		/// </summary>
		public static void set_Width(nint self, float iarg_0)
		{
			try
			{
				((Aspose.Pdf.PageSize)GenericMarshaler.ToObjInstance(self)).Width = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The error behavior is the same as get_Width: a failure reads as 0f.
		/// </summary>
		public static float get_Height(nint self)
		{
			try
			{
				return ((Aspose.Pdf.PageSize)GenericMarshaler.ToObjInstance(self)).Height;
			}
			catch (PyInterruptContextException)
			{
				return default(float);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(float);
			}
		}
		public static void set_Height(nint self, float iarg_0)
		{
			try
			{
				((Aspose.Pdf.PageSize)GenericMarshaler.ToObjInstance(self)).Height = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The bool crosses as an int: Convert.ToInt32 gives 1 for true and 0 for false. A 0 is
		/// also what any failure returns.
		/// </summary>
		public static int get_IsLandscape(nint self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Pdf.PageSize)GenericMarshaler.ToObjInstance(self)).IsLandscape);
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		/// <summary>
		/// Convert.ToBoolean treats every nonzero int as true, so 1, -1 and 2 all set IsLandscape,
		/// and only 0 clears it.
		/// </summary>
		public static void set_IsLandscape(nint self, int iarg_0)
		{
			try
			{
				((Aspose.Pdf.PageSize)GenericMarshaler.ToObjInstance(self)).IsLandscape = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Reads a static preset from PageSize and returns a handle to it. The getsa_ members take
		/// no self handle and differ only in which preset they read.
		/// </summary>
		public static nint getsa_A0()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.PageSize.A0);
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(nint);
			}
		}
		public static nint getsa_A1()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.PageSize.A1);
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(nint);
			}
		}
		public static nint getsa_A2()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.PageSize.A2);
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(nint);
			}
		}
		public static nint getsa_A3()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.PageSize.A3);
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(nint);
			}
		}
		public static nint getsa_A4()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.PageSize.A4);
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(nint);
			}
		}
		public static nint getsa_A5()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.PageSize.A5);
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(nint);
			}
		}
		public static nint getsa_A6()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.PageSize.A6);
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(nint);
			}
		}
		/// <summary>
		/// This follows the same pattern as the A-series getters; a failure returns the zero handle
		/// after reporting.
		/// </summary>
		public static nint getsa_B5()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.PageSize.B5);
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(nint);
			}
		}
		/// <summary>
		/// The letter, legal, ledger and 11x17 presets are read and marshaled in the same way.
		/// </summary>
		public static nint getsa_PageLetter()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.PageSize.PageLetter);
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(nint);
			}
		}
		public static nint getsa_PageLegal()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.PageSize.PageLegal);
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(nint);
			}
		}
		public static nint getsa_PageLedger()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.PageSize.PageLedger);
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(nint);
			}
		}
		public static nint getsa_P11x17()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.PageSize.P11x17);
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(nint);
			}
		}
		/// <summary>
		/// The return is 1 with *oarg_1 written, 0 when the value is not a PageSize, and -1 after a
		/// caught exception. A null variant counts as a successful cast, and the handle for null is
		/// written.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object dualGensInstance;
				if ((dualGensInstance = GenericMarshaler.ToDualGensInstance(iarg_0)) == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(dualGensInstance);
					return 1;
				}
				Aspose.Pdf.PageSize pageSize;
				if ((pageSize = dualGensInstance as Aspose.Pdf.PageSize) != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(pageSize);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// The handle is resolved with ToNotNullInstance and tested with as. A PageSize subclass
		/// also passes, while any other type returns 0 and leaves *oarg_1 untouched.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				Aspose.Pdf.PageSize pageSize;
				if ((pageSize = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.PageSize) != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(pageSize);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Exceptions from ToNotNullInstance are not caught here. The result is 1 for a PageSize
		/// instance and 0 otherwise.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.PageSize))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// The hard cast throws on a mismatch, which is reported and returns 0; 1 means *oarg_1
		/// holds the handle.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.PageSize)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the Type object for PageSize; 0 signals that marshaling it failed.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.PageSize));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
