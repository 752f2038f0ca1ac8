/*
 * Exposes a PDF3DViewArray to an outside caller through static entry points that take and return
 * raw IntPtr handles. Each method turns the self handle back into the array with
 * GenericMarshaler.ToObjInstance and a cast, performs one operation, and wraps any object result
 * with FromObjInstance. No state is kept between calls; the array itself lives behind the handle.
 * Every method except btp_IsAssignable catches all exceptions. A PyInterruptContextException is
 * swallowed without being reported, any other exception goes to ExchangeHost.ReportException, and
 * the caller gets a default value or a status code.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations {
  
  using System;
  using Aspose.WrpGen.Interop;
  
  
  public static class WrpCs_PDF3DVie_847F3CFD {
    
    /// <summary>
    /// The view handle is cast to PDF3DView before Add runs, so a handle of another type throws
    /// InvalidCastException inside the try and Add is never called.
    /// </summary>
    public static void call_000_Add(System.IntPtr self, System.IntPtr iarg_0) {
      try {
        ((global::Aspose.Pdf.Annotations.PDF3DViewArray)GenericMarshaler.ToObjInstance(self)).Add((global::Aspose.Pdf.Annotations.PDF3DView)GenericMarshaler.ToObjInstance(iarg_0));
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// The index is passed on unchanged, so any range checking belongs to PDF3DViewArray.RemoveAt;
    /// an error there is reported, and no status reaches the caller.
    /// </summary>
    public static void call_000_RemoveAt(System.IntPtr self, int iarg_0) {
      try {
        ((global::Aspose.Pdf.Annotations.PDF3DViewArray)GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    
    public static void call_000_RemoveAll(System.IntPtr self) {
      try {
        ((global::Aspose.Pdf.Annotations.PDF3DViewArray)GenericMarshaler.ToObjInstance(self)).RemoveAll();
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// Returns 0 after a failure as well as for an empty array, so the value alone cannot tell the
    /// two apart.
    /// </summary>
    public static int get_Count(System.IntPtr self) {
      try {
        return ((global::Aspose.Pdf.Annotations.PDF3DViewArray)GenericMarshaler.ToObjInstance(self)).Count;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
      return default(int);
    }
    
    /// <summary>
    /// Sequence read: on success it writes the element's handle to oarg_0 and returns 0. It returns
    /// 2, without reporting, when the indexer throws ArgumentOutOfRangeException, and 3 for an
    /// interrupt or any other error. oarg_0 is assigned only on the success path.
    /// </summary>
    public static unsafe int btp_SqGetItem(System.IntPtr self, int index, System.IntPtr* oarg_0) {
      try {
        global::Aspose.Pdf.Annotations.PDF3DViewArray t = (global::Aspose.Pdf.Annotations.PDF3DViewArray)GenericMarshaler.ToObjInstance(self);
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
    /// Uses the same codes as btp_SqGetItem: 0 when the element is stored, 2 when the index is out
    /// of range, and 3 otherwise. A value handle of the wrong type fails its cast and gives 3.
    /// </summary>
    public static int btp_SqSetItem(System.IntPtr self, int index, System.IntPtr iarg_0) {
      try {
        ((global::Aspose.Pdf.Annotations.PDF3DViewArray)GenericMarshaler.ToObjInstance(self))[index] = (global::Aspose.Pdf.Annotations.PDF3DView)GenericMarshaler.ToObjInstance(iarg_0);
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
    /// Returns 1 and writes a handle when the variant holds null or a PDF3DViewArray, 0 when it
    /// holds anything else (oarg_1 is left untouched), and -1 after an exception; null counts as a
    /// successful cast.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
      try {
        object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (inst == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(inst);
          return 1;
        }
        global::Aspose.Pdf.Annotations.PDF3DViewArray arr = (inst as global::Aspose.Pdf.Annotations.PDF3DViewArray);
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
    /// The input goes through ToNotNullInstance instead of the variant path; a non-matching object
    /// makes the as-cast give null, and the method then returns 0 without writing oarg_1.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
      try {
        global::Aspose.Pdf.Annotations.PDF3DViewArray ret = (GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Annotations.PDF3DViewArray);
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
    /// Has no try block, so an exception from ToNotNullInstance goes straight to the caller.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr iarg_0) {
      if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Annotations.PDF3DViewArray))
        return 0;
      return 1;
    }
    
    /// <summary>
    /// Uses a hard cast, so an object of another type throws InvalidCastException, which is
    /// reported and turned into 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Annotations.PDF3DViewArray)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Returns the System.Type of PDF3DViewArray as an object handle and needs no instance; it
    /// returns 0 only if marshaling fails.
    /// </summary>
    public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Annotations.PDF3DViewArray));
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
