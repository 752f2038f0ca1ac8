/*
 * Publishes the static members of Aspose.Pdf.Printing.PaperSources as handles, with one
 * parameterless getter per member and a type query at the end. Each getter reads its member at
 * call time, passes the value to GenericMarshaler.FromObjInstance, and returns IntPtr.Zero if
 * reading or marshalling throws. The getters share no state, and none depends on another having
 * been called first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Printing {
  public static class WrpCs_PaperSou_6B9E0684 {
    /// <summary>
    /// Takes no self handle because the member is read from the PaperSources type itself. Nothing
    /// is cached, so every call marshals a fresh handle.
    /// </summary>
    public static IntPtr getsa_Upper() {
      try {
        var var_res = global::Aspose.Pdf.Printing.PaperSources.Upper;
        return GenericMarshaler.FromObjInstance(
          var_res);
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception e_) {
        // A reported exception and a PyInterruptContextException both end in IntPtr.Zero, so the
        // return value alone does not say which one happened.
        ExchangeHost.ReportException(e_);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// Follows the same read, marshal and zero-on-failure path as getsa_Upper, with no shared state
    /// between the getters.
    /// </summary>
    public static IntPtr getsa_Lower() {
      try {
        var var_res = global::Aspose.Pdf.Printing.PaperSources.Lower;
        return GenericMarshaler.FromObjInstance(
          var_res);
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// Stands alone, like the others, so the getters may be called in any order.
    /// </summary>
    public static IntPtr getsa_Middle() {
      try {
        var var_res = global::Aspose.Pdf.Printing.PaperSources.Middle;
        return GenericMarshaler.FromObjInstance(
          var_res);
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// The value comes from PaperSources.Manual and is not checked or changed before it is
    /// marshalled.
    /// </summary>
    public static IntPtr getsa_Manual() {
      try {
        var var_res = global::Aspose.Pdf.Printing.PaperSources.Manual;
        return GenericMarshaler.FromObjInstance(
          var_res);
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// Reads PaperSources.Envelope; this is separate from the ManualFeedEnvelope getter that
    /// follows.
    /// </summary>
    public static IntPtr getsa_Envelope() {
      try {
        var var_res = global::Aspose.Pdf.Printing.PaperSources.Envelope;
        return GenericMarshaler.FromObjInstance(
          var_res);
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// Reads PaperSources.ManualFeedEnvelope, a separate member from Envelope, and marshals it the
    /// same way.
    /// </summary>
    public static IntPtr getsa_ManualFeedEnvelope() {
      try {
        var var_res = global::Aspose.Pdf.Printing.PaperSources.ManualFeedEnvelope;
        return GenericMarshaler.FromObjInstance(
          var_res);
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// Any exception raised while reading PaperSources.AutomaticFeed is caught here rather than
    /// passed to the caller.
    /// </summary>
    public static IntPtr getsa_AutomaticFeed() {
      try {
        var var_res = global::Aspose.Pdf.Printing.PaperSources.AutomaticFeed;
        return GenericMarshaler.FromObjInstance(
          var_res);
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// Returns a handle to PaperSources.TractorFeed, or IntPtr.Zero after a failure.
    /// </summary>
    public static IntPtr getsa_TractorFeed() {
      try {
        var var_res = global::Aspose.Pdf.Printing.PaperSources.TractorFeed;
        return GenericMarshaler.FromObjInstance(
          var_res);
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// SmallFormat and LargeFormat are read by separate getters; neither one is derived from the
    /// other.
    /// </summary>
    public static IntPtr getsa_SmallFormat() {
      try {
        var var_res = global::Aspose.Pdf.Printing.PaperSources.SmallFormat;
        return GenericMarshaler.FromObjInstance(
          var_res);
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// Marshals PaperSources.LargeFormat through the same FromObjInstance call as the other
    /// members.
    /// </summary>
    public static IntPtr getsa_LargeFormat() {
      try {
        var var_res = global::Aspose.Pdf.Printing.PaperSources.LargeFormat;
        return GenericMarshaler.FromObjInstance(
          var_res);
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// LargeCapacity is independent of LargeFormat above, even though the names are alike.
    /// </summary>
    public static IntPtr getsa_LargeCapacity() {
      try {
        var var_res = global::Aspose.Pdf.Printing.PaperSources.LargeCapacity;
        return GenericMarshaler.FromObjInstance(
          var_res);
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// Returns a handle to PaperSources.Cassette, with IntPtr.Zero on failure.
    /// </summary>
    public static IntPtr getsa_Cassette() {
      try {
        var var_res = global::Aspose.Pdf.Printing.PaperSources.Cassette;
        return GenericMarshaler.FromObjInstance(
          var_res);
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// This is the last member getter; the type query below it follows the 1-or-0 status convention
    /// instead.
    /// </summary>
    public static IntPtr getsa_FormSource() {
      try {
        var var_res = global::Aspose.Pdf.Printing.PaperSources.FormSource;
        return GenericMarshaler.FromObjInstance(
          var_res);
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
        // Writes a handle for the PaperSources type into the out slot and returns 1, or returns 0
        // if that fails.
        var var_res = typeof(Aspose.Pdf.Printing.PaperSources);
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
