/*
 * Lets handle-based callers create an Aspose.Pdf.Printing.PaperSource, read and write its Kind,
 * RawKind and SourceName, and test or convert handles to that type. Enums and raw kinds cross as
 * plain ints, and strings cross as PyStringArg pointers converted by GenericMarshaler. Getters and
 * setters resolve the self handle first and then touch the property. The btp_ methods report
 * status: 1 means success, 0 means no match or a failed conversion, and -1 means an exception in
 * the cast helpers.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Printing {
  public static class WrpCs_PaperSou_C0EF8BC1 {
    public static IntPtr ctor_000_PaperSource() {
      try {
        var var_res = new Aspose.Pdf.Printing.PaperSource();
        // A new object is never null, which is why FromNotNullInstance is used here instead of
        // FromObjInstance.
        return GenericMarshaler.FromNotNullInstance(
          var_res);
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
        return IntPtr.Zero;
      }
    }
    
    public static unsafe IntPtr ctor_001_PaperSource(
      int arg_0,
      PyStringArg* arg_1
    ) {
      try {
        var var_1 =
          GenericMarshaler.ToString(
            arg_1);
        // The int is cast straight to PaperSourceKind. C# does not range-check that cast, so a
        // value such as 999 reaches the constructor as PaperSourceKind 999.
        var var_res = new Aspose.Pdf.Printing.PaperSource((Aspose.Pdf.Printing.PaperSourceKind)arg_0, var_1);
        return GenericMarshaler.FromNotNullInstance(
          var_res);
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
        return IntPtr.Zero;
      }
    }
    
    public static int get_Kind(
      IntPtr arg_self
    ) {
      try {
        var var_self = (Aspose.Pdf.Printing.PaperSource)GenericMarshaler.ToObjInstance(
          arg_self);
        var var_res = var_self.Kind;
        // The enum leaves as its int value. A failure also returns 0, so 0 on its own does not
        // mark an error.
        return (int)(var_res);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
        return 0;
      }
    }
    
    public static void set_Kind(
      IntPtr arg_self,
      int arg_0
    ) {
      try {
        var var_self = (Aspose.Pdf.Printing.PaperSource)GenericMarshaler.ToObjInstance(
          arg_self);
        // Like the constructor, this cast accepts any int without checking it against the named
        // members.
        var_self.Kind = (Aspose.Pdf.Printing.PaperSourceKind)arg_0;
      }
      catch (PyInterruptContextException) { return ; }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
        return ;
      }
    }
    
    public static int get_RawKind(
      IntPtr arg_self
    ) {
      try {
        var var_self = (Aspose.Pdf.Printing.PaperSource)GenericMarshaler.ToObjInstance(
          arg_self);
        // RawKind is already an int and is returned without conversion.
        return var_self.RawKind;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
        return 0;
      }
    }
    
    public static void set_RawKind(
      IntPtr arg_self,
      int arg_0
    ) {
      try {
        var var_self = (Aspose.Pdf.Printing.PaperSource)GenericMarshaler.ToObjInstance(
          arg_self);
        // Stores the int unchanged. How Kind responds to a new RawKind depends on PaperSource, not
        // on this method.
        var_self.RawKind = arg_0;
      }
      catch (PyInterruptContextException) { return ; }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
        return ;
      }
    }
    
    public static IntPtr get_SourceName(
      IntPtr arg_self
    ) {
      try {
        var var_self = (Aspose.Pdf.Printing.PaperSource)GenericMarshaler.ToObjInstance(
          arg_self);
        var var_res = var_self.SourceName;
        // Converts the .NET string to a handle; the PyExceptionOrigin.PyInterrupt argument is
        // passed through to FromString.
        return GenericMarshaler.FromString(
          var_res, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
        return IntPtr.Zero;
      }
    }
    
    public static unsafe void set_SourceName(
      IntPtr arg_self,
      PyStringArg* arg_0
    ) {
      try {
        var var_self = (Aspose.Pdf.Printing.PaperSource)GenericMarshaler.ToObjInstance(
          arg_self);
        // The self handle is resolved first, so a bad self handle fails before the string argument
        // is converted.
        var var_0 =
          GenericMarshaler.ToString(
            arg_0);
        var_self.SourceName = var_0;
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
        // A null input counts as a successful cast: a handle for null is written and 1 is
        // returned.
        if (var_in is null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(
            var_in).ToPointer();
          return 1;
        }
        
        if (var_in is Aspose.Pdf.Printing.PaperSource var_resTyped) {
          *argOut_1 = GenericMarshaler.FromObjInstance(
            var_resTyped).ToPointer();
          return 1;
        }
        // 0 means a non-null value of another type, while -1 is kept for the exception paths
        // below.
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
        // Unlike btp_CastTo, this method takes a plain handle and has no null branch.
        var var_in = GenericMarshaler.ToNotNullInstance(
          arg_0);
        if (var_in is Aspose.Pdf.Printing.PaperSource var_resTyped) {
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
      // There is no try block here, so an exception from ToNotNullInstance leaves this method
      // instead of being reported.
      return
        GenericMarshaler.ToNotNullInstance(
          arg_0) is Aspose.Pdf.Printing.PaperSource
        ? 1
        : 0;
    }
    
    public static unsafe int btp_ReInterpretObj(
      IntPtr arg_0,
      void** argOut_1
    ) {
      try {
        // A direct cast: if the type does not match, it throws, the exception is reported, and the
        // result is 0 rather than a quiet no-match.
        var var_resTyped = (Aspose.Pdf.Printing.PaperSource)GenericMarshaler.ToObjInstance(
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
        // Writes a handle for the PaperSource type itself and returns 1.
        var var_res = typeof(Aspose.Pdf.Printing.PaperSource);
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
