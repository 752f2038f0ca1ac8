  /*
   * Handles the RenderModeType enum, which the host holds as a plain int rather than an object
   * handle. Incoming object handles are unboxed to the enum and written out as int, while
   * btp_AsUniEnum goes the other way, boxing an int into an object handle. The cast methods return
   * 1 after writing, 0 for no match and -1 on an exception. btp_IsAssignable has no catch.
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
    public static class WrpCs_RenderMo_4C43A77B {
      public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
        try {
          var l_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
          // There is no null branch here; a null variant fails the type pattern and returns 0,
          // since an enum value cannot be null.
          if (l_obj is Aspose.Pdf.Annotations.RenderModeType l_this) {
            {
              *oarg_1 = ((int)l_this);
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
      public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) {
        try {
          if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.RenderModeType l_this) {
            {
              *oarg_1 = ((int)l_this);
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
      public static int btp_IsAssignable(nint iarg_0) {
        if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.RenderModeType)) {
          return 0;
        }
        return 1;
      }
      /// <summary>
      /// The unboxing cast throws for a different type; the exception is caught and 0 is returned.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
        try {
          var l_obj = (Aspose.Pdf.Annotations.RenderModeType)(GenericMarshaler.ToObjInstance(iarg_0));
          *oarg_1 = ((int)l_obj);
          return 1;
        } catch(PyInterruptContextException) {
          return 0;
        } catch(System.Exception e) {
          ExchangeHost.ReportException(e);
          return 0;
        }
      }
      /// <summary>
      /// Casts the int without a range check, so any int, for example 99, is boxed as a
      /// RenderModeType even if no member has that value.
      /// </summary>
      public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) {
        try {
          var l_this = (Aspose.Pdf.Annotations.RenderModeType)self;
          *oarg_0 = (GenericMarshaler.FromObjInstance(l_this));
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
          *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.RenderModeType));
          return 1;
        } catch(PyInterruptContextException) {
          return 0;
        } catch(System.Exception e) {
          ExchangeHost.ReportException(e);
          return 0;
        }
      }
      /// <summary>
      /// GetType on the enum value always yields the RenderModeType type, so the result matches
      /// btp_TypeOf whatever int is passed.
      /// </summary>
      public static unsafe int btp_GetType(int self, nint* oarg_0) {
        try {
          var l_this = (Aspose.Pdf.Annotations.RenderModeType)self;
          *oarg_0 = (GenericMarshaler.FromObjInstance(l_this.GetType()));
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
