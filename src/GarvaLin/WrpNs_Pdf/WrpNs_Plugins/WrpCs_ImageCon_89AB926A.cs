/*
 * Moves values of the enum PdfToImageOptions.ImageConversionMode between a native caller, which
 * holds them as plain ints, and .NET. The conversion entries unbox a managed value into an int
 * out-parameter, while AsUniEnum and GetType go the other way and box an int back into the enum.
 * Failures come back as 0 or -1, with all but PyInterruptContextException reported to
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

    public static class WrpCs_ImageCon_89AB926A
    {
        /// <summary>
        /// Writes the enum's int value to argOut_1 and returns 1, returns 0 if the value is not
        /// this enum, and returns -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Unlike the reference-type casts, a null value fails this type pattern and gives
                // 0 instead of 1.
                if (value is Aspose.Pdf.Plugins.PdfToImageOptions.ImageConversionMode mode)
                {
                    *argOut_1 = (int)mode;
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
        /// Uses the same codes as CastTo, but reads an object handle instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                object value = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (value is Aspose.Pdf.Plugins.PdfToImageOptions.ImageConversionMode mode)
                {
                    *argOut_1 = (int)mode;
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
        /// No try block, so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.PdfToImageOptions.ImageConversionMode ? 1 : 0;
        }

        /// <summary>
        /// Unboxes without testing first: a null object throws NullReferenceException and a value
        /// of an unrelated type throws InvalidCastException, and both are reported and returned as
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Pdf.Plugins.PdfToImageOptions.ImageConversionMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Casting the int to the enum type applies no range check, so any int is accepted: 7
        /// yields a boxed ImageConversionMode whose int value is 7, even if no member has that
        /// value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                object mode = (Aspose.Pdf.Plugins.PdfToImageOptions.ImageConversionMode)arg_self;
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(mode).ToPointer();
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
        /// Returns the same Type that btp_GetType produces, but needs no value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.PdfToImageOptions.ImageConversionMode)).ToPointer();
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
        /// arg_self is boxed only to call GetType, so every int gives the same ImageConversionMode
        /// Type.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                object mode = (Aspose.Pdf.Plugins.PdfToImageOptions.ImageConversionMode)arg_self;
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(mode.GetType()).ToPointer();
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
