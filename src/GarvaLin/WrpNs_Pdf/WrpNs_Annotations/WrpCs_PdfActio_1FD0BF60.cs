/*
 * Gives an outside caller handle-based access to a PdfActionCollection: deleting and adding
 * actions, counting them, reading one by index, and the shared type-test helpers. Each entry point
 * resolves self through GenericMarshaler.ToObjInstance and a cast, runs one collection member, and
 * wraps any object result with FromObjInstance. Indexed reads use a status-code protocol, while
 * the mutators return nothing and only report errors. All methods except btp_IsAssignable catch
 * every exception, and only exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations {
  
  using System;
  using Aspose.WrpGen.Interop;
  
  
  public static class WrpCs_PdfActio_1FD0BF60 {
    
    /// <summary>
    /// The index goes unchanged to PdfActionCollection.Delete, which decides the valid range; any
    /// error is reported only, and the caller gets no status.
    /// </summary>
    public static void call_000_Delete(System.IntPtr self, int iarg_0) {
      try {
        ((global::Aspose.Pdf.Annotations.PdfActionCollection)GenericMarshaler.ToObjInstance(self)).Delete(iarg_0);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// The action handle must resolve to a PdfAction; otherwise the cast throws before Add runs,
    /// and the collection is not touched by this call.
    /// </summary>
    public static void call_000_Add(System.IntPtr self, System.IntPtr iarg_0) {
      try {
        ((global::Aspose.Pdf.Annotations.PdfActionCollection)GenericMarshaler.ToObjInstance(self)).Add((global::Aspose.Pdf.Annotations.PdfAction)GenericMarshaler.ToObjInstance(iarg_0));
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// Returns 0 both for an empty collection and after a failure.
    /// </summary>
    public static int get_Count(System.IntPtr self) {
      try {
        return ((global::Aspose.Pdf.Annotations.PdfActionCollection)GenericMarshaler.ToObjInstance(self)).Count;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
      return default(int);
    }
    
    /// <summary>
    /// Returns 0 and writes the element handle to oarg_0 on success, 2 without a report when the
    /// indexer throws ArgumentOutOfRangeException, and 3 for any other error. oarg_0 is written
    /// only on success.
    /// </summary>
    public static unsafe int btp_SqGetItem(System.IntPtr self, int index, System.IntPtr* oarg_0) {
      try {
        global::Aspose.Pdf.Annotations.PdfActionCollection t = (global::Aspose.Pdf.Annotations.PdfActionCollection)GenericMarshaler.ToObjInstance(self);
        *oarg_0 = GenericMarshaler.FromObjInstance(t[index]);
        return 0;
      }
      catch (ArgumentOutOfRangeException) {
        return 2;
      }
      catch (PyInterruptContextException) {
        return 3;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 3;
      }
    }
    
    /// <summary>
    /// Returns 1 for null or a PdfActionCollection (writing oarg_1), 0 for another type, and -1
    /// after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
      try {
        object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (inst == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(inst);
          return 1;
        }
        global::Aspose.Pdf.Annotations.PdfActionCollection arr = (inst as global::Aspose.Pdf.Annotations.PdfActionCollection);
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
    /// Uses ToNotNullInstance and an as-cast; a mismatch returns 0 with oarg_1 unwritten.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
      try {
        global::Aspose.Pdf.Annotations.PdfActionCollection ret = (GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Annotations.PdfActionCollection);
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
    /// Has no exception handling, so failures from ToNotNullInstance reach the caller.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr iarg_0) {
      if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Annotations.PdfActionCollection))
        return 0;
      return 1;
    }
    
    /// <summary>
    /// A hard cast, so a foreign type is reported and gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Annotations.PdfActionCollection)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Returns the System.Type of PdfActionCollection without needing an instance.
    /// </summary>
    public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Annotations.PdfActionCollection));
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
