/*
 * Lets Python create Aspose.Pdf.Plugins.JpegOptions objects, read operation_name, and read or
 * write quality; each call turns the handle back into the managed object first. Its btp_CastAs and
 * btp_IsAssignable take a raw handle converted with ToNotNullInstance instead of a VariantArg, and
 * btp_ReInterpretObj re-marshals a handle as JpegOptions. Interrupts return the default value with
 * no report, while other exceptions are reported to ExchangeHost before the default is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Drawing = System.Drawing;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
	// API for Python: Public Class aspose.pdf.plugins.JpegOptions
	
	public static class WrpCs_JpegOpti_3589CA65
	{
		
		// API for Python: Public Constructor JpegOptions() -> None
		
		public static IntPtr ctor_000_JpegOptions()
		{
			try
			{
				// The new object is handed out through FromNotNullInstance, not through the
				// FromObjInstance that the other entry points use.
				Aspose.Pdf.Plugins.JpegOptions __new__ = new Aspose.Pdf.Plugins.JpegOptions();
				return GenericMarshaler.FromNotNullInstance(__new__);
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

		
		// API for Python: Public Readonly Property operation_name: str
		
		public static IntPtr get_OperationName(IntPtr self)
		{
			try
			{
				Aspose.Pdf.Plugins.JpegOptions _self = (Aspose.Pdf.Plugins.JpegOptions)GenericMarshaler.ToObjInstance(self);
				// OperationName is read through a PdfToImageOptions cast, so the member as
				// declared on that type is the one used.
				string _prop = ((Aspose.Pdf.Plugins.PdfToImageOptions)_self).OperationName;
				return GenericMarshaler.FromString(_prop, PyExceptionOrigin.PyInterrupt);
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

		// API for Python: Public Property quality: int
		
		public static int get_Quality(IntPtr self)
		{
			try
			{
				Aspose.Pdf.Plugins.JpegOptions _self = (Aspose.Pdf.Plugins.JpegOptions)GenericMarshaler.ToObjInstance(self);
				// Failure returns 0, the same value that a quality of 0 gives.
				return _self.Quality;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
		
		/// <summary>
		/// The int is passed to the Quality setter unchanged, with no range check here; any limits
		/// belong to the setter. Because the method returns void, the host learns of an exception
		/// only through ExchangeHost.ReportException, and an interrupt leaves no trace.
		/// </summary>
		public static void set_Quality(IntPtr self, int iarg_0)
		{
			try
			{
				Aspose.Pdf.Plugins.JpegOptions _self = (Aspose.Pdf.Plugins.JpegOptions)GenericMarshaler.ToObjInstance(self);
				int _value = iarg_0;
				_self.Quality = _value;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				
				ExchangeHost.ReportException(ex);
			}
		}

		#region Type conversions
		
		/// <summary>
		/// Returns 1 for null or a JpegOptions, 0 for another type, and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object variant = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (variant == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(variant);
					return 1;
				}
				if (variant is Aspose.Pdf.Plugins.JpegOptions obj)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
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
		/// Takes an IntPtr handle rather than a VariantArg*. A null from ToNotNullInstance fails
		/// the is-test and gives 0.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Plugins.JpegOptions obj)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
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
		/// Has no handler, so an exception from ToNotNullInstance leaves this method.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Plugins.JpegOptions)
				return 1;
			return 0;
		}

		/// <summary>
		/// The cast throws InvalidCastException for a handle of another type, which is reported and
		/// gives 0. A handle that maps to null passes the cast, so the output is
		/// FromObjInstance(null) and the result is 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
#pragma warning disable CS8600
				Aspose.Pdf.Plugins.JpegOptions _self = (Aspose.Pdf.Plugins.JpegOptions)GenericMarshaler.ToObjInstance(iarg_0);
#pragma warning restore CS8600
				*oarg_1 = GenericMarshaler.FromObjInstance(_self);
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
		/// Returns 1 once the JpegOptions Type handle is written and 0 if that throws.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.JpegOptions));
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
		#endregion
	}
}

#pragma warning restore 1591
