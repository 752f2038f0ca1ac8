/*
 * Maps Aspose.Pdf.Printing.PaperSource objects to System.Drawing.Printing.PaperSource and back for
 * callers that hold IntPtr handles, and hands out the PaperSourceExtensions Type. Both directions
 * follow the same path: GenericMarshaler.ToObjInstance unwraps the handle, an explicit cast picks
 * the source type, PaperSourceExtensions does the conversion and FromObjInstance wraps what it
 * returns. There are no fields, so the methods do not depend on call order.
 */
using System;
using System.Drawing.Printing;
using System.Security;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Printing.WrpNs_Extensions
{
    /// <summary>
    /// Wrapper classes for native Aspose.Pdf.Printing.Extensions.PaperSourceExtensions class and all its nested classes (see <see cref="Aspose.Pdf.Printing.Extensions.PaperSourceExtensions"/>).
    /// </summary>
    public static class WrpCs_PaperSou_D604C0FD
    {
        /// <summary>
        /// Converts from the library type to the System.Drawing type. The cast decides which
        /// argument type is accepted, and a mismatch shows up as a reported InvalidCastException
        /// and a zero handle.
        /// </summary>
        public static unsafe System.IntPtr call_000_ToNativePaperSource(System.IntPtr arg_0)
        {
            try {
                System.Object objInstance0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                System.Drawing.Printing.PaperSource _ret_result = Aspose.Pdf.Printing.Extensions.PaperSourceExtensions.ToNativePaperSource((Aspose.Pdf.Printing.PaperSource)(objInstance0));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_ret_result);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc) {
                // An interrupt ends the call with a zero handle and no ReportException call.
                return default(System.IntPtr);
            } catch (System.Exception _exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
                return default(System.IntPtr);
            }
        }

        public static unsafe System.IntPtr call_000_ToAsposePaperSource(System.IntPtr arg_0)
        {
            try {
                System.Object objInstance0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                Aspose.Pdf.Printing.PaperSource _ret_result = Aspose.Pdf.Printing.Extensions.PaperSourceExtensions.ToAsposePaperSource((System.Drawing.Printing.PaperSource)(objInstance0));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_ret_result);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc) {
                return default(System.IntPtr);
            } catch (System.Exception _exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Returns 1 and writes the Type handle, or 0 if marshaling throws. The caller must check
        /// the 1/0 result, because *argOut_0 is written only on success.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Printing.Extensions.PaperSourceExtensions)).ToPointer();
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
