/*
 * Exposes Aspose.Pdf.PageRange through static entry points keyed by object handles: a
 * parameterless constructor, property accessors and the btp_ type members. The accessors pass
 * plain ints and bytes straight through with no conversion or validation in this layer. Every
 * member except btp_IsAssignable catches all exceptions, reports the ones that are not interrupts
 * to ExchangeHost, and returns a default value or status code.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Pdf
{
	public static class WrpCs_PageRang_B1906695
	{
		/// <summary>
		/// A zero handle means the PageRange could not be created.
		/// </summary>
		public static nint ctor_000_PageRange()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance<Aspose.Pdf.PageRange>(new Aspose.Pdf.PageRange());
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
		/// Nothing here orders or bounds Start and End. For example, set_End(h, 5) followed by
		/// set_Start(h, 10) passes through this layer without complaint.
		/// </summary>
		public static int get_Start(nint self)
		{
			try
			{
				return ((Aspose.Pdf.PageRange)GenericMarshaler.ToObjInstance(self)).Start;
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
		/// When the handle does not resolve to a PageRange, the cast throws before the assignment.
		/// Start stays unchanged and the exception is reported.
		/// </summary>
		public static void set_Start(nint self, int iarg_0)
		{
			try
			{
				((Aspose.Pdf.PageRange)GenericMarshaler.ToObjInstance(self)).Start = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static int get_End(nint self)
		{
			try
			{
				return ((Aspose.Pdf.PageRange)GenericMarshaler.ToObjInstance(self)).End;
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
		public static void set_End(nint self, int iarg_0)
		{
			try
			{
				((Aspose.Pdf.PageRange)GenericMarshaler.ToObjInstance(self)).End = iarg_0;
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
		/// Even is a byte on both sides, so the value crosses unchanged. A failure returns 0, which
		/// cannot be told apart by value from a stored 0.
		/// </summary>
		public static byte get_Even(nint self)
		{
			try
			{
				return ((Aspose.Pdf.PageRange)GenericMarshaler.ToObjInstance(self)).Even;
			}
			catch (PyInterruptContextException)
			{
				return default(byte);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(byte);
			}
		}
		/// <summary>
		/// The byte is stored exactly as given, with no mapping to true or false; a 2 stays a 2.
		/// </summary>
		public static void set_Even(nint self, byte iarg_0)
		{
			try
			{
				((Aspose.Pdf.PageRange)GenericMarshaler.ToObjInstance(self)).Even = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static byte get_Odd(nint self)
		{
			try
			{
				return ((Aspose.Pdf.PageRange)GenericMarshaler.ToObjInstance(self)).Odd;
			}
			catch (PyInterruptContextException)
			{
				return default(byte);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(byte);
			}
		}
		public static void set_Odd(nint self, byte iarg_0)
		{
			try
			{
				((Aspose.Pdf.PageRange)GenericMarshaler.ToObjInstance(self)).Odd = iarg_0;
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
		/// The return is 1 for success with *oarg_1 written, 0 when the value is not a PageRange,
		/// and -1 after a caught exception. A null variant returns 1, with the handle
		/// FromObjInstance gives for null.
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
				Aspose.Pdf.PageRange pageRange;
				if ((pageRange = dualGensInstance as Aspose.Pdf.PageRange) != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(pageRange);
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
		/// An object handle resolved with ToNotNullInstance is tested with as. A non-PageRange
		/// gives 0 and leaves *oarg_1 untouched.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				Aspose.Pdf.PageRange pageRange;
				if ((pageRange = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.PageRange) != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(pageRange);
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
		/// There is no exception handling here; any failure in ToNotNullInstance propagates to the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.PageRange))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// A wrong type throws InvalidCastException, which is reported, and the method returns 0
		/// rather than -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.PageRange)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Hands back the Type object for PageRange as a handle; 0 means the marshaling failed.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.PageRange));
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
