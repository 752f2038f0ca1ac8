/*
 * Gives Python type-conversion support for Aspose.Pdf.Plugins.IPluginOptions; the class holds
 * nothing but the Type conversions region. Each method reports unexpected exceptions through
 * ExchangeHost.ReportException and then returns a failure code, while a
 * PyInterruptContextException yields that code with no report.
 */
using System;
using Aspose.WrpGen.Interop;
using Drawing = System.Drawing;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
	// API for Python: Public Class aspose.pdf.plugins.IPluginOptions
	
	public static class WrpCs_IPluginO_FD3A8F66
	{
		#region Type conversions
		
		/// <summary>
		/// Three outcomes: 1 for null or an IPluginOptions, 0 for any other object, and -1 when the
		/// conversion throws.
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
				if (variant is Aspose.Pdf.Plugins.IPluginOptions obj)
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
		/// A null from ToDualGensNotNullInstance fails the is-test, so here null gives 0 rather
		/// than the 1 that btp_CastTo returns.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Pdf.Plugins.IPluginOptions obj)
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
		/// Has no exception handler, so a throwing conversion leaves the method instead of
		/// producing a status.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Pdf.Plugins.IPluginOptions)
				return 1;
			return 0;
		}

		/// <summary>
		/// Uses 0 for failure, unlike the -1 of the cast methods, because 1 and 0 are its only
		/// outcomes.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.IPluginOptions));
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
		/// Yields the concrete runtime class of the target; a target that is null makes GetType
		/// throw, which is reported as 0.
		/// </summary>
		public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
		{
			try
			{
#pragma warning disable CS8600
				Aspose.Pdf.Plugins.IPluginOptions _self = (Aspose.Pdf.Plugins.IPluginOptions)GenericMarshaler.ToObjInstance(self);
#pragma warning restore CS8600
				*oarg_0 = GenericMarshaler.FromObjInstance(_self.GetType());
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
		/// The returned factory builds a new RwpCs_IPluginO_FD3A8F66 on each call; the same type is
		/// passed to ToTwinOrgnInstance when the IPlugin wrapper's process receives options.
		/// </summary>
		public static IntPtr btp_GetTpExtraBind()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Func<object>(() =>
				{
#pragma warning disable CS8603
					return new RwpCs_IPluginO_FD3A8F66();
#pragma warning restore CS8603
				})
				);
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
		#endregion
	}
}

#pragma warning restore 1591
