/*
 * Exposes TextExtractorOptions to callers across the native boundary as flat static entry points.
 * The constructors wrap a new options object in an nint handle. The readers take that handle back
 * as arg_self, turn it into the object and cast it, so a handle of another type raises
 * InvalidCastException and yields the default result. Every caught exception except
 * PyInterruptContextException is passed to ExchangeHost.ReportException, and both kinds end in a
 * zero or default result, so callers learn of failure only from the return value.
 */
using Aspose.Pdf.Plugins;
using Aspose.WrpGen.Interop;
using System;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
	public static class WrpCs_TextExtr_D5312F57
	{
		/// <summary>
		/// The int is cast to TextFormattingMode with no range check, which C# allows for enums, so
		/// an argument of 99 is stored as a mode holding 99 even if no member has that value.
		/// </summary>
		public unsafe static nint ctor_000_TextExtractorOptions(int arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new TextExtractorOptions((TextExtractorOptions.TextFormattingMode)arg_0));
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		public unsafe static nint ctor_001_TextExtractorOptions()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new TextExtractorOptions());
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		public unsafe static nint get_OperationName(nint arg_self)
		{
			try
			{
				// After the cast to TextExtractorOptions, OperationName is read through the
				// PdfExtractorOptions type, and the string is marshaled by FromString with
				// PyExceptionOrigin.PyInterrupt.
				return GenericMarshaler.FromString(((PdfExtractorOptions)(TextExtractorOptions)GenericMarshaler.ToObjInstance(arg_self)).OperationName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		public unsafe static int get_FormattingMode(nint arg_self)
		{
			try
			{
				// The mode comes back as its underlying int, and 0 also comes back on failure, so
				// a 0 result does not by itself signal an error.
				return (int)((TextExtractorOptions)GenericMarshaler.ToObjInstance(arg_self)).FormattingMode;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		/// <summary>
		/// Writes the handle to argOut_1 and returns 1 on a match, returns 0 when the value is not
		/// a TextExtractorOptions, and returns -1 when an exception was caught.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var temp_2 = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, so null converts to this type and is
				// written out.
				if (((temp_2) == (null)))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(temp_2).ToPointer();
					return 1;
				}
				TextExtractorOptions temp_3 = (temp_2 as TextExtractorOptions);
				if (((object)temp_3 != (object)null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(temp_3).ToPointer();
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

		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				TextExtractorOptions temp_1 = (GenericMarshaler.ToNotNullInstance(arg_0) as TextExtractorOptions);
				if (((object)temp_1 != (object)null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(temp_1).ToPointer();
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

		public unsafe static int btp_IsAssignable(nint arg_0)
		{
			var temp_1 = (GenericMarshaler.ToNotNullInstance(arg_0) as TextExtractorOptions);
			if (((temp_1) == (null)))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The hard cast throws for an object of another type, and that exception is reported and
		/// turned into 0, so here 0 means failure rather than a mismatch.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((TextExtractorOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(TextExtractorOptions)).ToPointer();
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
