/*
 * Translates printer resolutions between Aspose.Pdf.Printing.PrinterResolution and
 * System.Drawing.Printing.PrinterResolution across an IntPtr handle boundary, and exposes the
 * PrinterResolutionExtensions Type. Both converters unwrap the handle with
 * GenericMarshaler.ToObjInstance, cast it to the input type, delegate to
 * PrinterResolutionExtensions and wrap the returned object with FromObjInstance. The class keeps
 * no state. Every method catches its own exceptions and signals failure with a zero handle or a 0
 * result.
 */
using System;
using System.Drawing.Printing;
using System.Security;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Printing.WrpNs_Extensions
{
    /// <summary>
    /// Wrapper classes for native Aspose.Pdf.Printing.Extensions.PrinterResolutionExtensions class and all its nested classes (see <see cref="Aspose.Pdf.Printing.Extensions.PrinterResolutionExtensions"/>).
    /// </summary>
    public static class WrpCs_PrinterR_7D16D7D2
    {
        /// <summary>
        /// Takes a library PrinterResolution. The explicit cast is where a handle of the wrong type
        /// is rejected, which ends in ReportException and a zero handle.
        /// </summary>
        public static unsafe System.IntPtr call_000_ToNativePrinterResolution(System.IntPtr arg_0)
        {
            try {
                System.Object objInstance0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                System.Drawing.Printing.PrinterResolution _ret_result = Aspose.Pdf.Printing.Extensions.PrinterResolutionExtensions.ToNativePrinterResolution((Aspose.Pdf.Printing.PrinterResolution)(objInstance0));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_ret_result);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc) {
                return default(System.IntPtr);
            } catch (System.Exception _exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Works in the opposite direction: the argument must be a System.Drawing
        /// PrinterResolution, and the result is a handle to a library PrinterResolution.
        /// </summary>
        public static unsafe System.IntPtr call_000_ToAsposePrinterResolution(System.IntPtr arg_0)
        {
            try {
                System.Object objInstance0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                Aspose.Pdf.Printing.PrinterResolution _ret_result = Aspose.Pdf.Printing.Extensions.PrinterResolutionExtensions.ToAsposePrinterResolution((System.Drawing.Printing.PrinterResolution)(objInstance0));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_ret_result);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc) {
                return default(System.IntPtr);
            } catch (System.Exception _exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// On success it writes a handle to typeof(PrinterResolutionExtensions) into *argOut_0 and
        /// returns 1. Any exception gives 0, and the exception is reported unless it is an
        /// interrupt.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Printing.Extensions.PrinterResolutionExtensions)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc) {
                return 0;
            } catch (System.Exception _exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
                return 0;
            }
        }
    }
}
