/*
 * Lets Python construct Aspose.Pdf.Plugins.MergeOptions and convert between handles and
 * MergeOptions objects. The constructor wraps a new instance, and the conversion methods test,
 * cast, re-marshal and identify the type. They signal success with 1 and failure with 0 or -1, and
 * exceptions other than interrupts are passed to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using Drawing = System.Drawing;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
	// API for Python: Public Class aspose.pdf.plugins.MergeOptions
	
	public static class WrpCs_MergeOpt_1505005A1
	{
		
		// API for Python: Public Constructor MergeOptions() -> None
		
		public static IntPtr ctor_000_MergeOptions()
		{
			try
			{
				// No options are set here; the fresh object is returned through
				// FromNotNullInstance, and any failure gives IntPtr.Zero.
				Aspose.Pdf.Plugins.MergeOptions __new__ = new Aspose.Pdf.Plugins.MergeOptions();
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
		/// Returns 1 for null or a MergeOptions, 0 for another type, and -1 when the conversion
		/// throws.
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
				if (variant is Aspose.Pdf.Plugins.MergeOptions obj)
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
		/// Works on a raw handle; a null from ToNotNullInstance fails the is-test and yields 0.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Plugins.MergeOptions obj)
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
		/// Has no handler, so an exception from the conversion leaves the method.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Plugins.MergeOptions)
				return 1;
			return 0;
		}

		/// <summary>
		/// A handle of another type throws InvalidCastException, which is reported and gives 0; a
		/// null target survives the cast and gives 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
#pragma warning disable CS8600
				Aspose.Pdf.Plugins.MergeOptions _self = (Aspose.Pdf.Plugins.MergeOptions)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Returns 1 once the MergeOptions Type handle is written and 0 if that throws.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.MergeOptions));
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
