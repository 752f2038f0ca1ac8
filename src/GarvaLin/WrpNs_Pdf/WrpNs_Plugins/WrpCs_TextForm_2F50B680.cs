/*
 * Converts TextExtractorOptions.TextFormattingMode values between their int form and boxed objects
 * for callers across the native boundary. The casts from a variant or handle test the boxed value
 * with is and write its int to argOut_1. AsUniEnum and the type queries go the other way: they box
 * or describe the enum and write a handle. The cast helpers return 1 on success, 0 on no match and
 * -1 on a caught exception, while the others return 0 on failure.
 */
using Aspose.Pdf;
using Aspose.Pdf.Plugins;
using Aspose.WrpGen.Interop;
using System;
using TextExtractorOptions_TextFormattingMode = Aspose.Pdf.Plugins.TextExtractorOptions.TextFormattingMode;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
	public static class WrpCs_TextForm_2F50B680
	{
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var temp_2 = GenericMarshaler.ToVarInstance(arg_0);
				// Only a boxed value of this enum type passes the is test, and anything else, null
				// included, returns 0 rather than an error.
				if (temp_2 is TextExtractorOptions_TextFormattingMode)
				{
					TextExtractorOptions_TextFormattingMode temp_3 = (TextExtractorOptions_TextFormattingMode)temp_2;
					*argOut_1 = ((int)temp_3);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				TextExtractorOptions_TextFormattingMode temp_1;
				var temp_2 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (temp_2 is TextExtractorOptions_TextFormattingMode)
				{
					temp_1 = (TextExtractorOptions_TextFormattingMode)temp_2;
					*argOut_1 = ((int)temp_1);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// This helper has no try block, so an exception from ToNotNullInstance reaches the caller
		/// instead of being reported.
		/// </summary>
		public unsafe static int btp_IsAssignable(nint arg_0)
		{
			var temp_1 = (GenericMarshaler.ToNotNullInstance(arg_0) is TextExtractorOptions_TextFormattingMode);
			if (!(temp_1))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The unboxing cast throws for a value of another type, and the exception is reported and
		/// 0 returned, so 0 here means failure, not a mismatch.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = ((int)(TextExtractorOptions_TextFormattingMode)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// arg_self is cast to the enum without validation and then boxed, so an int such as 7
		/// yields a boxed mode holding 7 whether or not a member has that value.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((TextExtractorOptions_TextFormattingMode)arg_self)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(TextExtractorOptions_TextFormattingMode)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// GetType on the cast value always yields the enum type itself, whatever int arg_self
		/// holds.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((TextExtractorOptions_TextFormattingMode)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}
}
