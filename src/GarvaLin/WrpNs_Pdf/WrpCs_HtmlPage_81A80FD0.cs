/*
 * Wraps Aspose.Pdf.HtmlSaveOptions.HtmlPageMarkupSavingInfo, whose instances arrive here only as
 * handles because this class has no constructor. Each accessor turns self back into the object
 * with ToObjInstance. The file name is marshaled as a string, ContentStream through a variant, the
 * two page numbers as plain ints, and CustomProcessingCancelled as a 1/0 int. The trailing btp_
 * functions use the same cast scheme as the HtmlLoadOptions wrapper: 1 for success, 0 for "not
 * this type", and -1 for an exception. Every function except btp_IsAssignable catches all
 * exceptions, reporting all but the interrupt.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_HtmlPage_81A80FD0
    {
        /// <summary>
        /// Marshals the current SupposedFileName with FromString. IntPtr.Zero means an interrupt or
        /// an exception occurred.
        /// </summary>
        public static IntPtr get_SupposedFileName(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.HtmlSaveOptions.HtmlPageMarkupSavingInfo)GenericMarshaler.ToObjInstance(self)).SupposedFileName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The string is converted before assignment, so a conversion failure leaves
        /// SupposedFileName as it was.
        /// </summary>
        public static unsafe void set_SupposedFileName(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.HtmlSaveOptions.HtmlPageMarkupSavingInfo)GenericMarshaler.ToObjInstance(self)).SupposedFileName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException ex)
            {            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The result is written through rbpval instead of being returned. If an exception occurs,
        /// nothing is written and the caller's variant keeps whatever it held before the call.
        /// </summary>
        public static unsafe void get_ContentStream(IntPtr self, VariantArg* rbpval)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions.HtmlPageMarkupSavingInfo real_0 = (Aspose.Pdf.HtmlSaveOptions.HtmlPageMarkupSavingInfo)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(real_0.ContentStream);
            }
            catch (PyInterruptContextException ex)
            {            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The variant is turned into a stream by WrpStream.ToProtoStream first. If that throws,
        /// ContentStream is not touched.
        /// </summary>
        public static unsafe void set_ContentStream(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.HtmlSaveOptions.HtmlPageMarkupSavingInfo)GenericMarshaler.ToObjInstance(self)).ContentStream = WrpStream.ToProtoStream(iarg_0);
            }
            catch (PyInterruptContextException ex)
            {            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The int is passed through unchanged, with no conversion. A failure returns 0, which the
        /// caller cannot tell apart from a stored 0.
        /// </summary>
        public static int get_PdfHostPageNumber(IntPtr self)
        {
            try
            {
                return ((Aspose.Pdf.HtmlSaveOptions.HtmlPageMarkupSavingInfo)GenericMarshaler.ToObjInstance(self)).PdfHostPageNumber;
            }
            catch (PyInterruptContextException ex)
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
        /// Stores the value as given. This wrapper applies no range check, so 0 or negative numbers
        /// reach the property unchanged.
        /// </summary>
        public static void set_PdfHostPageNumber(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.HtmlSaveOptions.HtmlPageMarkupSavingInfo)GenericMarshaler.ToObjInstance(self)).PdfHostPageNumber = iarg_0;
            }
            catch (PyInterruptContextException ex)
            {            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same direct int pass-through as PdfHostPageNumber. 0 also stands for failure.
        /// </summary>
        public static int get_HtmlHostPageNumber(IntPtr self)
        {
            try
            {
                return ((Aspose.Pdf.HtmlSaveOptions.HtmlPageMarkupSavingInfo)GenericMarshaler.ToObjInstance(self)).HtmlHostPageNumber;
            }
            catch (PyInterruptContextException ex)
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
        /// Stores the int unchanged, in the same way as set_PdfHostPageNumber.
        /// </summary>
        public static void set_HtmlHostPageNumber(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.HtmlSaveOptions.HtmlPageMarkupSavingInfo)GenericMarshaler.ToObjInstance(self)).HtmlHostPageNumber = iarg_0;
            }
            catch (PyInterruptContextException ex)
            {            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// true becomes 1 and false becomes 0 through Convert.ToInt32.
        /// </summary>
        public static int get_CustomProcessingCancelled(IntPtr self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Pdf.HtmlSaveOptions.HtmlPageMarkupSavingInfo)GenericMarshaler.ToObjInstance(self)).CustomProcessingCancelled);
            }
            catch (PyInterruptContextException ex)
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
        /// Any nonzero int marks processing as cancelled, and only 0 clears it.
        /// </summary>
        public static void set_CustomProcessingCancelled(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.HtmlSaveOptions.HtmlPageMarkupSavingInfo)GenericMarshaler.ToObjInstance(self)).CustomProcessingCancelled = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException ex)
            {            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 with the handle in oarg_1, 0 when the variant holds another type, or -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is accepted: FromObjInstance(null) is written and 1 is returned.
                if(obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // "as" yields null for unrelated types, which leads to the 0 result.
                Aspose.Pdf.HtmlSaveOptions.HtmlPageMarkupSavingInfo temp_1 = obj as Aspose.Pdf.HtmlSaveOptions.HtmlPageMarkupSavingInfo;
                if(!(temp_1 is null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(temp_1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Unlike btp_CastTo, a null cannot succeed here because the handle is resolved with
        /// ToNotNullInstance. Only a real HtmlPageMarkupSavingInfo gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions.HtmlPageMarkupSavingInfo temp_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.HtmlSaveOptions.HtmlPageMarkupSavingInfo;
                if (!(temp_1 is null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(temp_1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Not wrapped in try/catch, so exceptions from ToNotNullInstance propagate to the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.HtmlSaveOptions.HtmlPageMarkupSavingInfo)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// The direct cast throws for a handle of another type, and that is reported and turned
        /// into 0. This differs from btp_CastAs, where a mismatch gives 0 with no exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.HtmlSaveOptions.HtmlPageMarkupSavingInfo) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Marshals the System.Type of HtmlPageMarkupSavingInfo without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.HtmlSaveOptions.HtmlPageMarkupSavingInfo));
                return 1;
            }
            catch (PyInterruptContextException ex)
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
