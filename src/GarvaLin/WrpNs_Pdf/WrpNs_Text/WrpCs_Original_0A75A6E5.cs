/*
 * Gives the native side read access to an OriginalFontSpecification: its original font name as a
 * marshaled string and its IsEmbedded and IsSubstitutionUnavoidable flags as ints. Cast and type
 * entry points check or convert handles to this class. Every entry point resolves its inputs
 * through GenericMarshaler, performs one read or cast and marshals the result, keeping no state.
 * Entry points with a handler report non-interrupt exceptions to ExchangeHost and then return
 * IntPtr.Zero, 0 or -1 depending on their result type.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    public static class WrpCs_Original_0A75A6E5
    {
        /// <summary>
        /// Casts self inside the try, so a handle to any other type ends as a reported failure with
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr get_OriginalFontName(IntPtr self)
        {
            try
            {
                global::Aspose.Pdf.Text.CustomFontSubstitutionBase.OriginalFontSpecification instance = (global::Aspose.Pdf.Text.CustomFontSubstitutionBase.OriginalFontSpecification)GenericMarshaler.ToObjInstance(self);

                // The name goes out through FromString, giving the caller a string handle rather
                // than an object handle.
                return GenericMarshaler.FromString(instance.OriginalFontName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0; because every exception also returns 0, a
        /// 0 alone does not tell false from failure.
        /// </summary>
        public static int get_IsEmbedded(IntPtr self)
        {
            try
            {
                global::Aspose.Pdf.Text.CustomFontSubstitutionBase.OriginalFontSpecification instance = (global::Aspose.Pdf.Text.CustomFontSubstitutionBase.OriginalFontSpecification)GenericMarshaler.ToObjInstance(self);

                return Convert.ToInt32(instance.IsEmbedded);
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
        /// Same conversion as get_IsEmbedded: a true flag gives 1, while false, an interrupt or a
        /// reported exception all give 0.
        /// </summary>
        public static int get_IsSubstitutionUnavoidable(IntPtr self)
        {
            try
            {
                global::Aspose.Pdf.Text.CustomFontSubstitutionBase.OriginalFontSpecification instance = (global::Aspose.Pdf.Text.CustomFontSubstitutionBase.OriginalFontSpecification)GenericMarshaler.ToObjInstance(self);

                return Convert.ToInt32(instance.IsSubstitutionUnavoidable);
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
        /// Returns 1 for null or an OriginalFontSpecification, 0 for other types and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object objToCast = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is treated as a successful cast, and its marshaled null is
                // written to oarg_1.
                if (objToCast == null)
                {
                    IntPtr castOperatorResultPtr = GenericMarshaler.FromObjInstance(objToCast);
                    *oarg_1 = castOperatorResultPtr;
                    return 1;
                }

                // Null was handled above, so a null result from as can only mean the object is of
                // another type.
                global::Aspose.Pdf.Text.CustomFontSubstitutionBase.OriginalFontSpecification castOperatorResult = objToCast as global::Aspose.Pdf.Text.CustomFontSubstitutionBase.OriginalFontSpecification;
                if (castOperatorResult != null)
                {
                    IntPtr castOperatorResultPtr = GenericMarshaler.FromObjInstance(castOperatorResult);
                    *oarg_1 = castOperatorResultPtr;
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// Resolves a handle with ToNotNullInstance and has no null shortcut, so 1 requires an
        /// actual OriginalFontSpecification.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            global::Aspose.Pdf.Text.CustomFontSubstitutionBase.OriginalFontSpecification castOperatorResult;

            try
            {
                object objToCast = GenericMarshaler.ToNotNullInstance(iarg_0);
                castOperatorResult = objToCast as global::Aspose.Pdf.Text.CustomFontSubstitutionBase.OriginalFontSpecification;
                if (castOperatorResult != null)
                {
                    IntPtr castOperatorResultPtr = GenericMarshaler.FromObjInstance(castOperatorResult);
                    *oarg_1 = castOperatorResultPtr;
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// The result comes straight from the pattern check; with no handler, exceptions from
        /// resolving the handle propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            global::Aspose.Pdf.Text.CustomFontSubstitutionBase.OriginalFontSpecification castOperatorResult;

            object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(instance is global::Aspose.Pdf.Text.CustomFontSubstitutionBase.OriginalFontSpecification))
            {
                return 0;
            }

            castOperatorResult = (global::Aspose.Pdf.Text.CustomFontSubstitutionBase.OriginalFontSpecification)instance;
            return 1;
        }

        /// <summary>
        /// The reference cast passes null through with status 1, while a wrong type throws
        /// InvalidCastException, which is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            global::Aspose.Pdf.Text.CustomFontSubstitutionBase.OriginalFontSpecification castOperatorResult;

            try
            {
                castOperatorResult = (global::Aspose.Pdf.Text.CustomFontSubstitutionBase.OriginalFontSpecification)GenericMarshaler.ToObjInstance(iarg_0);

                IntPtr castOperatorResultPtr = GenericMarshaler.FromObjInstance(castOperatorResult);
                *oarg_1 = castOperatorResultPtr;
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
        /// Returns the Type handle for OriginalFontSpecification; 0 means marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                Type castResultToObject = typeof(global::Aspose.Pdf.Text.CustomFontSubstitutionBase.OriginalFontSpecification);

                IntPtr castResultToObject_0 = GenericMarshaler.FromObjInstance(castResultToObject);

                *oarg_0 = castResultToObject_0;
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
