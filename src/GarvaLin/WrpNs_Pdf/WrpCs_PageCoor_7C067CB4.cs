/*
 * Converts between PageCoordinateType enum values, carried as plain ints, and marshaled object
 * handles. The two cast methods write the int through the out pointer and return 1 on a match, 0
 * on a mismatch and -1 when an exception was caught. btp_ReInterpretObj, btp_AsUniEnum and the
 * type getters return only 1 or 0. Any exception other than PyInterruptContextException is passed
 * to ExchangeHost.ReportException before the failure code is returned.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf {
  /// <summary>
  /// Wrapping class for 'PageCoordinateType' enumeration
  /// </summary>
  public static class WrpCs_PageCoor_7C067CB4 {
    /// <summary>
    /// static int btp_CastTo(VariantArg* args_ptr, int* oarg_1)
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0 /*variant*/, int* oarg_1 /*enum value*/) {
      try {
        object o = (GenericMarshaler.ToDualGensInstance(iarg_0));
        // A null from ToDualGensInstance fails this type test, so a null variant gives 0 here,
        // whereas the reference-type wrappers accept null and return 1.
        if (o is global::Aspose.Pdf.PageCoordinateType) {
          global::Aspose.Pdf.PageCoordinateType r = (global::Aspose.Pdf.PageCoordinateType)o;
          *oarg_1 = (int)r;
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
    /// static int btp_CastAs(IntPtr ctx, int* oarg_1)
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0 /*IntPtr / object*/, int* oarg_1 /*enum value*/) {
      try {
        Object o = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (o is global::Aspose.Pdf.PageCoordinateType) {
          global::Aspose.Pdf.PageCoordinateType r = (global::Aspose.Pdf.PageCoordinateType)o;
          *oarg_1 = (int)r;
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
    public static int btp_IsAssignable(nint iarg_0 /*IntPtr / object*/) {
      // There is no try block here, so an exception from ToNotNullInstance leaves this method
      // instead of being reported.
      return ((GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.Pdf.PageCoordinateType) ? 1 : 0;
    }

    /// <summary>
    /// static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0 /*IntPtr / object*/, int* oarg_1 /*enum value*/) {
      try {
        // No type test comes before the unboxing cast, so an object that cannot be unboxed to
        // PageCoordinateType makes it throw. The exception is reported, 0 is returned and *oarg_1
        // is left unwritten.
        object o = (GenericMarshaler.ToObjInstance(iarg_0));
        *oarg_1 = (int)(global::Aspose.Pdf.PageCoordinateType)o;
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception x) {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /// <summary>
    /// static int btp_AsUniEnum(int iarg_0, IntPtr* oarg_0)
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self /*enum value*/, nint* oarg_0 /*type*/) {
      try {
        // Casting an int to an enum does no range check, so any int is boxed and marshaled,
        // including one that matches no named member. For example, 99 becomes a PageCoordinateType
        // with value 99.
        global::Aspose.Pdf.PageCoordinateType value = (global::Aspose.Pdf.PageCoordinateType)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(value);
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
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.PageCoordinateType));
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception x) {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
    
    public static unsafe int btp_GetType(int self /*enum value*/, nint* oarg_0 /*type*/) {
      try {
        // The GetType of any PageCoordinateType value is the enum type itself, so the Type passed
        // on is typeof(PageCoordinateType) whatever self holds, just as in btp_TypeOf.
        global::Aspose.Pdf.PageCoordinateType value = (global::Aspose.Pdf.PageCoordinateType)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(value.GetType());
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
