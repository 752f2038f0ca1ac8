/*
 * Gives callers holding nint handles read-only access to an Aspose.Pdf.Text.TextExtractionError,
 * plus the usual btp_ type checks and conversions. Each getter unwraps the handle with
 * GenericMarshaler.ToObjInstance, casts it and marshals one property. The object returned by
 * get_Location is a TextExtractionErrorLocation handle, which can be passed as self to the getters
 * in WrpCs_TextExtr_389571B5 to reach the page number, operator index and the other location
 * details. No setters or constructors appear here.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
using Aspose.Pdf.Text;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
	// Static class for TextExtractionError
	public static class WrpCs_TextExtr_ED3750A4
	{

		public static nint get_Summary(nint self)
		{
			try
			{
				// The string is returned through FromString. A handle of another type makes the
				// cast throw, and the general catch reports that and returns 0.
				return GenericMarshaler.FromString(((Aspose.Pdf.Text.TextExtractionError)GenericMarshaler.ToObjInstance(self)).Summary, PyExceptionOrigin.PyInterrupt);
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

		public static nint get_Description(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Pdf.Text.TextExtractionError)GenericMarshaler.ToObjInstance(self)).Description, PyExceptionOrigin.PyInterrupt);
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

		public static nint get_Location(nint self)
		{
			try
			{
				// Location is wrapped with FromObjInstance rather than FromString, so the caller
				// gets an object handle to use with the TextExtractionErrorLocation getters.
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.TextExtractionError)GenericMarshaler.ToObjInstance(self)).Location);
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

		public static nint get_FontKey(nint self)
		{
			try
			{
				// FontKey and FontName are read separately, each with its own unwrap and cast, and
				// each returns 0 independently on failure.
				return GenericMarshaler.FromString(((Aspose.Pdf.Text.TextExtractionError)GenericMarshaler.ToObjInstance(self)).FontKey, PyExceptionOrigin.PyInterrupt);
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

		public static nint get_FontName(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Pdf.Text.TextExtractionError)GenericMarshaler.ToObjInstance(self)).FontName, PyExceptionOrigin.PyInterrupt);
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

		public static nint get_ExtractedText(nint self)
		{
			try
			{
				// The last property getter follows the same pattern: a string handle on success
				// and 0 after any caught exception.
				return GenericMarshaler.FromString(((Aspose.Pdf.Text.TextExtractionError)GenericMarshaler.ToObjInstance(self)).ExtractedText, PyExceptionOrigin.PyInterrupt);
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
		/// Returns 1 when the variant holds null or a TextExtractionError, writing the result to
		/// oarg_1. Returns 0 for other types and -1 on a caught exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null succeeds and is marshaled through, so a caller may get a null handle
				// together with result 1.
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				TextExtractionError textExtractionError = obj as TextExtractionError;
				if (textExtractionError != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(textExtractionError);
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
		/// Has no null branch: it returns 1 on a match, 0 on a mismatch and -1 on an exception.
		/// </summary>
		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				TextExtractionError textExtractionError = GenericMarshaler.ToNotNullInstance(iarg_0) as TextExtractionError;
				if (textExtractionError != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(textExtractionError);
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

		public static int btp_IsAssignable(nint iarg_0)
		{
			// Also true for subclasses of TextExtractionError. Exceptions are not caught here.
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is TextExtractionError)
			{
				return 1;
			}

			return 0;
		}

		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((TextExtractionError)GenericMarshaler.ToObjInstance(iarg_0));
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

		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(TextExtractionError));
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
	}

}
