/*
 * Static entry points that let native code treat Aspose.Pdf.Plugins.DataType values as ints: they
 * check and unbox objects, box ints back into the enum, and hand out the enum type. CastTo and
 * CastAs return 1 for success, 0 for a mismatch and -1 for an exception. The other helpers return
 * 1 or 0. Exceptions other than PyInterruptContextException are reported to ExchangeHost.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
	using System;
	using Aspose.WrpGen.Interop;
	using Aspose.PyGC;
	using GarvaLin;
	using GarvaLin.WrpNs_Pdf;
	using GarvaLin.WrpNs_Pdf.WrpNs_Plugins;

	public static class WrpCs_DataType_9D544E721
	{
		public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj is Aspose.Pdf.Plugins.DataType)
				{
					Aspose.Pdf.Plugins.DataType iarg_ = (Aspose.Pdf.Plugins.DataType) obj;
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
				Aspose.Pdf.Plugins.DataType iarg_;
				// ToNotNullInstance resolves the handle first. If the resulting object is not a
				// DataType, 0 is returned and oarg_1 keeps its prior value.
				object obj = (iarg_0).ToNotNullInstance();
				if (obj is Aspose.Pdf.Plugins.DataType)
				{
					iarg_ = (Aspose.Pdf.Plugins.DataType) obj;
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
			if (!((iarg_0).ToNotNullInstance() is Aspose.Pdf.Plugins.DataType))
				return 0;
			return 1;
		}

		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int) (Aspose.Pdf.Plugins.DataType) iarg_0.ToObjInstance();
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
				// No check against named members is made, so any int, defined or not, is boxed as
				// DataType.
				object obj = (Aspose.Pdf.Plugins.DataType) self;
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
				*oarg_0 = typeof(Aspose.Pdf.Plugins.DataType).FromObjInstance();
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
				object iarg_ = (Aspose.Pdf.Plugins.DataType) self;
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
