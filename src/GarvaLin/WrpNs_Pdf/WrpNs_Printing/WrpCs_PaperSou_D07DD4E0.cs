/*
 * Moves Aspose.Pdf.Printing.PaperSourceKind values between boxed objects and the plain ints that
 * callers hold. The cast and reinterpret helpers unbox to the enum and write its int into an out
 * slot, while btp_AsUniEnum and btp_GetType box an int back into the enum. The status codes are 1
 * for success, 0 for no match or a failure, and -1 for exceptions in btp_CastTo and btp_CastAs.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Printing {
  public static class WrpCs_PaperSou_D07DD4E0 {
    public static unsafe int btp_CastTo(
      VariantArg* arg_0,
      int* argOut_1
    ) {
      try {
        var var_in = GenericMarshaler.ToVarInstance(
          arg_0);
        // Only a boxed PaperSourceKind passes this test. Any other value, including a boxed int,
        // falls through to return 0.
        if (var_in is Aspose.Pdf.Printing.PaperSourceKind)
        {
          var var_resTyped = (Aspose.Pdf.Printing.PaperSourceKind)var_in;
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
        // ToNotNullInstance is used here instead of ToVarInstance, but the type test and the int
        // output match btp_CastTo.
        if (var_in is Aspose.Pdf.Printing.PaperSourceKind)
        {
          var var_resTyped = (Aspose.Pdf.Printing.PaperSourceKind)var_in;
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
      // This method has no try block, so exceptions from the handle lookup are not reported here.
      return
        GenericMarshaler.ToNotNullInstance(
          arg_0) is Aspose.Pdf.Printing.PaperSourceKind
        ? 1
        : 0;
    }
    
    public static unsafe int btp_ReInterpretObj(
      IntPtr arg_0,
      int* argOut_1
    ) {
      // The cast is not checked beforehand. An object of another type throws, is reported, and
      // gives 0.
      try {
        
        *argOut_1 = (int)(Aspose.Pdf.Printing.PaperSourceKind)GenericMarshaler.ToObjInstance(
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
      // Boxes the int as PaperSourceKind without any range check, so any int becomes a handle for
      // the enum value.
      try {
        
        *argOut_0 = GenericMarshaler.FromObjInstance(
          (object)(Aspose.Pdf.Printing.PaperSourceKind)arg_self).ToPointer();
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
        var var_res = typeof(Aspose.Pdf.Printing.PaperSourceKind);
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
        // Boxing the int as PaperSourceKind means GetType yields typeof(PaperSourceKind) for every
        // input, including 0 or 999.
        var var_res = ((object)(Aspose.Pdf.Printing.PaperSourceKind)arg_self).GetType();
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
