/*
 * Exposes the Aspose.Pdf.Facades FormattedText class to an external interop caller through static
 * entry points that exchange handles and raw argument structs instead of managed objects.
 * Constructor entry points unmarshal their arguments, build a FormattedText and hand back a handle
 * from GenericMarshaler; method and property entry points turn the self handle back into the
 * instance and forward the call. All but btp_IsAssignable wrap their work so that no exception
 * crosses the boundary: PyInterruptContextException yields a default result silently, and any
 * other exception goes to ExchangeHost.ReportException first. The btp_ helpers let the caller
 * test, convert and identify handles for this type.
 */
using System;
using Aspose.Pdf.Facades;
using Aspose.WrpGen.Interop;
using Color = System.Drawing.Color;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
    /// <summary>
    /// Holds no fields, so each entry point depends only on its arguments and the handles the
    /// marshaler resolves.
    /// </summary>
    public static class WrpCs_Formatte_463F36C6
    {
        /// <summary>
        /// Builds a FormattedText with no arguments and returns its handle; IntPtr.Zero is the
        /// failure value, so the caller must treat a zero handle as "no object".
        /// </summary>
        public static IntPtr ctor_000_FormattedText()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FormattedText());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                // Reporting before returning lets the caller fetch the error details, since the
                // zero handle alone does not carry them.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the string argument with GenericMarshaler.ToString and passes it as the text.
        /// </summary>
        public static unsafe IntPtr ctor_001_FormattedText(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FormattedText(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Arguments map in order: iarg_1 is a handle to a FontColor object, iarg_2 and iarg_3 are
        /// cast to FontStyle and EncodingType, iarg_4 becomes a bool through Convert.ToBoolean (0
        /// gives false, any other value such as 2 gives true), and iarg_5 is passed as a float. An
        /// int cast to an enum never throws in C#, so out-of-range style or encoding numbers reach
        /// the constructor unchanged.
        /// </summary>
        public static unsafe IntPtr ctor_002_FormattedText(PyStringArg* iarg_0, IntPtr iarg_1, int iarg_2, int iarg_3, int iarg_4, float iarg_5)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FormattedText(GenericMarshaler.ToString(iarg_0), (FontColor)GenericMarshaler.ToObjInstance(iarg_1), (FontStyle)iarg_2, (EncodingType)iarg_3, Convert.ToBoolean(iarg_4), iarg_5));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same mapping as ctor_002 with one more float, iarg_6, passed last.
        /// </summary>
        public static unsafe IntPtr ctor_003_FormattedText(PyStringArg* iarg_0, IntPtr iarg_1, int iarg_2, int iarg_3, int iarg_4, float iarg_5, float iarg_6)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FormattedText(GenericMarshaler.ToString(iarg_0), (FontColor)GenericMarshaler.ToObjInstance(iarg_1), (FontStyle)iarg_2, (EncodingType)iarg_3, Convert.ToBoolean(iarg_4), iarg_5, iarg_6));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same order as ctor_002, but the colour arrives as a VariantArg and is converted to
        /// System.Drawing.Color through ToStcInstance, which is why Color is aliased at the top.
        /// </summary>
        public static unsafe IntPtr ctor_004_FormattedText(PyStringArg* iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3, int iarg_4, float iarg_5)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FormattedText(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToStcInstance<Color>(iarg_1), (FontStyle)iarg_2, (EncodingType)iarg_3, Convert.ToBoolean(iarg_4), iarg_5));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Colour-struct variant of ctor_003, with the two floats passed in order.
        /// </summary>
        public static unsafe IntPtr ctor_005_FormattedText(PyStringArg* iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3, int iarg_4, float iarg_5, float iarg_6)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FormattedText(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToStcInstance<Color>(iarg_1), (FontStyle)iarg_2, (EncodingType)iarg_3, Convert.ToBoolean(iarg_4), iarg_5, iarg_6));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Takes two FontColor handles, iarg_1 then iarg_2, and passes them in that order before
        /// style, encoding, the int-to-bool flag and the float.
        /// </summary>
        public static unsafe IntPtr ctor_006_FormattedText(PyStringArg* iarg_0, IntPtr iarg_1, IntPtr iarg_2, int iarg_3, int iarg_4, int iarg_5, float iarg_6)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FormattedText(GenericMarshaler.ToString(iarg_0), (FontColor)GenericMarshaler.ToObjInstance(iarg_1), (FontColor)GenericMarshaler.ToObjInstance(iarg_2), (FontStyle)iarg_3, (EncodingType)iarg_4, Convert.ToBoolean(iarg_5), iarg_6));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same as ctor_006 plus a second float, iarg_7.
        /// </summary>
        public static unsafe IntPtr ctor_007_FormattedText(PyStringArg* iarg_0, IntPtr iarg_1, IntPtr iarg_2, int iarg_3, int iarg_4, int iarg_5, float iarg_6, float iarg_7)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FormattedText(GenericMarshaler.ToString(iarg_0), (FontColor)GenericMarshaler.ToObjInstance(iarg_1), (FontColor)GenericMarshaler.ToObjInstance(iarg_2), (FontStyle)iarg_3, (EncodingType)iarg_4, Convert.ToBoolean(iarg_5), iarg_6, iarg_7));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Two System.Drawing.Color values from VariantArg structs replace the FontColor handles of
        /// ctor_006.
        /// </summary>
        public static unsafe IntPtr ctor_008_FormattedText(PyStringArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, int iarg_3, int iarg_4, int iarg_5, float iarg_6)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FormattedText(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToStcInstance<Color>(iarg_1), GenericMarshaler.ToStcInstance<Color>(iarg_2), (FontStyle)iarg_3, (EncodingType)iarg_4, Convert.ToBoolean(iarg_5), iarg_6));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Colour-struct variant of ctor_007.
        /// </summary>
        public static unsafe IntPtr ctor_009_FormattedText(PyStringArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, int iarg_3, int iarg_4, int iarg_5, float iarg_6, float iarg_7)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FormattedText(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToStcInstance<Color>(iarg_1), GenericMarshaler.ToStcInstance<Color>(iarg_2), (FontStyle)iarg_3, (EncodingType)iarg_4, Convert.ToBoolean(iarg_5), iarg_6, iarg_7));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Here the fourth argument is a string passed to the constructor in place of a FontStyle
        /// number, so iarg_3 is a PyStringArg rather than an int.
        /// </summary>
        public static unsafe IntPtr ctor_010_FormattedText(PyStringArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, PyStringArg* iarg_3, int iarg_4, int iarg_5, float iarg_6)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FormattedText(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToStcInstance<Color>(iarg_1), GenericMarshaler.ToStcInstance<Color>(iarg_2), GenericMarshaler.ToString(iarg_3), (EncodingType)iarg_4, Convert.ToBoolean(iarg_5), iarg_6));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Takes only the text and two colours; the constructor picks the remaining settings.
        /// </summary>
        public static unsafe IntPtr ctor_011_FormattedText(PyStringArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FormattedText(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToStcInstance<Color>(iarg_1), GenericMarshaler.ToStcInstance<Color>(iarg_2)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// One colour, then a string in the style position, then encoding, the int-to-bool flag and
        /// a float.
        /// </summary>
        public static unsafe IntPtr ctor_012_FormattedText(PyStringArg* iarg_0, VariantArg* iarg_1, PyStringArg* iarg_2, int iarg_3, int iarg_4, float iarg_5)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FormattedText(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToStcInstance<Color>(iarg_1), GenericMarshaler.ToString(iarg_2), (EncodingType)iarg_3, Convert.ToBoolean(iarg_4), iarg_5));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Resolves self to its object and casts it to FormattedText; a handle to another type
        /// throws InvalidCastException, which is reported. Being void, this method signals failure
        /// to the caller only through that report.
        /// </summary>
        public static unsafe void call_000_AddNewLineText(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((FormattedText)GenericMarshaler.ToObjInstance(self)).AddNewLineText(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same as call_000_AddNewLineText but forwards iarg_1 as the float second argument.
        /// </summary>
        public static unsafe void call_001_AddNewLineText(IntPtr self, PyStringArg* iarg_0, float iarg_1)
        {
            try
            {
                ((FormattedText)GenericMarshaler.ToObjInstance(self)).AddNewLineText(GenericMarshaler.ToString(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the bool result as 1 or 0; failure also returns 0, so a 0 alone does not tell
        /// "not CJK" from an error.
        /// </summary>
        public static int call_000_IsCjk(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((FormattedText)GenericMarshaler.ToObjInstance(self)).IsCjk());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Forwards to SetCjkFontStyle on the resolved instance; failure is visible only through
        /// the report.
        /// </summary>
        public static void call_000_SetCjkFontStyle(IntPtr self)
        {
            try
            {
                ((FormattedText)GenericMarshaler.ToObjInstance(self)).SetCjkFontStyle();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the TextHeight property; 0 is also the failure value, so a real zero height
        /// cannot be told from an error without the report.
        /// </summary>
        public static float get_TextHeight(IntPtr self)
        {
            try
            {
                return ((FormattedText)GenericMarshaler.ToObjInstance(self)).TextHeight;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns TextWidth, with 0 on failure as in get_TextHeight.
        /// </summary>
        public static float get_TextWidth(IntPtr self)
        {
            try
            {
                return ((FormattedText)GenericMarshaler.ToObjInstance(self)).TextWidth;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Result codes: 1 means oarg_1 was written, 0 means the value is not a FormattedText and
        /// oarg_1 is left untouched, -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null value counts as a successful cast, and the null itself is marshaled into
                // oarg_1.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                {
                    // The type pattern also matches subclasses of FormattedText.
                    if (obj is FormattedText objFormattedText)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(objFormattedText);
                        return 1;
                    }
                }

                // Reached for any non-null object of another type.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input is a handle resolved with ToNotNullInstance and there is no
        /// null branch; the 1, 0 and -1 codes have the same meaning.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);

                {
                    if (obj is FormattedText objFormattedText)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(objFormattedText);
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a FormattedText or subclass, else 0. This method
        /// has no try block, so anything ToNotNullInstance throws is not passed to ExchangeHost
        /// here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is FormattedText)
                return 1;

            return 0;
        }

        /// <summary>
        /// Casts directly instead of testing the type, so an object of another type throws
        /// InvalidCastException, which is reported and gives 0. Only 1 and 0 are used here, unlike
        /// the -1 of the cast helpers.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((FormattedText)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of FormattedText into oarg_0 and returns 1, or 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FormattedText));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
