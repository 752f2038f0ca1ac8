/*
 * Exposes the two PaperSizeExtensions conversions to callers that pass object handles:
 * ToNativePaperSize takes an Aspose.Pdf.Printing.PaperSize, and ToAsposePaperSize takes a
 * System.Drawing.Printing.PaperSize. Each entry point resolves the handle with GenericMarshaler,
 * calls the extension method, and hands the result back as a new handle, returning IntPtr.Zero on
 * any failure.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Printing {
  public static class WrpCs_PaperSiz_92D541FE {
    public static IntPtr call_000_ToNativePaperSize(
      IntPtr arg_0
    ) {
      try {
        // If the handle resolves to another type, this cast throws InvalidCastException. The
        // general catch reports it and returns IntPtr.Zero.
        var var_0 = (Aspose.Pdf.Printing.PaperSize)GenericMarshaler.ToObjInstance(
          arg_0);
        var var_1 = global::Aspose.Pdf.Printing.PaperSizeExtensions.ToNativePaperSize(
          var_0);
        return GenericMarshaler.FromObjInstance(
          var_1);
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception e_) {
        // A PyInterruptContextException has already returned above without being reported. Every
        // other exception goes to ExchangeHost before the zero handle is returned.
        ExchangeHost.ReportException(e_);
        return IntPtr.Zero;
      }
    }
    
    public static IntPtr call_000_ToAsposePaperSize(
      IntPtr arg_0
    ) {
      try {
        var var_0 = (System.Drawing.Printing.PaperSize)GenericMarshaler.ToObjInstance(
          arg_0);
        // The input is the System.Drawing.Printing type, which is the reverse direction of
        // call_000_ToNativePaperSize.
        var var_1 = global::Aspose.Pdf.Printing.PaperSizeExtensions.ToAsposePaperSize(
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
        // Yields the static extension class itself, not PaperSize. The result is 1 on success and
        // 0 after a failure.
        var var_res = typeof(Aspose.Pdf.Printing.PaperSizeExtensions);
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
