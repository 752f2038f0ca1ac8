/*
 * Lets Python construct Aspose.Pdf.Plugins.Jpeg and convert between handles and Jpeg objects. The
 * constructor wraps a new instance, while the conversion methods test, cast, re-marshal and
 * identify the type. They return 1 on success and 0 or -1 on failure, and exceptions other than
 * interrupts are reported to ExchangeHost before the code is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Drawing = System.Drawing;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
	// API for Python: Public Class aspose.pdf.plugins.Jpeg
	
	public static class WrpCs_Jpeg_05A8D85F
	{
		
		// API for Python: Public Constructor Jpeg() -> None
		
		public static IntPtr ctor_000_Jpeg()
		{
			try
			{
				// The object is built with its parameterless constructor and handed out through
				// FromNotNullInstance; any failure gives IntPtr.Zero.
				Aspose.Pdf.Plugins.Jpeg __new__ = new Aspose.Pdf.Plugins.Jpeg();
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

		#region Type conversions
		
		/// <summary>
		/// Returns 1 for null or a Jpeg, 0 for other types, and -1 when the conversion throws.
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
				if (variant is Aspose.Pdf.Plugins.Jpeg obj)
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
		/// A null from ToNotNullInstance fails the is-test, so the answer is 0.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Plugins.Jpeg obj)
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
		/// Not wrapped in try, so a throwing conversion propagates instead of returning a code.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Plugins.Jpeg)
				return 1;
			return 0;
		}

		/// <summary>
		/// A non-Jpeg handle throws at the cast and returns 0 after a report; a null target passes
		/// the cast and returns 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
#pragma warning disable CS8600
				Aspose.Pdf.Plugins.Jpeg _self = (Aspose.Pdf.Plugins.Jpeg)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Returns 1 when the Type handle is written and 0 when that throws.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.Jpeg));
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
