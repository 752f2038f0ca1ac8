/*
 * Lets callers holding nint handles create and edit Aspose.Pdf.Text.TextExtractionOptions. The
 * constructor returns a new handle, and that handle is then passed as self to the get_ and set_
 * methods, which unwrap it with GenericMarshaler.ToObjInstance on every call. Enum values cross
 * the boundary as ints, and ScaleFactor crosses as a double. The btp_ methods give the same type
 * checks and conversions as the other wrappers in this namespace.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
using Aspose.Pdf.Text;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
	// Static class for TextExtractionOptions
	public static class WrpCs_TextExtr_5568367C
	{

		/// <summary>
		/// The int is cast straight to TextFormattingMode. C# does not check enum casts, so a
		/// number with no named member, such as 99, reaches the constructor unchanged. The new
		/// object leaves through FromNotNullInstance, and 0 is returned if anything throws.
		/// </summary>
		public static nint ctor_000_TextExtractionOptions(int iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Text.TextExtractionOptions((Aspose.Pdf.Text.TextExtractionOptions.TextFormattingMode)iarg_0));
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

		public static int get_FormattingMode(nint self)
		{
			try
			{
				// The enum goes back out as its underlying int, the reverse of the cast used by
				// the constructor and the setter.
				return (int)((Aspose.Pdf.Text.TextExtractionOptions)GenericMarshaler.ToObjInstance(self)).FormattingMode;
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
		/// Setters return nothing, so a failure shows only through ExchangeHost.ReportException,
		/// and an interrupt leaves no trace at all.
		/// </summary>
		public static void set_FormattingMode(nint self, int iarg_0)
		{
			try
			{
				((Aspose.Pdf.Text.TextExtractionOptions)GenericMarshaler.ToObjInstance(self)).FormattingMode = (Aspose.Pdf.Text.TextExtractionOptions.TextFormattingMode)iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static Double get_ScaleFactor(nint self)
		{
			try
			{
				// The double passes through without conversion, and 0.0 is returned on a caught
				// exception.
				return ((Aspose.Pdf.Text.TextExtractionOptions)GenericMarshaler.ToObjInstance(self)).ScaleFactor;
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

		public static void set_ScaleFactor(nint self, double iarg_0)
		{
			try
			{
				((Aspose.Pdf.Text.TextExtractionOptions)GenericMarshaler.ToObjInstance(self)).ScaleFactor = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Returns 1 for null or a TextExtractionOptions, writing the result to oarg_1. Returns 0
		/// on a type mismatch and -1 on a caught exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				TextExtractionOptions textExtractionOptions = obj as TextExtractionOptions;
				if (textExtractionOptions != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(textExtractionOptions);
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

		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// A mismatch gives 0 and leaves oarg_1 unwritten. Only a caught exception gives
				// -1.
				TextExtractionOptions textExtractionOptions = GenericMarshaler.ToNotNullInstance(iarg_0) as TextExtractionOptions;
				if (textExtractionOptions != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(textExtractionOptions);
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
			// There is no try block here, so exceptions from ToNotNullInstance propagate instead
			// of becoming 0.
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is TextExtractionOptions)
			{
				return 1;
			}

			return 0;
		}

		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((TextExtractionOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(TextExtractionOptions));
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
