/*
 * Forwards four page-collection operations from native callers to the static
 * Aspose.Pdf.PageCollectionExtensions methods. Each call first turns the nint handle back into a
 * PageCollection with GenericMarshaler.ToObjInstance and a cast. The void entry points give the
 * caller no status: a PyInterruptContextException is swallowed, and any other exception goes to
 * ExchangeHost.ReportException. btp_TypeOf hands out the extension class's Type as a handle and
 * returns 1 on success or 0 on failure.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf {
  public static class WrpCs_PageColl_927502F5 {
    public static void call_000_UpdatePagination(nint iarg_0 /*PageCollection (IEmbDirect)*/) {
      try {
        global::Aspose.Pdf.PageCollectionExtensions.UpdatePagination(
            (global::Aspose.Pdf.PageCollection)(GenericMarshaler.ToObjInstance(iarg_0)));
      } catch (PyInterruptContextException) {
      } catch (Exception x) {
        ExchangeHost.ReportException(x);
      }
    }
    public static unsafe void call_000_AddPagination(nint iarg_0 /*PageCollection (IEmbDirect)*/, VariantArg* iarg_1 /*int or PaginationLabel[] (IEmbDirect)*/) {
      try {
        // The second argument is a variant holding an int or a PaginationLabel array, and
        // SiApiList_C5AFFEEF.ToProtoList converts it before the call. A conversion failure is
        // therefore reported the same way as a failure inside AddPagination itself.
        global::Aspose.Pdf.PageCollectionExtensions.AddPagination(
            (global::Aspose.Pdf.PageCollection)(GenericMarshaler.ToObjInstance(iarg_0)),
            SiApiList_C5AFFEEF.ToProtoList(iarg_1, PyExceptionOrigin.PyInterrupt));
      } catch (PyInterruptContextException) {
      } catch (Exception x) {
        ExchangeHost.ReportException(x);
      }
    }
    public static void call_000_AddBatesNumbering(nint iarg_0 /*PageCollection (IEmbDirect)*/, nint iarg_1 /*BatesNArtifact (IEmbAbstract)*/) {
      try {
        // Both handles are cast to concrete types before the call, so a handle for the wrong kind
        // of object throws InvalidCastException, which is reported, and AddBatesNumbering is never
        // reached.
        global::Aspose.Pdf.PageCollectionExtensions.AddBatesNumbering(
            (global::Aspose.Pdf.PageCollection)(GenericMarshaler.ToObjInstance(iarg_0)),
            (global::Aspose.Pdf.BatesNArtifact)(GenericMarshaler.ToObjInstance(iarg_1)));
      } catch (PyInterruptContextException) {
      } catch (Exception x) {
        ExchangeHost.ReportException(x);
      }
    }
    public static void call_000_DeleteBatesNumbering(nint iarg_0 /*PageCollection (IEmbDirect)*/) {
      try {
        global::Aspose.Pdf.PageCollectionExtensions.DeleteBatesNumbering(
            (global::Aspose.Pdf.PageCollection)(GenericMarshaler.ToObjInstance(iarg_0)));
      } catch (PyInterruptContextException) {
      } catch (Exception x) {
        ExchangeHost.ReportException(x);
      }
    }
    public static unsafe int btp_TypeOf(nint* oarg_0 /*type*/) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.PageCollectionExtensions));
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception x) {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
  }
}
