/*
 * Moves the enum Aspose.Pdf.HtmlSaveOptions.HtmlMarkupGenerationModes between boxed objects and
 * plain ints. btp_CastTo, btp_CastAs and btp_ReInterpretObj unbox a variant or handle into the
 * enum's underlying int. btp_AsUniEnum and btp_GetType go the other way: they take an int, turn it
 * into the enum, and marshal the boxed result or its type as a handle. The two cast functions
 * return 1, 0 or -1 for success, mismatch or exception, while the rest return 1 for success and 0
 * for failure.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_HtmlMark_4EE419E4
    {
        /// <summary>
        /// For a boxed value, "is" matches only this exact enum type. A variant holding a plain
        /// boxed int such as 3 therefore fails the test and gives 0, even though the enum could
        /// hold 3.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object temp = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (temp is Aspose.Pdf.HtmlSaveOptions.HtmlMarkupGenerationModes)
                {
                    Aspose.Pdf.HtmlSaveOptions.HtmlMarkupGenerationModes value = (Aspose.Pdf.HtmlSaveOptions.HtmlMarkupGenerationModes)temp;
                    *oarg_1 = (int)value;
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// Follows the same unbox-and-write path as btp_CastTo, but reads a handle through
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                object temp = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (temp is Aspose.Pdf.HtmlSaveOptions.HtmlMarkupGenerationModes)
                {
                    Aspose.Pdf.HtmlSaveOptions.HtmlMarkupGenerationModes value = (Aspose.Pdf.HtmlSaveOptions.HtmlMarkupGenerationModes)temp;
                    *oarg_1 = (int)value;
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// Has no exception handling, unlike its neighbours, so anything thrown while resolving the
        /// handle goes straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.HtmlSaveOptions.HtmlMarkupGenerationModes)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Unboxes directly. If the handle resolves to null or to another type the unbox throws,
        /// the exception is reported, and 0 is returned with oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Pdf.HtmlSaveOptions.HtmlMarkupGenerationModes)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Casting an int to the enum never fails, even for undefined values, so self = 42 is boxed
        /// as an enum holding 42 and marshaled as an object handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions.HtmlMarkupGenerationModes help_0 = (Aspose.Pdf.HtmlSaveOptions.HtmlMarkupGenerationModes)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(help_0);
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

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.HtmlSaveOptions.HtmlMarkupGenerationModes));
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
        /// Every self gives the same result, the enum's own type, so this matches btp_TypeOf. The
        /// value is cast only so that GetType has an instance to run on.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Pdf.HtmlSaveOptions.HtmlMarkupGenerationModes help_0 = (Aspose.Pdf.HtmlSaveOptions.HtmlMarkupGenerationModes)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(help_0.GetType());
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
