/*
 * Lets the handle system treat the nested RemoveFontsStrategy enum as a one-byte value. The cast
 * methods write the enum's value into a byte out-parameter, and btp_AsUniEnum turns a byte back
 * into a boxed enum handle. The cast methods return 1 for success, 0 for a type mismatch and -1
 * after an exception; the other methods return 0 after an exception.
 */
using System;
using Aspose.WrpGen.Interop;
using GarvaLin;
using GarvaLin.WrpNs_Pdf;
using WrpStringArg = global::Aspose.WrpGen.Interop.PyStringArg;
namespace GarvaLin.WrpNs_Pdf
{
	public static class WrpCs_RemoveFo_0337009F
	{
		#region TypeProxyDispatcher

		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, byte* argOut_1)
		{
			try
			{
				var inst = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant fails the is test, so null yields 0 here rather than a successful
				// cast.
				if (inst is Aspose.Pdf.PdfFormatConversionOptions.RemoveFontsStrategy)
				{
					// The conversion to byte is unchecked by default, so only the low eight bits
					// of the enum value are kept.
					var inst_0 = (Aspose.Pdf.PdfFormatConversionOptions.RemoveFontsStrategy)inst;
					*argOut_1 = (byte)inst_0;
					return 1;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			return 0;
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, byte* argOut_1)
		{
			try
			{
				var inst_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (inst_0 is Aspose.Pdf.PdfFormatConversionOptions.RemoveFontsStrategy)
				{
					var inst_1 = (Aspose.Pdf.PdfFormatConversionOptions.RemoveFontsStrategy)inst_0;
					*argOut_1 = (byte)inst_1;
					return 1;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			return 0;
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.PdfFormatConversionOptions.RemoveFontsStrategy)
				return 1;

			return 0;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, byte* argOut_1)
		{
			try
			{
				*argOut_1 = (byte)(Aspose.Pdf.PdfFormatConversionOptions.RemoveFontsStrategy)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
		/// Reverses the byte encoding: the byte is cast to the enum without validation and boxed
		/// into a handle, so an undefined value comes through as a plain number.
		/// </summary>
		public static unsafe int btp_AsUniEnum(byte arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Pdf.PdfFormatConversionOptions.RemoveFontsStrategy)arg_self).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.PdfFormatConversionOptions.RemoveFontsStrategy)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
		/// Always yields the enum's type, whatever arg_self holds, because the byte is cast only so
		/// that GetType can be called.
		/// </summary>
		public static unsafe int btp_GetType(byte arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.PdfFormatConversionOptions.RemoveFontsStrategy)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
