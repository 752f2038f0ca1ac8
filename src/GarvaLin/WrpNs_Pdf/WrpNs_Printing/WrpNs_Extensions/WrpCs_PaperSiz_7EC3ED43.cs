/*
 * Converts paper sizes between Aspose.Pdf.Printing.PaperSize and System.Drawing.Printing.PaperSize
 * for callers that use handles, and reports the Type of PaperSizeExtensions. Each converter
 * unwraps its IntPtr with GenericMarshaler.ToObjInstance, casts it, calls the PaperSizeExtensions
 * method of the same name and wraps the result with FromObjInstance. The calls share no state and
 * can come in any order. Errors become a zero handle or a 0 return.
 */
using Aspose.Pdf.Printing;
using System;
using System.Drawing.Printing;
using System.Security;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Printing.WrpNs_Extensions
{
    /// <summary>
    /// Wrapper classes for native Aspose.Pdf.Printing.Extensions.PaperSizeExtensions class and all its nested classes (see <see cref="Aspose.Pdf.Printing.Extensions.PaperSizeExtensions"/>).
    /// </summary>
    public static class WrpCs_PaperSiz_7EC3ED43
    {
        /// <summary>
        /// Expects a handle to a library PaperSize. A System.Drawing PaperSize passed here fails
        /// the cast, and the call returns a zero handle after ExchangeHost.ReportException.
        /// </summary>
        public static unsafe System.IntPtr call_000_ToNativePaperSize(System.IntPtr arg_0)
        {
            try {
                System.Object objInstance0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                System.Drawing.Printing.PaperSize _ret_result = Aspose.Pdf.Printing.Extensions.PaperSizeExtensions.ToNativePaperSize((Aspose.Pdf.Printing.PaperSize)(objInstance0));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_ret_result);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc) {
                return default(System.IntPtr);
            } catch (System.Exception _exc) {
                // ReportException runs before the zero return, so the error itself is kept. Only
                // interrupts skip this step.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
                return default(System.IntPtr);
            }
        }

        public static unsafe System.IntPtr call_000_ToAsposePaperSize(System.IntPtr arg_0)
        {
            try {
                System.Object objInstance0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                Aspose.Pdf.Printing.PaperSize _ret_result = Aspose.Pdf.Printing.Extensions.PaperSizeExtensions.ToAsposePaperSize((System.Drawing.Printing.PaperSize)(objInstance0));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_ret_result);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc) {
                return default(System.IntPtr);
            } catch (System.Exception _exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// On success it returns 1 and puts a handle to typeof(PaperSizeExtensions) in *argOut_0.
        /// On failure it returns 0 and leaves the pointer target untouched.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Printing.Extensions.PaperSizeExtensions)).ToPointer();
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
