/*
 * Exposes the two PrinterResolutionExtensions conversions to callers that pass object handles:
 * ToNativePrinterResolution takes an Aspose.Pdf.Printing.PrinterResolution, and
 * ToAsposePrinterResolution takes a System.Drawing.Printing.PrinterResolution. Each method
 * resolves the handle through GenericMarshaler, calls the extension method, and returns the result
 * as a handle, or IntPtr.Zero if anything throws.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Printing {
  public static class WrpCs_PrinterR_21168A34 {
    public static IntPtr call_000_ToNativePrinterResolution(
      IntPtr arg_0
    ) {
      try {
        // If the handle holds a different type, this cast throws InvalidCastException. The general
        // catch reports it and returns IntPtr.Zero.
        var var_0 = (Aspose.Pdf.Printing.PrinterResolution)GenericMarshaler.ToObjInstance(
          arg_0);
        var var_1 = global::Aspose.Pdf.Printing.PrinterResolutionExtensions.ToNativePrinterResolution(
          var_0);
        return GenericMarshaler.FromObjInstance(
          var_1);
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception e_) {
        // Only exceptions other than PyInterruptContextException are reported; both kinds return
        // IntPtr.Zero.
        ExchangeHost.ReportException(e_);
        return IntPtr.Zero;
      }
    }
    
    public static IntPtr call_000_ToAsposePrinterResolution(
      IntPtr arg_0
    ) {
      try {
        // The System.Drawing.Printing type is the input here, which reverses the conversion above.
        var var_0 = (System.Drawing.Printing.PrinterResolution)GenericMarshaler.ToObjInstance(
          arg_0);
        var var_1 = global::Aspose.Pdf.Printing.PrinterResolutionExtensions.ToAsposePrinterResolution(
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
        // Describes the static PrinterResolutionExtensions class, not PrinterResolution. The
        // result is 1 on success and 0 on failure.
        var var_res = typeof(Aspose.Pdf.Printing.PrinterResolutionExtensions);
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
