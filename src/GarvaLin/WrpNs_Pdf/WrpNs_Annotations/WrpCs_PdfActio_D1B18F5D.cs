/*
 * Lets an outside caller read a PdfAction through handles: its ECMAScript text, the Next property,
 * and type-test helpers. Each method resolves self with GenericMarshaler.ToObjInstance and a cast,
 * reads one member, and converts the value. Strings are converted with FromString and objects with
 * FromObjInstance. All methods except btp_IsAssignable catch every exception.
 * PyInterruptContextException is swallowed, and other exceptions go to
 * ExchangeHost.ReportException, with a zero handle or status code returned.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations {
  
  using System;
  using Aspose.WrpGen.Interop;
  
  
  public static class WrpCs_PdfActio_D1B18F5D {
    
    /// <summary>
    /// Calls GetECMAScriptString and passes the text through FromString with
    /// PyExceptionOrigin.PyInterrupt; any failure gives a zero IntPtr.
    /// </summary>
    public static System.IntPtr call_000_GetECMAScriptString(System.IntPtr self) {
      try {
        return GenericMarshaler.FromString(((global::Aspose.Pdf.Annotations.PdfAction)GenericMarshaler.ToObjInstance(self)).GetECMAScriptString(), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
        return default(System.IntPtr);
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return default(System.IntPtr);
      }
    }
    
    /// <summary>
    /// Wraps whatever the Next property holds with FromObjInstance; a failure also gives a zero
    /// IntPtr.
    /// </summary>
    public static System.IntPtr get_Next(System.IntPtr self) {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Annotations.PdfAction)GenericMarshaler.ToObjInstance(self)).Next);
      }
      catch (PyInterruptContextException) {
        return default(System.IntPtr);
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return default(System.IntPtr);
      }
    }
    
    /// <summary>
    /// Returns 1 for null or a PdfAction (writing oarg_1), 0 for another type, and -1 after an
    /// exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
      try {
        object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (inst == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(inst);
          return 1;
        }
        global::Aspose.Pdf.Annotations.PdfAction arr = (inst as global::Aspose.Pdf.Annotations.PdfAction);
        if((object)arr != null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(arr);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    
    /// <summary>
    /// A mismatch after ToNotNullInstance returns 0 and leaves oarg_1 unwritten.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
      try {
        global::Aspose.Pdf.Annotations.PdfAction ret = (GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Annotations.PdfAction);
        if((object)ret != null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(ret);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    
    /// <summary>
    /// Runs outside any try, so exceptions reach the caller.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr iarg_0) {
      if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Annotations.PdfAction))
        return 0;
      return 1;
    }
    
    /// <summary>
    /// The hard cast throws for another type, and the method reports that and returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Annotations.PdfAction)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    
    /// <summary>
    /// Writes the System.Type handle for PdfAction and needs no instance.
    /// </summary>
    public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Annotations.PdfAction));
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}
