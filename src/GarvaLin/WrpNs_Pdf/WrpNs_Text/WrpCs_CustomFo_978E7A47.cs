using System;
using System.Runtime.CompilerServices;
using Aspose.Pdf.Text;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Pdf;
using GarvaLin.WrpNs_Pdf.WrpNs_Text;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
	/// <summary>
	/// This class specifies custom font substitution mechanism.
	/// Users can derive their own classes from this one and set an instance of derived class to <see cref="T:Aspose.Pdf.Text.TextEditOptions" /> via <see cref="P:Aspose.Pdf.Text.TextEditOptions.CustomFontSubstitute">CustomFontSubstitute</see> property.
	/// In order to influence a selection of a substitution font, override the <see cref="M:Aspose.Pdf.Text.CustomFontSubstitutionBase.TrySubstitute(Aspose.Pdf.Text.CustomFontSubstitutionBase.OriginalFontSpecification,Aspose.Pdf.Text.Font@)">TrySubstitute</see> method.
	/// </summary>
	public static class WrpCs_CustomFo_978E7A47
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="T:Aspose.Pdf.Text.CustomFontSubstitutionBase" /> class.
		/// </summary>
		public static nint ctor_000_CustomFontSubstitutionBase()
		{
			// FromNotNullInstance is used because the new instance can never be null.
			try
			{
				// Creates the base implementation, whose TrySubstitute by default returns false
				// and selects no font.
				return GenericMarshaler.FromNotNullInstance(new CustomFontSubstitutionBase());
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
		/// Tries to select the substitution font.
		/// Default implementation returns false.
		/// If derived class overrides this method in a way that a substitution candidate is successfully selected, that method must return true.
		/// </summary>
		/// <param name="p_OriginalFontSpecification">Specification of the original font.</param>
		/// <param name="p_SubstitutionFont">When this method returns, contains the substitution font, if such font has been successfully selected or null, otherwise.</param>
		/// <returns>True, if some candidate was successfully selected as a substitution font, false, otherwise.</returns>
		public static unsafe int call_000_TrySubstitute(nint self, nint iarg_0, nint* oarg_1)
		{
			// Returns 1 if a font was selected, else 0; errors also return 0, so failure looks the
			// same as no substitution.
			try
			{
				// The out font is written to oarg_1 even when the result is false, so the host
				// receives a null-font handle in that case.
				Font p_SubstitutionFont;
				// iarg_0 must be an OriginalFontSpecification handle; otherwise the cast throws
				// and is reported.
				bool result = ((CustomFontSubstitutionBase)GenericMarshaler.ToObjInstance(self)).TrySubstitute((CustomFontSubstitutionBase.OriginalFontSpecification)GenericMarshaler.ToObjInstance(iarg_0), out p_SubstitutionFont);
				*oarg_1 = GenericMarshaler.FromObjInstance(p_SubstitutionFont);
				return Convert.ToInt32(result);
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
		/// 1 converted, 0 wrong type, -1 error; null input returns the null handle with 1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				// Derived substitution classes also match.
				if (obj is CustomFontSubstitutionBase customFontSubstitutionBase)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(customFontSubstitutionBase);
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
		/// Null does not take a success path here.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is CustomFontSubstitutionBase customFontSubstitutionBase)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(customFontSubstitutionBase);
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
		/// Runs without exception handling.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is CustomFontSubstitutionBase))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The cast throws on a mismatched handle; the error is reported and 0 returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((CustomFontSubstitutionBase)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Always the base type, not the runtime type of any derived instance.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(CustomFontSubstitutionBase));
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
