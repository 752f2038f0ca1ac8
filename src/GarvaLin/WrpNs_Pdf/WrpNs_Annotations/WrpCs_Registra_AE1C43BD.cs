  /*
   * Exposes an Aspose.Pdf RegistrationMarkAnnotation through static entry points. Each one unwraps
   * nint handles with GenericMarshaler, runs one constructor, method or property access, and
   * marshals the answer back. The side position travels as an int: it is cast to
   * PrinterMarkSidePosition on the way in and back to int on the way out. All members but
   * btp_IsAssignable catch exceptions and return a default value, and any exception other than
   * PyInterruptContextException is reported to ExchangeHost.
   */
  using System;
  using System.Runtime.ExceptionServices;
  using System.Runtime.CompilerServices;
  using System.Security.Cryptography.X509Certificates;
  using Aspose.WrpGen.Interop;
  using Aspose.WrpGen.Generic;
  using Aspose.PyGC;
  using Pdf = Aspose.Pdf;
  using Pdf_Annotations = GarvaLin.WrpNs_Pdf.WrpNs_Annotations;
  namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations {
    public static class WrpCs_Registra_AE1C43BD {
      /// <summary>
      /// The one constructor here takes a Page handle plus a side int. The int is cast without a
      /// range check, so an undefined value reaches the constructor unchanged.
      /// </summary>
      public static nint ctor_000_RegistrationMarkAnnotation(nint iarg_0, int iarg_1) {
        try {
          var l_page = (Aspose.Pdf.Page)(GenericMarshaler.ToObjInstance(iarg_0));
          var l_side = (Aspose.Pdf.Annotations.PrinterMarkSidePosition)iarg_1;
          var l_r = new Aspose.Pdf.Annotations.RegistrationMarkAnnotation(l_page, l_side);
          return (GenericMarshaler.FromNotNullInstance(l_r));
        } catch(PyInterruptContextException) {
          return default;
        } catch(System.Exception e) {
          ExchangeHost.ReportException(e);
          return default;
        }
      }
      /// <summary>
      /// The AnnotationSelector handle is unwrapped and passed to Accept; the void result gives the
      /// host no status.
      /// </summary>
      public static unsafe void call_000_Accept(nint self, nint iarg_0) {
        try {
          var l_this = (Aspose.Pdf.Annotations.RegistrationMarkAnnotation)(GenericMarshaler.ToObjInstance(self));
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
      /// Position is returned as its enum's underlying int. A failure also returns 0, which cannot
      /// be told apart from a stored value of 0.
      /// </summary>
      public static int get_Position(nint self) {
        try {
          var l_this = (Aspose.Pdf.Annotations.RegistrationMarkAnnotation)(GenericMarshaler.ToObjInstance(self));
          var l_r = l_this.Position;
          return ((int)l_r);
        } catch(PyInterruptContextException) {
          return default;
        } catch(System.Exception e) {
          ExchangeHost.ReportException(e);
          return default;
        }
      }
      /// <summary>
      /// Uses the same unchecked int-to-enum cast as the constructor.
      /// </summary>
      public static void set_Position(nint self, int iarg_0) {
        try {
          var l_this = (Aspose.Pdf.Annotations.RegistrationMarkAnnotation)(GenericMarshaler.ToObjInstance(self));
          var l_value = (Aspose.Pdf.Annotations.PrinterMarkSidePosition)iarg_0;
          l_this.Position = l_value;
        } catch(PyInterruptContextException) {
          return;
        } catch(System.Exception e) {
          ExchangeHost.ReportException(e);
          return;
        }
      }
      public static int get_AnnotationType(nint self) {
        try {
          var l_this = (Aspose.Pdf.Annotations.RegistrationMarkAnnotation)(GenericMarshaler.ToObjInstance(self));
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
      /// Returns 1 after writing *oarg_1 for null or a RegistrationMarkAnnotation, 0 for any other
      /// type, and -1 on an exception.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
        try {
          var l_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
          if (l_obj is null) {
            {
              *oarg_1 = (GenericMarshaler.FromObjInstance(l_obj));
              return 1;
            }
          }
          if (l_obj is Aspose.Pdf.Annotations.RegistrationMarkAnnotation l_this) {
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
      public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
        try {
          if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.RegistrationMarkAnnotation l_this) {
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
      /// Has no try block, so it returns only 1 or 0 and exceptions go to the caller.
      /// </summary>
      public static int btp_IsAssignable(nint iarg_0) {
        if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.RegistrationMarkAnnotation)) {
          return 0;
        }
        return 1;
      }
      /// <summary>
      /// A wrong type throws inside the cast and becomes 0, so 0 here means failure rather than a
      /// type mismatch.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
        try {
          var l_obj = (Aspose.Pdf.Annotations.RegistrationMarkAnnotation)(GenericMarshaler.ToObjInstance(iarg_0));
          *oarg_1 = (GenericMarshaler.FromObjInstance(l_obj));
          return 1;
        } catch(PyInterruptContextException) {
          return 0;
        } catch(System.Exception e) {
          ExchangeHost.ReportException(e);
          return 0;
        }
      }
      public static unsafe int btp_TypeOf(nint* oarg_0) {
        try {
          *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.RegistrationMarkAnnotation));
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
