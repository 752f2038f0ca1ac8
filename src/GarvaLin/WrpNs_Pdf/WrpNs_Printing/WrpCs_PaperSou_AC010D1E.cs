/*
 * Converts between Aspose.Pdf.Printing.PaperSource and System.Drawing.Printing.PaperSource in both
 * directions for callers that hold GenericMarshaler handles. Each call unwraps the handle, casts
 * it to the source type, calls the matching static method on PaperSourceExtensions and wraps the
 * result as a handle. A caught exception makes the call return a zero handle, and any exception
 * other than PyInterruptContextException is reported through msg.ReportException first.
 */
using System;
using Aspose.Pdf.Printing;
using msg = Aspose.WrpGen.Interop.ExchangeHost;
using msg2 = Aspose.WrpGen.Interop.GenericMarshaler;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Printing
{
    public static unsafe class WrpCs_PaperSou_AC010D1E
    {
        public static nint call_000_ToNativePaperSource(nint iarg_0)
        {
            try
            {
                // A handle to an object of another type makes this cast throw, which leads to the
                // zero return.
                PaperSource arg_0 = (PaperSource)msg2.ToObjInstance(iarg_0);
                System.Drawing.Printing.PaperSource result = PaperSourceExtensions.ToNativePaperSource(arg_0); // same nullnes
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
        public static nint call_000_ToAsposePaperSource(nint iarg_0)
        {
            try
            {
                // The full name is needed because the unqualified PaperSource in this file refers
                // to the imported Aspose.Pdf.Printing type.
                System.Drawing.Printing.PaperSource arg_0 = (System.Drawing.Printing.PaperSource)msg2.ToObjInstance(iarg_0);
                PaperSource result = PaperSourceExtensions.ToAsposePaperSource(arg_0); // same nullnes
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
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = msg2.FromObjInstance(typeof(PaperSourceExtensions));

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
