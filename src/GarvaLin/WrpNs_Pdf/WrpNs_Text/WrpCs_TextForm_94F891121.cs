/*
 * Static entry points that move the nested
 * Aspose.Pdf.Text.TextExtractionOptions.TextFormattingMode enum across the native boundary as
 * ints. Variants and handles are resolved to objects, checked with is and unboxed to int, and ints
 * are boxed back into the enum. Type handles come from typeof or GetType. In the try-guarded
 * helpers, PyInterruptContextException only changes the status, and any other exception is
 * reported to ExchangeHost before a status is returned.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
	using System;
	using Aspose.WrpGen.Interop;
	using Aspose.PyGC;
	using GarvaLin;
	using GarvaLin.WrpNs_Pdf;
	using GarvaLin.WrpNs_Pdf.WrpNs_Text;

	public static class WrpCs_TextForm_94F891121
	{
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				// ToDualGensInstance turns the variant into a managed object. The method returns 1
				// when the value was written, 0 for a different type and -1 on an exception.
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj is Aspose.Pdf.Text.TextExtractionOptions.TextFormattingMode)
				{
					Aspose.Pdf.Text.TextExtractionOptions.TextFormattingMode iarg_ = (Aspose.Pdf.Text.TextExtractionOptions.TextFormattingMode) obj;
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

		public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				Aspose.Pdf.Text.TextExtractionOptions.TextFormattingMode iarg_;
				object obj = (iarg_0).ToNotNullInstance();
				if (obj is Aspose.Pdf.Text.TextExtractionOptions.TextFormattingMode)
				{
					iarg_ = (Aspose.Pdf.Text.TextExtractionOptions.TextFormattingMode) obj;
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
			// There is no try/catch here, so a failure inside ToNotNullInstance propagates instead
			// of becoming a status code.
			if (!((iarg_0).ToNotNullInstance() is Aspose.Pdf.Text.TextExtractionOptions.TextFormattingMode))
				return 0;
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int) (Aspose.Pdf.Text.TextExtractionOptions.TextFormattingMode) iarg_0.ToObjInstance();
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

		public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
		{
			try
			{
				// The int is cast without validation, so out-of-range values become enum instances
				// too, and the boxed result is returned as a handle.
				object obj = (Aspose.Pdf.Text.TextExtractionOptions.TextFormattingMode) self;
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

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = typeof(Aspose.Pdf.Text.TextExtractionOptions.TextFormattingMode).FromObjInstance();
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

		public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
		{
			try
			{
				// The boxed enum makes GetType return TextFormattingMode for every input, matching
				// btp_TypeOf.
				object iarg_ = (Aspose.Pdf.Text.TextExtractionOptions.TextFormattingMode) self;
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
