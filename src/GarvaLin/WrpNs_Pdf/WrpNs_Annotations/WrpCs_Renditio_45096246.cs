  /*
   * Exposes the Name and RenditionType of an Aspose.Pdf Rendition to a host that refers to objects
   * by nint handles, along with the btp_ type checks. No constructor is defined in this class.
   * Each member unwraps the handle with GenericMarshaler. All but btp_IsAssignable catch
   * exceptions and return a default, and every exception except PyInterruptContextException is
   * reported to ExchangeHost.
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
    public static class WrpCs_Renditio_45096246 {
      /// <summary>
      /// Name travels as a string through FromString; a failure returns a zero handle instead.
      /// </summary>
      public static nint get_Name(nint self) {
        try {
          var l_this = (Aspose.Pdf.Annotations.Rendition)(GenericMarshaler.ToObjInstance(self));
          var l_r = l_this.Name;
          return (GenericMarshaler.FromString(l_r, PyExceptionOrigin.PyInterrupt));
        } catch(PyInterruptContextException) {
          return default;
        } catch(System.Exception e) {
          ExchangeHost.ReportException(e);
          return default;
        }
      }
      /// <summary>
      /// The host string is read with ToString and stored unchanged.
      /// </summary>
      public static unsafe void set_Name(nint self, PyStringArg* iarg_0) {
        try {
          var l_this = (Aspose.Pdf.Annotations.Rendition)(GenericMarshaler.ToObjInstance(self));
          var l_value = GenericMarshaler.ToString(iarg_0);
          l_this.Name = l_value;
        } catch(PyInterruptContextException) {
          return;
        } catch(System.Exception e) {
          ExchangeHost.ReportException(e);
          return;
        }
      }
      /// <summary>
      /// RenditionType is only readable here and is returned as its enum's int value. A failure
      /// also returns 0.
      /// </summary>
      public static int get_RenditionType(nint self) {
        try {
          var l_this = (Aspose.Pdf.Annotations.Rendition)(GenericMarshaler.ToObjInstance(self));
          var l_r = l_this.RenditionType;
          return ((int)l_r);
        } catch(PyInterruptContextException) {
          return default;
        } catch(System.Exception e) {
          ExchangeHost.ReportException(e);
          return default;
        }
      }
      /// <summary>
      /// A null input succeeds with a marshaled null, and a Rendition succeeds. Anything else
      /// returns 0 without touching *oarg_1, and an exception gives -1.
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
          // Because this is an is-test, instances of types derived from Rendition also match and
          // are returned as they are.
          if (l_obj is Aspose.Pdf.Annotations.Rendition l_this) {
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
          if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.Rendition l_this) {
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
      /// Lacks a try block, so it returns only 1 or 0 and exceptions reach the caller.
      /// </summary>
      public static int btp_IsAssignable(nint iarg_0) {
        if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.Rendition)) {
          return 0;
        }
        return 1;
      }
      /// <summary>
      /// A failed cast is caught and reported and returns 0; unlike CastTo, 0 here means an error.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
        try {
          var l_obj = (Aspose.Pdf.Annotations.Rendition)(GenericMarshaler.ToObjInstance(iarg_0));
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
          *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.Rendition));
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
