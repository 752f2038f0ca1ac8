/*
 * Bridges printer settings between Aspose.Pdf.Printing.PrinterSettings and
 * System.Drawing.Printing.PrinterSettings for code that refers to objects by IntPtr handle, and
 * supplies the PrinterSettingsExtensions Type. A call unwraps its handle through
 * GenericMarshaler.ToObjInstance, casts it, lets PrinterSettingsExtensions build the matching
 * object and returns FromObjInstance of that object. The methods are stateless and independent,
 * and each one catches its own errors.
 */
using System;
using System.Drawing.Printing;
using System.Security;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Printing.WrpNs_Extensions
{
    /// <summary>
    /// Wrapper classes for native Aspose.Pdf.Printing.Extensions.PrinterSettingsExtensions class and all its nested classes (see <see cref="Aspose.Pdf.Printing.Extensions.PrinterSettingsExtensions"/>).
    /// </summary>
    public static class WrpCs_PrinterS_86D6D127
    {
        /// <summary>
        /// Converts a library PrinterSettings to a System.Drawing PrinterSettings. Anything
        /// PrinterSettingsExtensions throws is caught below and reported, and the caller gets a
        /// zero handle.
        /// </summary>
        public static unsafe System.IntPtr call_000_ToNativePrinterSettings(System.IntPtr arg_0)
        {
            try {
                System.Object objInstance0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                System.Drawing.Printing.PrinterSettings _ret_result = Aspose.Pdf.Printing.Extensions.PrinterSettingsExtensions.ToNativePrinterSettings((Aspose.Pdf.Printing.PrinterSettings)(objInstance0));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_ret_result);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc) {
                // Interrupt exceptions are not reported, unlike the general case that follows.
                return default(System.IntPtr);
            } catch (System.Exception _exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Accepts only a System.Drawing PrinterSettings. Any other type fails the cast and is
        /// reported.
        /// </summary>
        public static unsafe System.IntPtr call_000_ToAsposePrinterSettings(System.IntPtr arg_0)
        {
            try {
                System.Object objInstance0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                Aspose.Pdf.Printing.PrinterSettings _ret_result = Aspose.Pdf.Printing.Extensions.PrinterSettingsExtensions.ToAsposePrinterSettings((System.Drawing.Printing.PrinterSettings)(objInstance0));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_ret_result);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc) {
                return default(System.IntPtr);
            } catch (System.Exception _exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// The int result, 1 or 0, is the success flag. *argOut_0 receives the Type handle only
        /// when the result is 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Printing.Extensions.PrinterSettingsExtensions)).ToPointer();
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
