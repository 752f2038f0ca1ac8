  /*
   * Exposes an Aspose.Pdf RedactionAnnotation to a host that refers to objects by nint handles.
   * Each static method unwraps its handles into managed objects through GenericMarshaler, performs
   * one constructor, method or property access, and marshals the result back as a handle, string,
   * float or int. Every member except btp_IsAssignable catches its own exceptions and returns a
   * default result. PyInterruptContextException is returned on silently, while any other exception
   * goes to ExchangeHost.ReportException first. The btp_ methods form a separate group for type
   * checks and conversions, and their int results are status codes whose meaning differs from
   * method to method.
   */
  using System;
  using System.Drawing;
  using System.Runtime.ExceptionServices;
  using System.Runtime.CompilerServices;
  using System.Security.Cryptography.X509Certificates;
  using Aspose.WrpGen.Interop;
  using Aspose.WrpGen.Generic;
  using Aspose.PyGC;
  using Pdf = Aspose.Pdf;
  using Pdf_Annotations = GarvaLin.WrpNs_Pdf.WrpNs_Annotations;
  namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations {
    /// <summary>
    /// The class has no fields, so every call works only from the handles it is given, and calls
    /// can come in any order once a constructor has produced a handle.
    /// </summary>
    public static class WrpCs_Redactio_FFA5D896 {
      /// <summary>
      /// Builds an annotation tied to a Document handle. The new object goes back through
      /// FromNotNullInstance. On failure the method returns default, which for nint is zero, so the
      /// host gets zero instead of a handle.
      /// </summary>
      public static nint ctor_000_RedactionAnnotation(nint iarg_0) {
        try {
          // The cast throws InvalidCastException if the handle holds something other than a
          // Document, and the general catch below reports it.
          var l_doc = (Aspose.Pdf.Document)(GenericMarshaler.ToObjInstance(iarg_0));
          var l_r = new Aspose.Pdf.Annotations.RedactionAnnotation(l_doc);
          return (GenericMarshaler.FromNotNullInstance(l_r));
        } catch(PyInterruptContextException) {
          return default;
        } catch(System.Exception e) {
          ExchangeHost.ReportException(e);
          return default;
        }
      }
      /// <summary>
      /// Second constructor overload, placing the annotation on a Page within a Rectangle. The page
      /// handle is unwrapped first, so a bad first argument fails before the second is read.
      /// </summary>
      public static nint ctor_001_RedactionAnnotation(nint iarg_0, nint iarg_1) {
        try {
          var l_page = (Aspose.Pdf.Page)(GenericMarshaler.ToObjInstance(iarg_0));
          var l_rect = (Aspose.Pdf.Rectangle)(GenericMarshaler.ToObjInstance(iarg_1));
          var l_r = new Aspose.Pdf.Annotations.RedactionAnnotation(l_page, l_rect);
          return (GenericMarshaler.FromNotNullInstance(l_r));
        } catch(PyInterruptContextException) {
          return default;
        } catch(System.Exception e) {
          ExchangeHost.ReportException(e);
          return default;
        }
      }
      /// <summary>
      /// Passes an AnnotationSelector to the annotation's Accept. Void entry points give the host
      /// no status, so a failure shows only through ReportException.
      /// </summary>
      public static unsafe void call_000_Accept(nint self, nint iarg_0) {
        try {
          var l_this = (Aspose.Pdf.Annotations.RedactionAnnotation)(GenericMarshaler.ToObjInstance(self));
          var l_visitor = (Aspose.Pdf.Annotations.AnnotationSelector)(GenericMarshaler.ToObjInstance(iarg_0));
          l_this.Accept(l_visitor);
        } catch(PyInterruptContextException) {
          return;
        } catch(System.Exception e) {
          ExchangeHost.ReportException(e);
          return;
        }
      }
      /// <summary>
      /// Calls Flatten with no arguments. Like Redact below, it reports errors only through
      /// ExchangeHost.
      /// </summary>
      public static void call_000_Flatten(nint self) {
        try {
          var l_this = (Aspose.Pdf.Annotations.RedactionAnnotation)(GenericMarshaler.ToObjInstance(self));
          l_this.Flatten();
        } catch(PyInterruptContextException) {
          return;
        } catch(System.Exception e) {
          ExchangeHost.ReportException(e);
          return;
        }
      }
      public static void call_000_Redact(nint self) {
        try {
          var l_this = (Aspose.Pdf.Annotations.RedactionAnnotation)(GenericMarshaler.ToObjInstance(self));
          l_this.Redact();
        } catch(PyInterruptContextException) {
          return;
        } catch(System.Exception e) {
          ExchangeHost.ReportException(e);
          return;
        }
      }
      /// <summary>
      /// Property getters pass the value through FromObjInstance rather than the
      /// FromNotNullInstance used by the constructors. On failure they return zero.
      /// </summary>
      public static nint get_QuadPoint(nint self) {
        try {
          var l_this = (Aspose.Pdf.Annotations.RedactionAnnotation)(GenericMarshaler.ToObjInstance(self));
          var l_r = l_this.QuadPoint;
          return (GenericMarshaler.FromObjInstance(l_r));
        } catch(PyInterruptContextException) {
          return default;
        } catch(System.Exception e) {
          ExchangeHost.ReportException(e);
          return default;
        }
      }
      /// <summary>
      /// The value arrives as a VariantArg pointer and is converted by
      /// SiApiArray_139FA2B8.ToProtoArray before it is assigned. If that conversion throws, the
      /// assignment is never reached and QuadPoint keeps its old value.
      /// </summary>
      public static unsafe void set_QuadPoint(nint self, VariantArg* iarg_0) {
        try {
          var l_this = (Aspose.Pdf.Annotations.RedactionAnnotation)(GenericMarshaler.ToObjInstance(self));
          var l_value = SiApiArray_139FA2B8.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
          l_this.QuadPoint = l_value;
        } catch(PyInterruptContextException) {
          return;
        } catch(System.Exception e) {
          ExchangeHost.ReportException(e);
          return;
        }
      }
      /// <summary>
      /// Strings go back through FromString with PyExceptionOrigin.PyInterrupt, the same origin
      /// that set_QuadPoint passes to its array conversion.
      /// </summary>
      public static nint get_DefaultAppearance(nint self) {
        try {
          var l_this = (Aspose.Pdf.Annotations.RedactionAnnotation)(GenericMarshaler.ToObjInstance(self));
          var l_r = l_this.DefaultAppearance;
          return (GenericMarshaler.FromString(l_r, PyExceptionOrigin.PyInterrupt));
        } catch(PyInterruptContextException) {
          return default;
        } catch(System.Exception e) {
          ExchangeHost.ReportException(e);
          return default;
        }
      }
      /// <summary>
      /// The host string pointer is read with GenericMarshaler.ToString and assigned as it is, with
      /// no trimming or checks here.
      /// </summary>
      public static unsafe void set_DefaultAppearance(nint self, PyStringArg* iarg_0) {
        try {
          var l_this = (Aspose.Pdf.Annotations.RedactionAnnotation)(GenericMarshaler.ToObjInstance(self));
          var l_value = GenericMarshaler.ToString(iarg_0);
          l_this.DefaultAppearance = l_value;
        } catch(PyInterruptContextException) {
          return;
        } catch(System.Exception e) {
          ExchangeHost.ReportException(e);
          return;
        }
      }
      public static nint get_FillColor(nint self) {
        try {
          var l_this = (Aspose.Pdf.Annotations.RedactionAnnotation)(GenericMarshaler.ToObjInstance(self));
          var l_r = l_this.FillColor;
          return (GenericMarshaler.FromObjInstance(l_r));
        } catch(PyInterruptContextException) {
          return default;
        } catch(System.Exception e) {
          ExchangeHost.ReportException(e);
          return default;
        }
      }
      /// <summary>
      /// Colors travel as object handles and are cast to Aspose.Pdf.Color; BorderColor below works
      /// the same way.
      /// </summary>
      public static void set_FillColor(nint self, nint iarg_0) {
        try {
          var l_this = (Aspose.Pdf.Annotations.RedactionAnnotation)(GenericMarshaler.ToObjInstance(self));
          var l_value = (Aspose.Pdf.Color)(GenericMarshaler.ToObjInstance(iarg_0));
          l_this.FillColor = l_value;
        } catch(PyInterruptContextException) {
          return;
        } catch(System.Exception e) {
          ExchangeHost.ReportException(e);
          return;
        }
      }
      public static nint get_BorderColor(nint self) {
        try {
          var l_this = (Aspose.Pdf.Annotations.RedactionAnnotation)(GenericMarshaler.ToObjInstance(self));
          var l_r = l_this.BorderColor;
          return (GenericMarshaler.FromObjInstance(l_r));
        } catch(PyInterruptContextException) {
          return default;
        } catch(System.Exception e) {
          ExchangeHost.ReportException(e);
          return default;
        }
      }
      public static void set_BorderColor(nint self, nint iarg_0) {
        try {
          var l_this = (Aspose.Pdf.Annotations.RedactionAnnotation)(GenericMarshaler.ToObjInstance(self));
          var l_value = (Aspose.Pdf.Color)(GenericMarshaler.ToObjInstance(iarg_0));
          l_this.BorderColor = l_value;
        } catch(PyInterruptContextException) {
          return;
        } catch(System.Exception e) {
          ExchangeHost.ReportException(e);
          return;
        }
      }
      public static nint get_OverlayText(nint self) {
        try {
          var l_this = (Aspose.Pdf.Annotations.RedactionAnnotation)(GenericMarshaler.ToObjInstance(self));
          var l_r = l_this.OverlayText;
          return (GenericMarshaler.FromString(l_r, PyExceptionOrigin.PyInterrupt));
        } catch(PyInterruptContextException) {
          return default;
        } catch(System.Exception e) {
          ExchangeHost.ReportException(e);
          return default;
        }
      }
      public static unsafe void set_OverlayText(nint self, PyStringArg* iarg_0) {
        try {
          var l_this = (Aspose.Pdf.Annotations.RedactionAnnotation)(GenericMarshaler.ToObjInstance(self));
          var l_value = GenericMarshaler.ToString(iarg_0);
          l_this.OverlayText = l_value;
        } catch(PyInterruptContextException) {
          return;
        } catch(System.Exception e) {
          ExchangeHost.ReportException(e);
          return;
        }
      }
      /// <summary>
      /// FontSize crosses as a plain float with no marshaling. A failure returns 0f, which the
      /// caller cannot tell apart from a stored size of zero.
      /// </summary>
      public static float get_FontSize(nint self) {
        try {
          var l_this = (Aspose.Pdf.Annotations.RedactionAnnotation)(GenericMarshaler.ToObjInstance(self));
          var l_r = l_this.FontSize;
          return (l_r);
        } catch(PyInterruptContextException) {
          return default;
        } catch(System.Exception e) {
          ExchangeHost.ReportException(e);
          return default;
        }
      }
      public static void set_FontSize(nint self, float iarg_0) {
        try {
          var l_this = (Aspose.Pdf.Annotations.RedactionAnnotation)(GenericMarshaler.ToObjInstance(self));
          var l_value = iarg_0;
          l_this.FontSize = l_value;
        } catch(PyInterruptContextException) {
          return;
        } catch(System.Exception e) {
          ExchangeHost.ReportException(e);
          return;
        }
      }
      /// <summary>
      /// The bool is sent as an int: Convert.ToInt32 gives 1 for true and 0 for false. A failure
      /// also yields 0, which reads as false.
      /// </summary>
      public static int get_Repeat(nint self) {
        try {
          var l_this = (Aspose.Pdf.Annotations.RedactionAnnotation)(GenericMarshaler.ToObjInstance(self));
          var l_r = l_this.Repeat;
          return (System.Convert.ToInt32(l_r));
        } catch(PyInterruptContextException) {
          return default;
        } catch(System.Exception e) {
          ExchangeHost.ReportException(e);
          return default;
        }
      }
      public static void set_Repeat(nint self, int iarg_0) {
        try {
          var l_this = (Aspose.Pdf.Annotations.RedactionAnnotation)(GenericMarshaler.ToObjInstance(self));
          // Convert.ToBoolean treats any nonzero int as true, so 1, 2 and -1 all set Repeat, and
          // only 0 clears it.
          var l_value = System.Convert.ToBoolean(iarg_0);
          l_this.Repeat = l_value;
        } catch(PyInterruptContextException) {
          return;
        } catch(System.Exception e) {
          ExchangeHost.ReportException(e);
          return;
        }
      }
      /// <summary>
      /// The HorizontalAlignment enum is returned as its underlying int value.
      /// </summary>
      public static int get_TextAlignment(nint self) {
        try {
          var l_this = (Aspose.Pdf.Annotations.RedactionAnnotation)(GenericMarshaler.ToObjInstance(self));
          var l_r = l_this.TextAlignment;
          return ((int)l_r);
        } catch(PyInterruptContextException) {
          return default;
        } catch(System.Exception e) {
          ExchangeHost.ReportException(e);
          return default;
        }
      }
      public static void set_TextAlignment(nint self, int iarg_0) {
        try {
          var l_this = (Aspose.Pdf.Annotations.RedactionAnnotation)(GenericMarshaler.ToObjInstance(self));
          // An int-to-enum cast does not check range, so a number that matches no defined
          // HorizontalAlignment member still reaches the setter.
          var l_value = (Aspose.Pdf.HorizontalAlignment)iarg_0;
          l_this.TextAlignment = l_value;
        } catch(PyInterruptContextException) {
          return;
        } catch(System.Exception e) {
          ExchangeHost.ReportException(e);
          return;
        }
      }
      /// <summary>
      /// AnnotationType is read-only here; no setter for it is defined in this class.
      /// </summary>
      public static int get_AnnotationType(nint self) {
        try {
          var l_this = (Aspose.Pdf.Annotations.RedactionAnnotation)(GenericMarshaler.ToObjInstance(self));
          var l_r = l_this.AnnotationType;
          return ((int)l_r);
        } catch(PyInterruptContextException) {
          return default;
        } catch(System.Exception e) {
          ExchangeHost.ReportException(e);
          return default;
        }
      }
      /// <summary>
      /// Returns 1 when *oarg_1 was written. Returns 0 when the value is some other type, leaving
      /// *oarg_1 untouched. Returns -1 when an exception occurred.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
        try {
          var l_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
          // A null input counts as a successful cast, so the host receives the marshaled null
          // rather than a failure.
          if (l_obj is null) {
            {
              *oarg_1 = (GenericMarshaler.FromObjInstance(l_obj));
              return 1;
            }
          }
          if (l_obj is Aspose.Pdf.Annotations.RedactionAnnotation l_this) {
            {
              *oarg_1 = (GenericMarshaler.FromObjInstance(l_this));
              return 1;
            }
          }
          return 0;
        } catch(PyInterruptContextException) {
          return -1;
        } catch(System.Exception e) {
          ExchangeHost.ReportException(e);
          return -1;
        }
      }
      /// <summary>
      /// Differs from CastTo in taking a handle, using ToNotNullInstance and having no null branch.
      /// A type mismatch returns 0 without writing *oarg_1.
      /// </summary>
      public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
        try {
          if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.RedactionAnnotation l_this) {
            {
              *oarg_1 = (GenericMarshaler.FromObjInstance(l_this));
              return 1;
            }
          }
          return 0;
        } catch(PyInterruptContextException) {
          return -1;
        } catch(System.Exception e) {
          ExchangeHost.ReportException(e);
          return -1;
        }
      }
      /// <summary>
      /// Answers only 1 or 0. With no try block, any exception from ToNotNullInstance propagates to
      /// the caller instead of being reported.
      /// </summary>
      public static int btp_IsAssignable(nint iarg_0) {
        if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.RedactionAnnotation)) {
          return 0;
        }
        return 1;
      }
      /// <summary>
      /// Casts outright instead of testing the type. A wrong type raises InvalidCastException,
      /// which is caught and turned into 0, so here 0 means failure and -1 is never used.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
        try {
          var l_obj = (Aspose.Pdf.Annotations.RedactionAnnotation)(GenericMarshaler.ToObjInstance(iarg_0));
          *oarg_1 = (GenericMarshaler.FromObjInstance(l_obj));
          return 1;
        } catch(PyInterruptContextException) {
          return 0;
        } catch(System.Exception e) {
          ExchangeHost.ReportException(e);
          return 0;
        }
      }
      /// <summary>
      /// Writes a handle to the System.Type of RedactionAnnotation; no instance is involved.
      /// </summary>
      public static unsafe int btp_TypeOf(nint* oarg_0) {
        try {
          *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.RedactionAnnotation));
          return 1;
        } catch(PyInterruptContextException) {
          return 0;
        } catch(System.Exception e) {
          ExchangeHost.ReportException(e);
          return 0;
        }
      }
    }
  }
