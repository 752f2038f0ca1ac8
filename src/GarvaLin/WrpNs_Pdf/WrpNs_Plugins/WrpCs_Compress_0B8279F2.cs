/*
 * Static entry points that let native callers create and type-check
 * Aspose.Pdf.Plugins.CompressOptions objects. Each one converts between handles or variants and
 * managed objects and returns a status instead of throwing. Unexpected exceptions are reported to
 * ExchangeHost, while PyInterruptContextException counts as a silent failure.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
	using System;
	using Aspose.WrpGen.Interop;
	using Aspose.PyGC;
	using GarvaLin;
	using GarvaLin.WrpNs_Pdf;
	using GarvaLin.WrpNs_Pdf.WrpNs_Plugins;

	public static class WrpCs_Compress_0B8279F2
	{
		/// <summary>
		/// Returns the new object's handle, or IntPtr.Zero if construction or conversion throws.
		/// </summary>
		public static IntPtr ctor_000_CompressOptions()
		{
			try
			{
				return new Aspose.Pdf.Plugins.CompressOptions().FromNotNullInstance();
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns 1 when the variant holds null or a CompressOptions, 0 for any other type, and -1
		/// on an exception. A null value is accepted and written out via FromObjInstance.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null)
				{
					*oarg_1 = obj.FromObjInstance();
					return 1;
				}
				Aspose.Pdf.Plugins.CompressOptions iarg_ = obj as Aspose.Pdf.Plugins.CompressOptions;
				if (iarg_ != null)
				{
					*oarg_1 = iarg_.FromObjInstance();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				Aspose.Pdf.Plugins.CompressOptions iarg_ = iarg_0.ToNotNullInstance() as Aspose.Pdf.Plugins.CompressOptions;
				if (iarg_ != null)
				{
					*oarg_1 = iarg_.FromObjInstance();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// Unlike the other entry points this has no try/catch, so an exception from
		/// ToNotNullInstance reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if (!(iarg_0.ToNotNullInstance() is Aspose.Pdf.Plugins.CompressOptions))
				return 0;
			return 1;
		}

		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = ((Aspose.Pdf.Plugins.CompressOptions) iarg_0.ToObjInstance()).FromObjInstance();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = typeof(Aspose.Pdf.Plugins.CompressOptions).FromObjInstance();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}

}
