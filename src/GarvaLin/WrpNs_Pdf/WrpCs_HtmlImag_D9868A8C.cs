/*
 * Exposes the HtmlSaveOptions.HtmlImageType enum to a native caller as its underlying int. The
 * cast entry points test a variant or a handle for a boxed HtmlImageType and write its int through
 * the out pointer. They return 1 on a match, 0 otherwise and -1 after a caught exception. The
 * other entry points box an int back into the enum or hand out the enum's Type as a marshaled
 * handle. PyInterruptContextException is swallowed, while other exceptions go to
 * ExchangeHost.ReportException.
 */
using System;
using System.Drawing.Imaging;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
	public static class WrpCs_HtmlImag_D9868A8C
	{
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var varInstance = GenericMarshaler.ToVarInstance(arg_0);
				// Only a boxed HtmlImageType matches. A boxed plain int fails the test and yields
				// 0, not -1.
				if ((varInstance is Aspose.Pdf.HtmlSaveOptions.HtmlImageType))
				{
					var varIsProxyValue = (Aspose.Pdf.HtmlSaveOptions.HtmlImageType)varInstance;
					*argOut_1 = ((int)varIsProxyValue);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException pex)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				var notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
				if ((notNullInstance is Aspose.Pdf.HtmlSaveOptions.HtmlImageType))
				{
					var castValue = (Aspose.Pdf.HtmlSaveOptions.HtmlImageType)notNullInstance;
					*argOut_1 = ((int)castValue);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException pex)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			// There is no try block, so exceptions from ToNotNullInstance propagate instead of
			// becoming a return code.
			var notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
			if ((notNullInstance is Aspose.Pdf.HtmlSaveOptions.HtmlImageType))
			{
				return 1;
			}
			return 0;
		}

		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				var value = GenericMarshaler.ToObjInstance(arg_0);
				// This unboxes without a prior test. A null object, or one that cannot unbox to
				// HtmlImageType, throws, and the method returns 0.
				var reInterpreted = (Aspose.Pdf.HtmlSaveOptions.HtmlImageType)value;
				*argOut_1 = ((int)reInterpreted);
				return 1;
			}
			catch (PyInterruptContextException pex)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				// The int is not checked against named members. For example, arg_self 42 boxes as
				// an HtmlImageType with value 42.
				var res = (object)((Aspose.Pdf.HtmlSaveOptions.HtmlImageType)arg_self);
				*argOut_0 = GenericMarshaler.FromObjInstance(res).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException pex)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var res = typeof(Aspose.Pdf.HtmlSaveOptions.HtmlImageType);
				*argOut_0 = GenericMarshaler.FromObjInstance(res).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException pex)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				// GetType of the boxed value is typeof(HtmlImageType) whatever arg_self is, which
				// matches what btp_TypeOf returns.
				var res = ((object)((Aspose.Pdf.HtmlSaveOptions.HtmlImageType)arg_self)).GetType();
				*argOut_0 = GenericMarshaler.FromObjInstance(res).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException pex)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
