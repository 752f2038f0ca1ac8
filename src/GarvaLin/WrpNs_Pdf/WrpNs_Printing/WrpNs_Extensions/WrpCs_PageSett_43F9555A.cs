/*
 * Converts Aspose.Pdf.Printing.PageSettings to and from System.Drawing.Printing.PageSettings for
 * callers that pass objects as IntPtr handles, and reports the Type of the extension class. Each
 * converter turns its handle into an object with GenericMarshaler.ToObjInstance, casts it to the
 * expected source type, calls the matching PageSettingsExtensions method and hands the result back
 * through FromObjInstance. No exception leaves these methods: they return a zero handle or 0
 * instead, and report every exception except interrupts to ExchangeHost. Nothing is stored between
 * calls, so the calls can come in any order.
 */
using System;
using System.Drawing.Printing;
using System.Security;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Printing.WrpNs_Extensions
{
    /// <summary>
    /// Wrapper classes for native Aspose.Pdf.Printing.Extensions.PageSettingsExtensions class and all its nested classes (see <see cref="Aspose.Pdf.Printing.Extensions.PageSettingsExtensions"/>).
    /// </summary>
    public static class WrpCs_PageSett_43F9555A
    {
        /// <summary>
        /// Takes a library PageSettings and returns a System.Drawing PageSettings. A handle to any
        /// other type throws InvalidCastException at the cast, and the general catch reports it.
        /// </summary>
        public static unsafe System.IntPtr call_000_ToNativePageSettings(System.IntPtr arg_0)
        {
            try {
                System.Object objInstance0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                System.Drawing.Printing.PageSettings _ret_result = Aspose.Pdf.Printing.Extensions.PageSettingsExtensions.ToNativePageSettings((Aspose.Pdf.Printing.PageSettings)(objInstance0));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_ret_result);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc) {
                // An interrupt exception is swallowed without a report, so the zero handle is the
                // only sign of it.
                return default(System.IntPtr);
            } catch (System.Exception _exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
                return default(System.IntPtr);
            }
        }

        public static unsafe System.IntPtr call_000_ToAsposePageSettings(System.IntPtr arg_0)
        {
            try {
                System.Object objInstance0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                Aspose.Pdf.Printing.PageSettings _ret_result = Aspose.Pdf.Printing.Extensions.PageSettingsExtensions.ToAsposePageSettings((System.Drawing.Printing.PageSettings)(objInstance0));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_ret_result);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc) {
                return default(System.IntPtr);
            } catch (System.Exception _exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Writes the Type handle through argOut_0 and returns 1. If an exception occurs first, it
        /// returns 0 and leaves *argOut_0 as it was.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Printing.Extensions.PageSettingsExtensions)).ToPointer();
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
