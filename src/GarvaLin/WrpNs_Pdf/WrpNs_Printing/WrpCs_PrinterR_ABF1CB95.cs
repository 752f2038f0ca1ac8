/*
 * Moves Aspose.Pdf.Printing.PrinterResolutionKind values between boxed objects and plain ints.
 * btp_CastTo, btp_CastAs and btp_ReInterpretObj unbox to the enum and write its int through the
 * out pointer, while btp_AsUniEnum and btp_GetType box an int back into the enum. The cast helpers
 * return 1 for a match, 0 for another type, and -1 after an exception; the others return 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Printing {
  public static class WrpCs_PrinterR_ABF1CB95 {
    public static unsafe int btp_CastTo(
      VariantArg* arg_0,
      int* argOut_1
    ) {
      try {
        var var_in = GenericMarshaler.ToVarInstance(
          arg_0);
        // Only a boxed PrinterResolutionKind matches. Any other boxed value falls through to
        // return 0, and the out slot is left untouched.
        if (var_in is Aspose.Pdf.Printing.PrinterResolutionKind)
        {
          var var_resTyped = (Aspose.Pdf.Printing.PrinterResolutionKind)var_in;
          *argOut_1 = (int)var_resTyped;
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
    
    public static unsafe int btp_CastAs(
      IntPtr arg_0,
      int* argOut_1
    ) {
      try {
        var var_in = GenericMarshaler.ToNotNullInstance(
          arg_0);
        // Uses a plain handle through ToNotNullInstance but otherwise follows btp_CastTo, with no
        // null branch.
        if (var_in is Aspose.Pdf.Printing.PrinterResolutionKind)
        {
          var var_resTyped = (Aspose.Pdf.Printing.PrinterResolutionKind)var_in;
          *argOut_1 = (int)var_resTyped;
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
      // This method has no try block, so exceptions from the handle lookup leave this method
      // unreported.
      return
        GenericMarshaler.ToNotNullInstance(
          arg_0) is Aspose.Pdf.Printing.PrinterResolutionKind
        ? 1
        : 0;
    }
    
    public static unsafe int btp_ReInterpretObj(
      IntPtr arg_0,
      int* argOut_1
    ) {
      // This cast is not checked first. A value of another type throws, is reported, and gives 0.
      try {
        
        *argOut_1 = (int)(Aspose.Pdf.Printing.PrinterResolutionKind)GenericMarshaler.ToObjInstance(
          arg_0);
        return 1;
        
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
        return 0;
      }
    }
    
    public static unsafe int btp_AsUniEnum(
      int arg_self,
      void** argOut_0
    ) {
      // Any int is boxed as PrinterResolutionKind, because C# enum casts do not check the value
      // against the named members.
      try {
        
        *argOut_0 = GenericMarshaler.FromObjInstance(
          (object)(Aspose.Pdf.Printing.PrinterResolutionKind)arg_self).ToPointer();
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
        // Returns the same type handle that btp_GetType yields for any int.
        var var_res = typeof(Aspose.Pdf.Printing.PrinterResolutionKind);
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

    public static unsafe int btp_GetType(
      int arg_self,
      void** argOut_0
    ) {
      try {
        // Boxing first makes GetType return typeof(PrinterResolutionKind) for every int, so the
        // value of arg_self never changes the result.
        var var_res = ((object)(Aspose.Pdf.Printing.PrinterResolutionKind)arg_self).GetType();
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
