/*
 * Exposes CosPdfNumber across the interop boundary through a parameterless constructor and a
 * double constructor, a conversion, the Value getter and the usual cast and type-query entries.
 * GenericMarshaler resolves and produces all handles. Ordinary exceptions are passed to
 * ExchangeHost.ReportException and interrupts are swallowed, and in both cases the entry returns
 * its zero or status value.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_DataEditor
{
	public static class WrpCs_CosPdfNu_DB696B17
	{
		public static IntPtr ctor_000_CosPdfNumber()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.DataEditor.CosPdfNumber());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Passes the double straight to the library constructor with no range check, so any
		/// validation happens inside CosPdfNumber.
		/// </summary>
		public static IntPtr ctor_001_CosPdfNumber(double iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.DataEditor.CosPdfNumber(iarg_0));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static IntPtr call_000_ToCosPdfNumber(IntPtr self)
		{
			try
			{
				// The cast to CosPdfNumber comes before the upcast, so a handle to another
				// primitive throws and is reported rather than being converted.
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.DataEditor.CosPdfPrimitive)(Aspose.Pdf.DataEditor.CosPdfNumber)GenericMarshaler.ToObjInstance(self)).ToCosPdfNumber());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static double get_Value(IntPtr self)
		{
			try
			{
				// Returns the number as a double. Because 0.0 is also the failure result, a
				// returned zero is a real value only when no exception was reported.
				return ((Aspose.Pdf.DataEditor.CosPdfNumber)GenericMarshaler.ToObjInstance(self)).Value;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0.0;
			}
		}

		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// Yields 1 for a null variant or a CosPdfNumber, 0 for any other object and -1
				// after an exception.
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				if (obj is Aspose.Pdf.DataEditor.CosPdfNumber v)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(v);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// Tests the resolved handle against CosPdfNumber: 1 on a match with the handle
				// written, 0 otherwise.
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.DataEditor.CosPdfNumber v)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(v);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			// Runs outside any try/catch, so a resolution failure is not reported here.
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.DataEditor.CosPdfNumber))
			{
				return 0;
			}
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.DataEditor.CosPdfNumber)GenericMarshaler.ToObjInstance(iarg_0));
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

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.DataEditor.CosPdfNumber));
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
