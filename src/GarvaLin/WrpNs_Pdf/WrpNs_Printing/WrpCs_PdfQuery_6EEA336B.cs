/*
 * Exposes Aspose.Pdf.Printing.PdfQueryPageSettingsEventArgs to callers that pass object handles:
 * its one-argument constructor, the PageSettings property, and the cast, type-test and type-query
 * helpers. Each method resolves handles through GenericMarshaler, does one operation, and marshals
 * any result back. On failure, the constructor and getter return IntPtr.Zero, the setter simply
 * returns, and the btp_ methods report 0 or -1.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Printing {
  public static class WrpCs_PdfQuery_6EEA336B {
    public static IntPtr ctor_000_PdfQueryPageSettingsEventArgs(
      IntPtr arg_0
    ) {
      try {
        // A handle that does not resolve to PageSettings throws at this cast, before any event
        // args object is built.
        var var_0 = (Aspose.Pdf.Printing.PageSettings)GenericMarshaler.ToObjInstance(
          arg_0);
        var var_res = new Aspose.Pdf.Printing.PdfQueryPageSettingsEventArgs(var_0);
        return GenericMarshaler.FromNotNullInstance(
          var_res);
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
        return IntPtr.Zero;
      }
    }
    
    public static IntPtr get_PageSettings(
      IntPtr arg_self
    ) {
      try {
        var var_self = (Aspose.Pdf.Printing.PdfQueryPageSettingsEventArgs)GenericMarshaler.ToObjInstance(
          arg_self);
        // The marshalled result is whatever PageSettings currently holds, including anything
        // stored earlier through set_PageSettings.
        var var_res = var_self.PageSettings;
        return GenericMarshaler.FromObjInstance(
          var_res);
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
        return IntPtr.Zero;
      }
    }
    
    public static void set_PageSettings(
      IntPtr arg_self,
      IntPtr arg_0
    ) {
      try {
        var var_self = (Aspose.Pdf.Printing.PdfQueryPageSettingsEventArgs)GenericMarshaler.ToObjInstance(
          arg_self);
        // Both handles are resolved before the assignment, so a bad argument handle leaves the
        // current PageSettings unchanged.
        var var_0 = (Aspose.Pdf.Printing.PageSettings)GenericMarshaler.ToObjInstance(
          arg_0);
        var_self.PageSettings = var_0;
      }
      catch (PyInterruptContextException) { return ; }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
        return ;
      }
    }
    
    public static unsafe int btp_CastTo(
      VariantArg* arg_0,
      void** argOut_1
    ) {
      try {
        var var_in = GenericMarshaler.ToVarInstance(
          arg_0);
        // Null is a successful cast: the handle for null is written and 1 is returned.
        if (var_in is null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(
            var_in).ToPointer();
          return 1;
        }
        
        if (var_in is Aspose.Pdf.Printing.PdfQueryPageSettingsEventArgs var_resTyped) {
          *argOut_1 = GenericMarshaler.FromObjInstance(
            var_resTyped).ToPointer();
          return 1;
        }
        // 0 means a non-null object of another type; exceptions give -1.
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
        return -1;
      }
    }
    
    public static unsafe int btp_CastAs(
      IntPtr arg_0,
      void** argOut_1
    ) {
      try {
        var var_in = GenericMarshaler.ToNotNullInstance(
          arg_0);
        // There is no null branch here; null handling is left to ToNotNullInstance.
        if (var_in is Aspose.Pdf.Printing.PdfQueryPageSettingsEventArgs var_resTyped) {
          *argOut_1 = GenericMarshaler.FromObjInstance(
            var_resTyped).ToPointer();
          return 1;
        }
        
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
        return -1;
      }
    }
    
    public static int btp_IsAssignable(
      IntPtr arg_0
    ) {
      // This method has no try block, so any exception from the lookup reaches the caller
      // directly.
      return
        GenericMarshaler.ToNotNullInstance(
          arg_0) is Aspose.Pdf.Printing.PdfQueryPageSettingsEventArgs
        ? 1
        : 0;
    }
    
    public static unsafe int btp_ReInterpretObj(
      IntPtr arg_0,
      void** argOut_1
    ) {
      try {
        // A mismatched type throws here; the exception is reported and 0 is returned instead of a
        // silent no-match.
        var var_resTyped = (Aspose.Pdf.Printing.PdfQueryPageSettingsEventArgs)GenericMarshaler.ToObjInstance(
          arg_0);
        *argOut_1 = GenericMarshaler.FromObjInstance(
          var_resTyped).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(
      void** argOut_0
    ) {
      try {
        // Writes a handle for the PdfQueryPageSettingsEventArgs type into the out slot and returns
        // 1.
        var var_res = typeof(Aspose.Pdf.Printing.PdfQueryPageSettingsEventArgs);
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
