/*
 * Exposes the read-only SaveTarget property of Aspose.Pdf.Plugins.ISaveTarget to Python as an int,
 * together with the type-conversion entry points. The getter converts the handle to the managed
 * object, reads the property and returns its numeric value. The conversion methods test, cast and
 * identify objects of the interface, and each one reports exceptions other than interrupts to
 * ExchangeHost before it returns a failure code.
 */
using System;
using Aspose.WrpGen.Interop;
using Drawing = System.Drawing;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
	// API for Python: Public Class aspose.pdf.plugins.ISaveTarget
	
	public static class WrpCs_ISaveTar_4CF2D594
	{
		
		/// <summary>
		/// The value is returned as a plain int, so Python receives only the number. Failure of any
		/// kind returns 0, which cannot be told apart from a stored value of 0.
		/// </summary>
		public static int get_SaveTarget(IntPtr self)
		{
			try
			{
				Aspose.Pdf.Plugins.ISaveTarget _self = (Aspose.Pdf.Plugins.ISaveTarget)GenericMarshaler.ToObjInstance(self);
				var _prop = _self.SaveTarget;
				return (int)_prop;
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

		#region Type conversions
		
		/// <summary>
		/// Returns 1 for null or an ISaveTarget, 0 for any other object, and -1 on an exception.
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
				if (variant is Aspose.Pdf.Plugins.ISaveTarget obj)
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
		/// A null from the not-null conversion fails the is-test and gives 0, unlike btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Pdf.Plugins.ISaveTarget obj)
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
		/// No exception handler: a throwing conversion leaves the method instead of producing a
		/// status.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Pdf.Plugins.ISaveTarget)
				return 1;
			return 0;
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.ISaveTarget));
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
		/// Returns the runtime class of the target, not ISaveTarget. A null target makes GetType
		/// throw, which is reported and gives 0.
		/// </summary>
		public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
		{
			try
			{
#pragma warning disable CS8600
				Aspose.Pdf.Plugins.ISaveTarget _self = (Aspose.Pdf.Plugins.ISaveTarget)GenericMarshaler.ToObjInstance(self);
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
		/// Each invocation of the returned factory builds a new RwpCs_ISaveTar_4CF2D594.
		/// </summary>
		public static IntPtr btp_GetTpExtraBind()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Func<object>(() =>
				{
#pragma warning disable CS8603
					return new RwpCs_ISaveTar_4CF2D594();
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
