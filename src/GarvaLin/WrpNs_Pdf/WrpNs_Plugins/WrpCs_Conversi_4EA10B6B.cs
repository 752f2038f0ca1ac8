/*
 * Static entry points that move Aspose.Pdf.Plugins.ConversionMode values across the native
 * boundary as plain ints. Incoming objects are type-checked and unboxed to their int value, ints
 * are boxed back into the enum, and type objects are returned as handles. CastTo and CastAs return
 * 1 for a match, 0 for a mismatch and -1 for an exception; the others return 1 or 0.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
	using System;
	using Aspose.WrpGen.Interop;
	using Aspose.PyGC;
	using GarvaLin;
	using GarvaLin.WrpNs_Pdf;
	using GarvaLin.WrpNs_Pdf.WrpNs_Plugins;

	public static class WrpCs_Conversi_4EA10B6B
	{
		public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// The is test rejects null and other types, returning 0 without touching oarg_1.
				if (obj is Aspose.Pdf.Plugins.ConversionMode)
				{
					Aspose.Pdf.Plugins.ConversionMode iarg_ = (Aspose.Pdf.Plugins.ConversionMode) obj;
					*oarg_1 = (int) iarg_;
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

		public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				Aspose.Pdf.Plugins.ConversionMode iarg_;
				object obj = (iarg_0).ToNotNullInstance();
				if (obj is Aspose.Pdf.Plugins.ConversionMode)
				{
					iarg_ = (Aspose.Pdf.Plugins.ConversionMode) obj;
					*oarg_1 = (int) iarg_;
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

		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if (!((iarg_0).ToNotNullInstance() is Aspose.Pdf.Plugins.ConversionMode))
				return 0;
			return 1;
		}

		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int) (Aspose.Pdf.Plugins.ConversionMode) iarg_0.ToObjInstance();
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

		public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
		{
			try
			{
				// Casting an int to an enum does not check defined members, so a value such as 99
				// still becomes a boxed ConversionMode with value 99.
				object obj = (Aspose.Pdf.Plugins.ConversionMode) self;
				*oarg_0 = obj.FromObjInstance();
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
				*oarg_0 = typeof(Aspose.Pdf.Plugins.ConversionMode).FromObjInstance();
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

		public unsafe static int btp_GetType(int self, IntPtr* oarg_0)
		{
			try
			{
				// Because self is boxed as ConversionMode first, GetType yields the enum type for
				// any int, the same type btp_TypeOf returns.
				object iarg_ = (Aspose.Pdf.Plugins.ConversionMode) self;
				*oarg_0 = iarg_.GetType().FromObjInstance();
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
