/*
 * Gives native callers construction, formatting and property access for Aspose.Pdf.PageDate
 * through nint handles. Each instance method first resolves self with
 * GenericMarshaler.ToObjInstance and casts it to PageDate. Strings cross the boundary through
 * FromString and ToString, and the date components through FromObjInstance and ToObjInstance.
 * Getters return 0 when they fail and setters return nothing; in both cases any exception other
 * than PyInterruptContextException is passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf {
  /// <summary>
  /// Wrapping class for 'PageDate' type
  /// </summary>
  public static class WrpCs_PageDate_A2125F99 {

    public static nint ctor_000_PageDate() {
      // Returns a handle for a new default PageDate, or 0 if construction or marshaling threw.
      try {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.PageDate());
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception x) {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /// <summary>
    /// Aspose.Pdf.PageDate.GetFormattedDate
    /// </summary>
    public static nint call_000_GetFormattedDate(nint self /*PageDate (IEmbDirect)*/) {
      try {
        // The text from GetFormattedDate is turned into a string handle by FromString, and 0 is
        // the result on any failure.
        return GenericMarshaler.FromString(((global::Aspose.Pdf.PageDate)(GenericMarshaler.ToObjInstance(self))).GetFormattedDate(), PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception x) {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
    /// <summary>
    /// static Object get_Day()
    /// </summary>
    public static nint get_Day(nint self /*PageDate (IEmbDirect)*/) {
      try {
        // The Day component is returned as an object handle, and get_Month and get_Year follow the
        // same pattern.
        return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.PageDate)(GenericMarshaler.ToObjInstance(self))).Day);
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception x) {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /// <summary>
    /// static void set_Day(Object iarg_0)
    /// </summary>
    public static void set_Day(nint self /*PageDate (IEmbDirect)*/, nint iarg_0 /*PageDate+DayComponent*/) {
      // The argument handle is cast to the nested PageDate.DayComponent type before the
      // assignment. A handle for any other kind of object therefore throws InvalidCastException,
      // which is reported, and Day keeps its old value.
      try {
        ((global::Aspose.Pdf.PageDate)(GenericMarshaler.ToObjInstance(self))).Day = ((global::Aspose.Pdf.PageDate.DayComponent)(GenericMarshaler.ToObjInstance(iarg_0)));
      } catch (PyInterruptContextException) {
      } catch (Exception x) {
        ExchangeHost.ReportException(x);
      }
    }

    /// <summary>
    /// static Object get_Month()
    /// </summary>
    public static nint get_Month(nint self /*PageDate (IEmbDirect)*/) {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.PageDate)(GenericMarshaler.ToObjInstance(self))).Month);
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception x) {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /// <summary>
    /// static void set_Month(Object iarg_0)
    /// </summary>
    public static void set_Month(nint self /*PageDate (IEmbDirect)*/, nint iarg_0 /*PageDate+MonthComponent*/) {
      // As in set_Day, the value is cast to PageDate.MonthComponent before the assignment, so a
      // mismatched handle leaves Month unchanged.
      try {
        ((global::Aspose.Pdf.PageDate)(GenericMarshaler.ToObjInstance(self))).Month = ((global::Aspose.Pdf.PageDate.MonthComponent)(GenericMarshaler.ToObjInstance(iarg_0)));
      } catch (PyInterruptContextException) {
      } catch (Exception x) {
        ExchangeHost.ReportException(x);
      }
    }

    /// <summary>
    /// static Object get_Year()
    /// </summary>
    public static nint get_Year(nint self /*PageDate (IEmbDirect)*/) {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.PageDate)(GenericMarshaler.ToObjInstance(self))).Year);
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception x) {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /// <summary>
    /// static void set_Year(Object iarg_0)
    /// </summary>
    public static void set_Year(nint self /*PageDate (IEmbDirect)*/, nint iarg_0 /*PageDate+YearComponent*/) {
      // C# evaluates the self cast before the argument cast, so when both handles are wrong it is
      // the PageDate cast that fails and gets reported.
      try {
        ((global::Aspose.Pdf.PageDate)(GenericMarshaler.ToObjInstance(self))).Year = ((global::Aspose.Pdf.PageDate.YearComponent)(GenericMarshaler.ToObjInstance(iarg_0)));
      } catch (PyInterruptContextException) {
      } catch (Exception x) {
        ExchangeHost.ReportException(x);
      }
    }

    /// <summary>
    /// static string get_Delimiter()
    /// </summary>
    public static nint get_Delimiter(nint self /*PageDate (IEmbDirect)*/) {
      try {
        // Delimiter is marshaled as a string through FromString, not as an object handle like the
        // date components.
        return GenericMarshaler.FromString(((global::Aspose.Pdf.PageDate)(GenericMarshaler.ToObjInstance(self))).Delimiter, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception x) {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /// <summary>
    /// static void set_Delimiter(string iarg_0)
    /// </summary>
    public static unsafe void set_Delimiter(nint self /*PageDate (IEmbDirect)*/, PyStringArg* iarg_0 /*string*/) {
      // GenericMarshaler.ToString converts the PyStringArg pointer before the property is set, so
      // a conversion failure is reported and Delimiter is left unchanged.
      try {
        ((global::Aspose.Pdf.PageDate)(GenericMarshaler.ToObjInstance(self))).Delimiter = GenericMarshaler.ToString(iarg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception x) {
        ExchangeHost.ReportException(x);
      }
    }

    /// <summary>
    /// static int btp_CastTo(VariantArg* args_ptr, IntPtr* oarg_1)
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0 /*variant*/, nint* oarg_1 /*iwrpro object*/) {
      // A null input gives 1 with a null handle, and a PageDate or subclass gives 1 with its
      // handle. Any other object gives 0, and a caught exception gives -1.
      try {
        Object o = (GenericMarshaler.ToDualGensInstance(iarg_0));
        if (o == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(o);
          return 1;
        }
        global::Aspose.Pdf.PageDate r = o as global::Aspose.Pdf.PageDate;
        // The `is object` pattern tests for non-null without invoking any user-defined equality
        // operator.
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
        // Unlike btp_CastTo, this method uses ToNotNullInstance and has no separate null branch,
        // so only a PageDate gives 1.
        global::Aspose.Pdf.PageDate r = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.PageDate;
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
      // There is no try block, so an exception from ToNotNullInstance propagates to the caller
      // instead of being reported.
      return ((GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.Pdf.PageDate) ? 1 : 0;
    }

    /// <summary>
    /// static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0 /*IntPtr*/, nint* oarg_1 /*iwrpro object*/) {
      try {
        // No type test comes before the cast, so a mismatched object throws InvalidCastException,
        // which is reported, and 0 is returned with *oarg_1 unwritten. A null object passes this
        // cast.
        object o = (GenericMarshaler.ToObjInstance(iarg_0));
        *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.PageDate)o);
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
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.PageDate));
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
