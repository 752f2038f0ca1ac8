/*
 * Lets callers holding nint handles create and edit Aspose.Pdf.Text.TextFormattingOptions. Either
 * constructor returns a handle, which is then passed as self to the paired get_ and set_ methods;
 * each of them unwraps it again through GenericMarshaler.ToObjInstance. The two enums,
 * WordWrapMode and LineSpacingMode, travel as ints, the indents as floats, and HyphenSymbol as a
 * marshaled string in both directions. Getters return 0 after a caught exception, setters return
 * nothing, and the btp_ methods give the shared type checks and conversions.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
using Aspose.Pdf.Text;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
	// Static class for TextFormattingOptions
	public static class WrpCs_TextForm_5724C00F
	{

		public static nint ctor_000_TextFormattingOptions(int iarg_0)
		{
			try
			{
				// The int is cast to WordWrapMode without any range check, so unnamed values reach
				// the constructor as they are. The new object is returned as a non-null handle, or
				// 0 if anything throws.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Text.TextFormattingOptions((Aspose.Pdf.Text.TextFormattingOptions.WordWrapMode)iarg_0));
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

		public static nint ctor_001_TextFormattingOptions()
		{
			try
			{
				// The parameterless overload leaves every option to the library's defaults.
				// Callers change them afterwards through the setters below, each of which needs
				// this handle.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Text.TextFormattingOptions());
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

		public static int get_WrapMode(nint self)
		{
			try
			{
				// The enum is narrowed to its underlying int, the same form the constructor and
				// set_WrapMode accept.
				return (int)((Aspose.Pdf.Text.TextFormattingOptions)GenericMarshaler.ToObjInstance(self)).WrapMode;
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

		public static void set_WrapMode(nint self, int iarg_0)
		{
			try
			{
				((Aspose.Pdf.Text.TextFormattingOptions)GenericMarshaler.ToObjInstance(self)).WrapMode = (Aspose.Pdf.Text.TextFormattingOptions.WordWrapMode)iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static int get_LineSpacing(nint self)
		{
			try
			{
				// LineSpacing is returned as the int value of LineSpacingMode, which matches the
				// cast used in set_LineSpacing.
				return (int)((Aspose.Pdf.Text.TextFormattingOptions)GenericMarshaler.ToObjInstance(self)).LineSpacing;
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

		public static void set_LineSpacing(nint self, int iarg_0)
		{
			try
			{
				((Aspose.Pdf.Text.TextFormattingOptions)GenericMarshaler.ToObjInstance(self)).LineSpacing = (Aspose.Pdf.Text.TextFormattingOptions.LineSpacingMode)iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static nint get_HyphenSymbol(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Pdf.Text.TextFormattingOptions)GenericMarshaler.ToObjInstance(self)).HyphenSymbol, PyExceptionOrigin.PyInterrupt);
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
		/// The value arrives as a PyStringArg pointer, which is why the method is unsafe. It is
		/// turned into a .NET string with GenericMarshaler.ToString before the assignment.
		/// </summary>
		public unsafe static void set_HyphenSymbol(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Pdf.Text.TextFormattingOptions)GenericMarshaler.ToObjInstance(self)).HyphenSymbol = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static float get_SubsequentLinesIndent(nint self)
		{
			try
			{
				// The float is returned directly, and 0 from a caught exception looks the same as
				// no indent.
				return ((Aspose.Pdf.Text.TextFormattingOptions)GenericMarshaler.ToObjInstance(self)).SubsequentLinesIndent;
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

		public static void set_SubsequentLinesIndent(nint self, float iarg_0)
		{
			try
			{
				((Aspose.Pdf.Text.TextFormattingOptions)GenericMarshaler.ToObjInstance(self)).SubsequentLinesIndent = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static float get_FirstLineIndent(nint self)
		{
			try
			{
				return ((Aspose.Pdf.Text.TextFormattingOptions)GenericMarshaler.ToObjInstance(self)).FirstLineIndent;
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

		public static void set_FirstLineIndent(nint self, float iarg_0)
		{
			try
			{
				((Aspose.Pdf.Text.TextFormattingOptions)GenericMarshaler.ToObjInstance(self)).FirstLineIndent = iarg_0;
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
		/// Returns 1 for null or a TextFormattingOptions, writing the result to oarg_1. Returns 0
		/// for other types and -1 on a caught exception.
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
				TextFormattingOptions textFormattingOptions = obj as TextFormattingOptions;
				if (textFormattingOptions != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(textFormattingOptions);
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
				// as yields null on a mismatch, so the method returns 0 without writing oarg_1.
				TextFormattingOptions textFormattingOptions = GenericMarshaler.ToNotNullInstance(iarg_0) as TextFormattingOptions;
				if (textFormattingOptions != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(textFormattingOptions);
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
			// With no try block, an exception from ToNotNullInstance leaves this method instead of
			// becoming 0.
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is TextFormattingOptions)
			{
				return 1;
			}

			return 0;
		}

		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((TextFormattingOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(TextFormattingOptions));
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
