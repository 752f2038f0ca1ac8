/*
 * Gives native callers access to Aspose.Pdf.PageInfo page settings: size, orientation, margins and
 * default text state, along with construction, cloning and casting. Each instance method resolves
 * self with GenericMarshaler.ToObjInstance and casts it to PageInfo. Doubles pass as plain values,
 * the bool as an int, and objects as nint handles. Failed getters return 0 and failed setters
 * return nothing, with exceptions other than PyInterruptContextException sent to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf {
  /// <summary>
  /// Wrapping class for 'PageInfo' type
  /// </summary>
  public static class WrpCs_PageInfo_006E6389 {

    public static nint ctor_000_PageInfo() {
      // Returns a handle for a new default PageInfo, or 0 if anything threw.
      try {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.PageInfo());
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception x) {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /// <summary>
    /// Aspose.Pdf.PageInfo.Clone
    /// </summary>
    public static nint call_000_Clone(nint self /*PageInfo (IEmbDirect)*/) {
      try {
        // The result of Clone is passed as object to VariantMarshaler.FromVariant, not through
        // GenericMarshaler.FromObjInstance as the object getters here do. Its handle is therefore
        // built by the variant path.
        return VariantMarshaler.FromVariant((object)((global::Aspose.Pdf.PageInfo)(GenericMarshaler.ToObjInstance(self))).Clone(), PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception x) {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
    /// <summary>
    /// static Object get_AnyMargin()
    /// </summary>
    public static nint get_AnyMargin(nint self /*PageInfo (IEmbDirect)*/) {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.PageInfo)(GenericMarshaler.ToObjInstance(self))).AnyMargin);
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception x) {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /// <summary>
    /// static void set_AnyMargin(Object iarg_0)
    /// </summary>
    public static void set_AnyMargin(nint self /*PageInfo (IEmbDirect)*/, nint iarg_0 /*MarginInfo (IEmbDirect)*/) {
      // The MarginInfo cast runs before the assignment, so a handle for another type throws
      // InvalidCastException, is reported, and AnyMargin keeps its value. A null object passes the
      // cast and is assigned.
      try {
        ((global::Aspose.Pdf.PageInfo)(GenericMarshaler.ToObjInstance(self))).AnyMargin = ((global::Aspose.Pdf.MarginInfo)(GenericMarshaler.ToObjInstance(iarg_0)));
      } catch (PyInterruptContextException) {
      } catch (Exception x) {
        ExchangeHost.ReportException(x);
      }
    }

    /// <summary>
    /// static Object get_DefaultTextState()
    /// </summary>
    public static nint get_DefaultTextState(nint self /*PageInfo (IEmbDirect)*/) {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.PageInfo)(GenericMarshaler.ToObjInstance(self))).DefaultTextState);
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception x) {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /// <summary>
    /// static void set_DefaultTextState(Object iarg_0)
    /// </summary>
    public static void set_DefaultTextState(nint self /*PageInfo (IEmbDirect)*/, nint iarg_0 /*TextState (IEmbDirect)*/) {
      // DefaultTextState takes an Aspose.Pdf.Text.TextState, from a different namespace than
      // PageInfo. A mismatched handle fails the cast and leaves the property unchanged.
      try {
        ((global::Aspose.Pdf.PageInfo)(GenericMarshaler.ToObjInstance(self))).DefaultTextState = ((global::Aspose.Pdf.Text.TextState)(GenericMarshaler.ToObjInstance(iarg_0)));
      } catch (PyInterruptContextException) {
      } catch (Exception x) {
        ExchangeHost.ReportException(x);
      }
    }

    /// <summary>
    /// static double get_Height()
    /// </summary>
    public static double get_Height(nint self /*PageInfo (IEmbDirect)*/) {
      try {
        // A failure returns 0, which is also a valid height, so the return value alone cannot tell
        // the caller whether the call succeeded.
        return (((global::Aspose.Pdf.PageInfo)(GenericMarshaler.ToObjInstance(self))).Height);
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception x) {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /// <summary>
    /// static void set_Height(double iarg_0)
    /// </summary>
    public static void set_Height(nint self /*PageInfo (IEmbDirect)*/, double iarg_0 /*double*/) {
      // The double is assigned as received, with no range check in this method, so for example a
      // negative value reaches the Height setter unchanged.
      try {
        ((global::Aspose.Pdf.PageInfo)(GenericMarshaler.ToObjInstance(self))).Height = iarg_0;
      } catch (PyInterruptContextException) {
      } catch (Exception x) {
        ExchangeHost.ReportException(x);
      }
    }
    /// <summary>
    /// static double get_PureHeight()
    /// </summary>
    public static double get_PureHeight(nint self /*PageInfo (IEmbDirect)*/) {
      try {
        // Only a getter is provided for PureHeight here, and like get_Height it returns 0 on
        // failure.
        return (((global::Aspose.Pdf.PageInfo)(GenericMarshaler.ToObjInstance(self))).PureHeight);
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception x) {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
    /// <summary>
    /// static int get_IsLandscape()
    /// </summary>
    public static int get_IsLandscape(nint self /*PageInfo (IEmbDirect)*/) {
      try {
        // Convert.ToInt32 maps true to 1 and false to 0, and 0 is also the failure result, so a 0
        // does not tell false apart from an error.
        return Convert.ToInt32(((global::Aspose.Pdf.PageInfo)(GenericMarshaler.ToObjInstance(self))).IsLandscape);
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception x) {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /// <summary>
    /// static void set_IsLandscape(int iarg_0)
    /// </summary>
    public static void set_IsLandscape(nint self /*PageInfo (IEmbDirect)*/, int iarg_0 /*bool*/) {
      // Convert.ToBoolean treats any nonzero int as true, so 2 or -1 sets IsLandscape just as 1
      // does; only 0 gives false.
      try {
        ((global::Aspose.Pdf.PageInfo)(GenericMarshaler.ToObjInstance(self))).IsLandscape = Convert.ToBoolean(iarg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception x) {
        ExchangeHost.ReportException(x);
      }
    }

    /// <summary>
    /// static Object get_Margin()
    /// </summary>
    public static nint get_Margin(nint self /*PageInfo (IEmbDirect)*/) {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.PageInfo)(GenericMarshaler.ToObjInstance(self))).Margin);
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception x) {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /// <summary>
    /// static void set_Margin(Object iarg_0)
    /// </summary>
    public static void set_Margin(nint self /*PageInfo (IEmbDirect)*/, nint iarg_0 /*MarginInfo (IEmbDirect)*/) {
      // As in set_AnyMargin, the MarginInfo cast comes before the assignment, so a wrong handle
      // leaves Margin as it was.
      try {
        ((global::Aspose.Pdf.PageInfo)(GenericMarshaler.ToObjInstance(self))).Margin = ((global::Aspose.Pdf.MarginInfo)(GenericMarshaler.ToObjInstance(iarg_0)));
      } catch (PyInterruptContextException) {
      } catch (Exception x) {
        ExchangeHost.ReportException(x);
      }
    }

    /// <summary>
    /// static double get_Width()
    /// </summary>
    public static double get_Width(nint self /*PageInfo (IEmbDirect)*/) {
      try {
        // As with Height, 0 is both a possible width and the failure result.
        return (((global::Aspose.Pdf.PageInfo)(GenericMarshaler.ToObjInstance(self))).Width);
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception x) {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /// <summary>
    /// static void set_Width(double iarg_0)
    /// </summary>
    public static void set_Width(nint self /*PageInfo (IEmbDirect)*/, double iarg_0 /*double*/) {
      // Width receives the double exactly as passed, with no checks in this method.
      try {
        ((global::Aspose.Pdf.PageInfo)(GenericMarshaler.ToObjInstance(self))).Width = iarg_0;
      } catch (PyInterruptContextException) {
      } catch (Exception x) {
        ExchangeHost.ReportException(x);
      }
    }

    /// <summary>
    /// static int btp_CastTo(VariantArg* args_ptr, IntPtr* oarg_1)
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0 /*variant*/, nint* oarg_1 /*iwrpro object*/) {
      // There are four outcomes. A null object gives 1 with a null handle, and a PageInfo or
      // subclass gives 1 with its handle. Any other object gives 0, and a caught exception gives
      // -1.
      try {
        Object o = (GenericMarshaler.ToDualGensInstance(iarg_0));
        if (o == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(o);
          return 1;
        }
        global::Aspose.Pdf.PageInfo r = o as global::Aspose.Pdf.PageInfo;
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
        // Only a PageInfo gives 1 here, since there is no null branch like the one in btp_CastTo.
        global::Aspose.Pdf.PageInfo r = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.PageInfo;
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
      // There is no try block, so an exception raised by ToNotNullInstance propagates out
      // unreported.
      return ((GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.Pdf.PageInfo) ? 1 : 0;
    }

    /// <summary>
    /// static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0 /*IntPtr*/, nint* oarg_1 /*iwrpro object*/) {
      try {
        // The cast has no prior type test, so a mismatched object throws and is reported, 0 is
        // returned and *oarg_1 stays unwritten. A null object passes the cast.
        object o = (GenericMarshaler.ToObjInstance(iarg_0));
        *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.PageInfo)o);
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception x) {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(nint* oarg_0 /*type*/) {
      // This describes the PageInfo type itself, so no instance handle is needed.
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.PageInfo));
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
