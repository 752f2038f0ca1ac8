/*
 * Exposes PdfToImage.Process and type-checking helpers to a caller that passes handles and
 * VariantArg values. Process resolves self with GenericMarshaler and converts its VariantArg into
 * an IPluginOptions through ToTwinOrgnInstance. It then runs the operation and hands the result
 * back as a handle. As in the other functions, a PyInterruptContextException is absorbed silently
 * and other exceptions go to ExchangeHost.ReportException before 0 or -1 is returned.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins 
{
    /// <summary>
    /// The class is stateless. Each call depends only on the handles it receives.
    /// </summary>
    public static class WrpCs_PdfToIma_13A96C04
    {
         /// <summary>
        /// Wrapper function for Aspose.Pdf.Plugins.PdfToImage::Process
        /// </summary>
        public static unsafe nint call_000_Process(
            nint self,
            VariantArg* iarg_0
        )
        {
            try
            {
                // The options argument is converted with ToTwinOrgnInstance, typed as
                // IPluginOptions with RwpCs_IPluginO_FD3A8F66 as the second type argument. Process
                // therefore sees whatever IPluginOptions object that conversion yields.
                var ret_0 = ((Aspose.Pdf.Plugins.PdfToImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Process(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Plugins.IPluginOptions, RwpCs_IPluginO_FD3A8F66>(iarg_0));
                // FromObjInstance is used for the result rather than FromNotNullInstance, the
                // variant the constructor functions use for objects they have just created.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                // Exceptions thrown inside Process itself are reported here too, and the caller
                // gets 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 for a PdfToImage or a null VariantArg, 0 for another type and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj0);
                    return 1;
                }
                {
                    
                    var data_0 = obj0 as Aspose.Pdf.Plugins.PdfToImage;
                    if (data_0 != null)
                    {
                        {
                            *oarg_1 = GenericMarshaler.FromObjInstance(data_0);
                            return 1;
                        }
                    }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // There is no null branch here, unlike btp_CastTo. A mismatch leaves *oarg_1
                // unwritten and returns 0.
                Aspose.Pdf.Plugins.PdfToImage data_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Plugins.PdfToImage;
                if (data_0 != null)
                {
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(data_0);
                        return 1;
                    }
                }                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Not wrapped in try/catch, so exceptions reach the caller directly.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Plugins.PdfToImage))
                return 0;
            return 1;
        }

        /// <summary>
        /// The hard cast throws on a mismatch, and the result becomes a reported exception and 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Plugins.PdfToImage)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(PdfToImage) and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.PdfToImage));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
