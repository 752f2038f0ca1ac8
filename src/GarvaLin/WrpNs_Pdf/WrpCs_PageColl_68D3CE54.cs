/*
 * Exposes PageCollectionExtension's pagination update and its type handle as static entry points
 * that take native pointers, so each exception becomes a host report or a plain return instead of
 * escaping.
 */
using System;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;

// Exported object methods.

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_PageColl_68D3CE54
    {
        public static void call_000_UpdatePagination(IntPtr arg_0)
        {
            try
            {
                // The handle is turned back into its object and cast; any other type throws
                // InvalidCastException, which the general catch reports.
                Aspose.Pdf.PageCollectionExtension.UpdatePagination(
                    (Aspose.Pdf.PageCollection)
                    GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Pdf.PageCollectionExtension)).ToPointer();
                // 1 means the out pointer was written; both catch paths return 0 without writing
                // it.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
