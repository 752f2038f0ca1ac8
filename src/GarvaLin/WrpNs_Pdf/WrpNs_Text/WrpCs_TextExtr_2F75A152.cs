/*
 * Gives an outside caller read-only access to a TextExtractionError through its handle. Each get_
 * function turns arg_self back into the object and returns one property: strings go through
 * FromString, and Location goes out as another object handle. There are no constructors or setters
 * in this class. The btp_ functions test, cast and identify the type with the same 1/0/-1 result
 * codes as the TextEditOptions wrapper. Exceptions other than PyInterruptContextException are
 * reported to ExchangeHost before the failure value is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Text;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
	public static class WrpCs_TextExtr_2F75A152
	{
		public static nint get_Summary(nint arg_self)
		{
			try
			{
				// Each string is passed to FromString along with PyExceptionOrigin.PyInterrupt,
				// and on any caught exception the getter returns 0 as the handle.
				return GenericMarshaler.FromString(((TextExtractionError)GenericMarshaler.ToObjInstance(arg_self)).Summary, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static nint get_Description(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((TextExtractionError)GenericMarshaler.ToObjInstance(arg_self)).Description, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static nint get_Location(nint arg_self)
		{
			try
			{
				// Location is an object rather than a string, so it leaves through FromObjInstance
				// as a handle instead of through FromString.
				return GenericMarshaler.FromObjInstance(((TextExtractionError)GenericMarshaler.ToObjInstance(arg_self)).Location);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static nint get_FontKey(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((TextExtractionError)GenericMarshaler.ToObjInstance(arg_self)).FontKey, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static nint get_FontName(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((TextExtractionError)GenericMarshaler.ToObjInstance(arg_self)).FontName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static nint get_ExtractedText(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((TextExtractionError)GenericMarshaler.ToObjInstance(arg_self)).ExtractedText, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Returns 1 for a TextExtractionError or a null variant, 0 for another type with argOut_1
		/// left unwritten, and -1 after a caught exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				TextExtractionError textExtractionError = obj as TextExtractionError;
				if (textExtractionError != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(textExtractionError).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Takes a handle through ToNotNullInstance and has no null branch, but uses the same
		/// 1/0/-1 codes.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				TextExtractionError textExtractionError = GenericMarshaler.ToNotNullInstance(arg_0) as TextExtractionError;
				if (textExtractionError != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(textExtractionError).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// There is no try block, so exceptions from ToNotNullInstance are not reported to
		/// ExchangeHost.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) switch
			{
				TextExtractionError textExtractionError => 1, 
				_ => 0, 
			};
		}

		/// <summary>
		/// A wrong type makes the hard cast throw, which is reported and gives 0, whereas
		/// btp_CastAs returns 0 for it without a report.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((TextExtractionError)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Returns a handle to the Type object, not to an instance.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(TextExtractionError)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
