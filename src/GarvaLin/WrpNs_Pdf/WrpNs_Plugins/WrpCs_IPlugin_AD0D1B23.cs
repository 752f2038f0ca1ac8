/*
 * Exposes IPlugin.Process to Python and supplies the type-conversion entry points for
 * Aspose.Pdf.Plugins.IPlugin. process takes a plugin handle and a variant holding options,
 * converts both to managed objects, and runs the plugin. It returns the IOperationResult as a
 * handle that the IOperationResult wrapper's accessors can then read. Failures come back as
 * IntPtr.Zero or as a zero or negative status code, and exceptions other than interrupts are
 * reported to ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;
using Drawing = System.Drawing;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
	// API for Python: Public Class aspose.pdf.plugins.IPlugin
	
	public static class WrpCs_IPlugin_AD0D1B23
	{
		
		public static unsafe IntPtr call_000_Process(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				Aspose.Pdf.Plugins.IPlugin _self = (Aspose.Pdf.Plugins.IPlugin)GenericMarshaler.ToObjInstance(self);
				// Options arrive as a VariantArg and are converted with RwpCs_IPluginO_FD3A8F66 as
				// the second type argument, the same type that the IPluginOptions wrapper's
				// btp_GetTpExtraBind factory creates.
				Aspose.Pdf.Plugins.IPluginOptions _iarg0 = GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Plugins.IPluginOptions, RwpCs_IPluginO_FD3A8F66>(iarg_0);
				Aspose.Pdf.Plugins.IOperationResult _result = _self.Process(_iarg0);
				// The result is returned as a plain object handle, the kind that to_file,
				// to_stream and the is_* getters take as their self argument.
				return GenericMarshaler.FromObjInstance(_result);
			}
			catch (PyInterruptContextException)
			{
				// A zero handle signals failure, whether the call was interrupted or the exception
				// was reported.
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
		/// Returns 1 for null or an IPlugin, 0 for another type, and -1 if the conversion throws.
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
				if (variant is Aspose.Pdf.Plugins.IPlugin obj)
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
		/// A null from the not-null conversion fails the is-test and gives 0.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Pdf.Plugins.IPlugin obj)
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

		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Pdf.Plugins.IPlugin)
				return 1;
			return 0;
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.IPlugin));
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
		/// GetType on the converted object throws when the handle maps to null; that is reported
		/// and yields 0.
		/// </summary>
		public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
		{
			try
			{
#pragma warning disable CS8600
				Aspose.Pdf.Plugins.IPlugin _self = (Aspose.Pdf.Plugins.IPlugin)GenericMarshaler.ToObjInstance(self);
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
		/// The factory creates a fresh RwpCs_IPlugin_AD0D1B23 each time it is invoked.
		/// </summary>
		public static IntPtr btp_GetTpExtraBind()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Func<object>(() =>
				{
#pragma warning disable CS8603
					return new RwpCs_IPlugin_AD0D1B23();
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
