/*
 * Exposes the two PaperSourceExtensions conversions to callers that pass object handles:
 * ToNativePaperSource takes an Aspose.Pdf.Printing.PaperSource, and ToAsposePaperSource takes a
 * System.Drawing.Printing.PaperSource. Each call resolves the handle through GenericMarshaler,
 * runs the extension method, and marshals the result back as a handle, returning IntPtr.Zero when
 * anything throws.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Printing {
  public static class WrpCs_PaperSou_3AA0C393 {
    public static IntPtr call_000_ToNativePaperSource(
      IntPtr arg_0
    ) {
      try {
        // A handle that resolves to another type makes this cast throw InvalidCastException. That
        // exception is reported below and IntPtr.Zero is returned.
        var var_0 = (Aspose.Pdf.Printing.PaperSource)GenericMarshaler.ToObjInstance(
          arg_0);
        var var_1 = global::Aspose.Pdf.Printing.PaperSourceExtensions.ToNativePaperSource(
          var_0);
        return GenericMarshaler.FromObjInstance(
          var_1);
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception e_) {
        // Only exceptions other than PyInterruptContextException reach ExchangeHost; both paths
        // return the same zero handle.
        ExchangeHost.ReportException(e_);
        return IntPtr.Zero;
      }
    }
    
    public static IntPtr call_000_ToAsposePaperSource(
      IntPtr arg_0
    ) {
      try {
        // The input here is the System.Drawing.Printing type, which is the opposite direction of
        // call_000_ToNativePaperSource.
        var var_0 = (System.Drawing.Printing.PaperSource)GenericMarshaler.ToObjInstance(
          arg_0);
        var var_1 = global::Aspose.Pdf.Printing.PaperSourceExtensions.ToAsposePaperSource(
          var_0);
        return GenericMarshaler.FromObjInstance(
          var_1);
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
        return IntPtr.Zero;
      }
    }
    
    public static unsafe int btp_TypeOf(
      void** argOut_0
    ) {
      try {
        // Describes PaperSourceExtensions, the static helper class, not PaperSource. The result is
        // 1 on success and 0 on failure.
        var var_res = typeof(Aspose.Pdf.Printing.PaperSourceExtensions);
        *argOut_0 = GenericMarshaler.FromObjInstance(
          var_res).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
        return 0;
      }
    }
  }
}
