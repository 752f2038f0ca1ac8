/*
 * Exposes the properties of an Aspose.Pdf.Text.TextExtractionErrorLocation to callers that hold it
 * only as an nint handle, and adds btp_ entry points for type checks and conversions. Each
 * accessor turns the handle back into an object with GenericMarshaler.ToObjInstance, casts it,
 * reads one property and returns the value through GenericMarshaler as a string handle, an object
 * handle or a plain int. The class keeps no state between calls. Failures become return codes, and
 * any exception other than PyInterruptContextException is first passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
using Aspose.Pdf.Text;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
	// Static class for TextExtractionErrorLocation
	public static class WrpCs_TextExtr_389571B5
	{

		/// <summary>
		/// String properties leave through GenericMarshaler.FromString. If the handle refers to
		/// another type, the cast throws InvalidCastException, which the general catch reports
		/// before returning 0.
		/// </summary>
		public static nint get_Path(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Pdf.Text.TextExtractionErrorLocation)GenericMarshaler.ToObjInstance(self)).Path, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				// A PyInterruptContextException is not reported and only becomes 0. Any other
				// exception is reported and also gives 0, so a 0 result alone does not say which
				// of the two happened.
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}

		}

		/// <summary>
		/// The int is returned as is, so the 0 from a caught exception cannot be told apart from a
		/// stored PageNumber of 0.
		/// </summary>
		public static int get_PageNumber(nint self)
		{
			try
			{
				return ((Aspose.Pdf.Text.TextExtractionErrorLocation)GenericMarshaler.ToObjInstance(self)).PageNumber;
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

		public static nint get_ObjectType(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Pdf.Text.TextExtractionErrorLocation)GenericMarshaler.ToObjInstance(self)).ObjectType, PyExceptionOrigin.PyInterrupt);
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

		public static nint get_FormKey(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Pdf.Text.TextExtractionErrorLocation)GenericMarshaler.ToObjInstance(self)).FormKey, PyExceptionOrigin.PyInterrupt);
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

		public static int get_OperatorIndex(nint self)
		{
			try
			{
				return ((Aspose.Pdf.Text.TextExtractionErrorLocation)GenericMarshaler.ToObjInstance(self)).OperatorIndex;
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

		public static nint get_OperatorString(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Pdf.Text.TextExtractionErrorLocation)GenericMarshaler.ToObjInstance(self)).OperatorString, PyExceptionOrigin.PyInterrupt);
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

		public static nint get_FontUsedKey(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Pdf.Text.TextExtractionErrorLocation)GenericMarshaler.ToObjInstance(self)).FontUsedKey, PyExceptionOrigin.PyInterrupt);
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
		/// TextStartPoint is an object rather than a string, so it is wrapped with FromObjInstance
		/// and the caller gets a handle.
		/// </summary>
		public static nint get_TextStartPoint(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.TextExtractionErrorLocation)GenericMarshaler.ToObjInstance(self)).TextStartPoint);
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
		/// Returns one of three values: 1 when the variant holds null or a
		/// TextExtractionErrorLocation (the result is written to oarg_1), 0 for any other type
		/// (oarg_1 is left untouched), and -1 when an exception is caught.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null counts as a successful cast, as it does in C#, and the null itself is
				// marshaled into oarg_1.
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				TextExtractionErrorLocation textExtractionErrorLocation = obj as TextExtractionErrorLocation;
				if (textExtractionErrorLocation != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(textExtractionErrorLocation);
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
		/// Unlike btp_CastTo, it takes a plain handle through ToNotNullInstance and has no null
		/// branch. It returns 1 on a type match, 0 on a mismatch and -1 on a caught exception.
		/// </summary>
		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				TextExtractionErrorLocation textExtractionErrorLocation = GenericMarshaler.ToNotNullInstance(iarg_0) as TextExtractionErrorLocation;
				if (textExtractionErrorLocation != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(textExtractionErrorLocation);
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
		/// Returns 1 for a TextExtractionErrorLocation or any subclass, otherwise 0. It has no try
		/// block, so an exception from ToNotNullInstance is not turned into a return code here.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is TextExtractionErrorLocation)
			{
				return 1;
			}

			return 0;
		}

		/// <summary>
		/// Uses a hard cast instead of as, so a wrong type throws and is reported. Here 0 means
		/// failure and 1 success, unlike btp_CastTo, where 0 means a type mismatch.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((TextExtractionErrorLocation)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Writes a handle to the System.Type of TextExtractionErrorLocation into oarg_0 and
		/// returns 1, or returns 0 if an exception is caught.
		/// </summary>
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(TextExtractionErrorLocation));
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
