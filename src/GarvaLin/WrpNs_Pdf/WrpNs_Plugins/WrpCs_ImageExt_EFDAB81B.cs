/*
 * Lets a native caller create Aspose.Pdf.Plugins.ImageExtractorOptions, read its OperationName,
 * and test or convert handles against that type. The constructor returns a handle that
 * get_OperationName takes as arg_self. The type entries signal success, mismatch and failure with
 * 1, 0 and -1 or with 1 and 0, and all exceptions but PyInterruptContextException are reported to
 * ExchangeHost.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    using System;
    using System.Drawing.Drawing2D;
    using Aspose;
    using Aspose.Pdf;
    using Aspose.Pdf.Plugins;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using Aspose.Pdf.Facades;

    public static class WrpCs_ImageExt_EFDAB81B
    {
        /// <summary>
        /// Returns a wrapped new ImageExtractorOptions, or 0 when construction or wrapping throws.
        /// </summary>
        public static nint ctor_000_ImageExtractorOptions()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Plugins.ImageExtractorOptions());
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
        /// Returns OperationName converted by FromString with the PyInterrupt origin, or 0 after a
        /// caught exception.
        /// </summary>
        public static nint get_OperationName(nint arg_self)
        {
            try
            {
                // The cast requires an ImageExtractorOptions, not just any PdfExtractorOptions;
                // another type throws InvalidCastException and gives a reported 0. The result is
                // then held as PdfExtractorOptions, which the assignment shows
                // ImageExtractorOptions is assignable to.
                Aspose.Pdf.Plugins.PdfExtractorOptions options = (Aspose.Pdf.Plugins.ImageExtractorOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(options.OperationName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Returns 1 with a handle in argOut_1, 0 for a value of another type, and -1 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful conversion and is wrapped as null.
                if (value == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                Aspose.Pdf.Plugins.ImageExtractorOptions options = value as Aspose.Pdf.Plugins.ImageExtractorOptions;
                if (options != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(options).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception is swallowed without a report, yet still returns -1.
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like CastTo but takes an object handle and has no null branch; a mismatch yields 0
        /// without a report.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.Plugins.ImageExtractorOptions options = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Plugins.ImageExtractorOptions;
                if (options != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(options).ToPointer();
                    return 1;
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
        /// No try block, so exceptions from ToNotNullInstance propagate.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.ImageExtractorOptions ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing first: a handle of another type throws InvalidCastException, which
        /// is reported and returned as 0, while a null object passes the cast and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.Plugins.ImageExtractorOptions options = (Aspose.Pdf.Plugins.ImageExtractorOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(options).ToPointer();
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
        /// Returns 1 with the ImageExtractorOptions Type handle in argOut_0, or 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.ImageExtractorOptions)).ToPointer();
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
