/*
 * Converts printer resolutions in both directions between Aspose.Pdf.Printing.PrinterResolution
 * and System.Drawing.Printing.PrinterResolution for GenericMarshaler callers. Each call passes the
 * unwrapped handle to a static method of PrinterResolutionExtensions and wraps the result. A
 * caught exception returns a zero handle, and all but PyInterruptContextException are reported to
 * msg.ReportException first.
 */
using System;
using Aspose.Pdf.Printing;
using msg = Aspose.WrpGen.Interop.ExchangeHost;
using msg2 = Aspose.WrpGen.Interop.GenericMarshaler;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Printing
{
    public static unsafe class WrpCs_PrinterR_37D0EA08
    {
        public static nint call_000_ToNativePrinterResolution(nint iarg_0)
        {
            try
            {
                // The handle must refer to the Aspose type; any other object makes this cast
                // throw, which leads to the zero return.
                PrinterResolution arg_0 = (PrinterResolution)msg2.ToObjInstance(iarg_0);
                System.Drawing.Printing.PrinterResolution result = PrinterResolutionExtensions.ToNativePrinterResolution(arg_0); // same nullnes
                nint iresult = msg2.FromObjInstance(result);

                return iresult;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                msg.ReportException(ex);
                return 0;
            }
        }
        public static nint call_000_ToAsposePrinterResolution(nint iarg_0)
        {
            try
            {
                // Here the input must be the System.Drawing type, the reverse of
                // call_000_ToNativePrinterResolution.
                System.Drawing.Printing.PrinterResolution arg_0 = (System.Drawing.Printing.PrinterResolution)msg2.ToObjInstance(iarg_0);
                PrinterResolution result = PrinterResolutionExtensions.ToAsposePrinterResolution(arg_0); // same nullnes
                nint iresult = msg2.FromObjInstance(result);

                return iresult;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                msg.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the Type of the extensions class itself, not a resolution value.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = msg2.FromObjInstance(typeof(PrinterResolutionExtensions));

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                msg.ReportException(ex);
                return 0;
            }
        }
    }
}
