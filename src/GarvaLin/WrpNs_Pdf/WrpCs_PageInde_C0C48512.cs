/*
 * Wraps the nested Aspose.Pdf.PageNumber.PageIndex type for native callers, giving construction,
 * casting and type lookup over nint handles. The cast helpers return 1 on success, 0 when the
 * object is not a PageIndex and -1 when an exception was caught. btp_ReInterpretObj and btp_TypeOf
 * return only 1 or 0. Exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException before the failure code is returned.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf {
  /// <summary>
  /// Wrapping class for 'PageNumber.PageIndex' type
  /// </summary>
  public static class WrpCs_PageInde_C0C48512 {

    public static nint ctor_000_PageIndex() {
      // The constructor takes no arguments, so each call yields a handle to a new default
      // PageIndex, or 0 if anything threw.
      try {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.PageNumber.PageIndex());
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception x) {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
    /// <summary>
    /// static int btp_CastTo(VariantArg* args_ptr, IntPtr* oarg_1)
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0 /*variant*/, nint* oarg_1 /*iwrpro object*/) {
      try {
        Object o = (GenericMarshaler.ToDualGensInstance(iarg_0));
        // A null variant is not a failure here: it is marshaled as a null handle and 1 is
        // returned. A result of 1 therefore does not guarantee a non-null PageIndex.
        if (o == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(o);
          return 1;
        }
        global::Aspose.Pdf.PageNumber.PageIndex r = o as global::Aspose.Pdf.PageNumber.PageIndex;
        if (r is object) {
          *oarg_1 = GenericMarshaler.FromObjInstance(r);
          return 1;
        }
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception x) {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }

    /// <summary>
    /// static int btp_CastAs(IntPtr ctx, IntPtr* oarg_1)
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0 /*IntPtr*/, nint* oarg_1 /*iwrpro object*/) {
      try {
        // This method uses ToNotNullInstance and has no null branch, so any result other than a
        // PageIndex or a subclass gives 0.
        global::Aspose.Pdf.PageNumber.PageIndex r = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.PageNumber.PageIndex;
        if (r is object) {
          *oarg_1 = GenericMarshaler.FromObjInstance(r);
          return 1;
        }
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception x) {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }

    /// <summary>
    /// static int btp_IsAssignable(IntPtr ctx)
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0 /*IntPtr*/) {
      // This line sits outside any try block, so an exception from ToNotNullInstance is not
      // reported here.
      return ((GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.Pdf.PageNumber.PageIndex) ? 1 : 0;
    }

    /// <summary>
    /// static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0 /*IntPtr*/, nint* oarg_1 /*iwrpro object*/) {
      try {
        // The cast is not checked beforehand, so a mismatched object throws, is reported and gives
        // 0 without writing *oarg_1.
        object o = (GenericMarshaler.ToObjInstance(iarg_0));
        *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.PageNumber.PageIndex)o);
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception x) {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(nint* oarg_0 /*type*/) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.PageNumber.PageIndex));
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
