/*
 * Forwards a single page-level operation to
 * Aspose.Pdf.PageExtensions.DuplicateIntersectingGraphics after casting the Page and Rectangle
 * handles, passing the two doubles through unchanged. That call returns no status, and failures
 * other than PyInterruptContextException go to ExchangeHost.ReportException. btp_TypeOf returns 1
 * or 0 along with the class's Type handle.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf {
  public static class WrpCs_PageExte_9C990442 {
    public static void call_000_DuplicateIntersectingGraphics(nint iarg_0 /*Page (IEmbDirect)*/, nint iarg_1 /*Rectangle (IEmbDirect)*/, double iarg_2 /*double*/, double iarg_3 /*double*/) {
      try {
        global::Aspose.Pdf.PageExtensions.DuplicateIntersectingGraphics(
            (global::Aspose.Pdf.Page)(GenericMarshaler.ToObjInstance(iarg_0)),
            (global::Aspose.Pdf.Rectangle)(GenericMarshaler.ToObjInstance(iarg_1)),
            iarg_2,
            iarg_3);
      } catch (PyInterruptContextException) {
      } catch (Exception x) {
        ExchangeHost.ReportException(x);
      }
    }
    public static unsafe int btp_TypeOf(nint* oarg_0 /*type*/) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.PageExtensions));
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception x) {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
  }
}
