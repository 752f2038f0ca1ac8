/*
 * Exposes FitBVExplicitDestination to a foreign caller as static functions over nint handles. It
 * offers three constructor overloads that each take a double last, ToString, a read-only Left
 * getter, and the btp_ helpers that test and convert handles against this type. Each entry point
 * resolves its handles with GenericMarshaler, casts them to the expected type, and forwards the
 * call. A PyInterruptContextException is swallowed silently, other exceptions are reported through
 * ExchangeHost.ReportException, and the caller gets a zero value or a status code instead.
 * btp_IsAssignable alone runs without that protection.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations {
  using global::System;
  using global::System.Collections.Generic;
  using global::System.Linq;
  using global::System.Text;
  using global::System.IO;
  using global::System.Security;
  using global::System.Threading.Tasks;
  using global::System.Runtime.InteropServices;
  using global::Aspose.Pdf.Annotations;
  using global::Aspose.Pdf;
  using global::Aspose.WrpGen.Interop;

  public static class WrpCs_FitBVExp_A08EEB76 {
    /*HintGen_StaticObjConstructor*/
    public static nint ctor_000_FitBVExplicitDestination(nint iarg_0, double iarg_1) {
      try {
        // Resolves the page handle and forwards the double unchanged. A mismatched handle throws
        // at the cast, so no object is made and 0 is returned.
        return GenericMarshaler.FromNotNullInstance(new FitBVExplicitDestination((Page)GenericMarshaler.ToObjInstance(iarg_0), (double)iarg_1));
      }
      catch (PyInterruptContextException) {
        return default(nint);
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(nint);
      }
    }
    /*HintGen_StaticObjConstructor*/
    public static nint ctor_001_FitBVExplicitDestination(nint iarg_0, int iarg_1, double iarg_2) {
      try {
        // The arguments reach the constructor in order: document, int, double. Only the document
        // needs converting from a handle.
        return GenericMarshaler.FromNotNullInstance(new FitBVExplicitDestination((Document)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, (double)iarg_2));
      }
      catch (PyInterruptContextException) {
        return default(nint);
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(nint);
      }
    }
    /*HintGen_StaticObjConstructor*/
    public static nint ctor_002_FitBVExplicitDestination(int iarg_0, double iarg_1) {
      try {
        // No handles to resolve here, so a failure can only come from the constructor itself.
        return GenericMarshaler.FromNotNullInstance(new FitBVExplicitDestination(iarg_0, (double)iarg_1));
      }
      catch (PyInterruptContextException) {
        return default(nint);
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(nint);
      }
    }
    public static nint call_000_ToString(nint self) {
      try {
        // The object cast still calls the most derived ToString, and FromString turns the text
        // into a handle for the caller.
        return GenericMarshaler.FromString(((object)(FitBVExplicitDestination)GenericMarshaler.ToObjInstance(self)).ToString(), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
        return default(nint);
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(nint);
      }
    }
    /*HintGen_Getter*/
    public static double get_Left(nint self) {
      try {
        // A failed read returns 0.0, so a caller can't tell an error from a destination whose Left
        // is 0.
        return ((FitBVExplicitDestination)GenericMarshaler.ToObjInstance(self)).Left;
      }
      catch (PyInterruptContextException) {
        return default(double);
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(double);
      }
    }
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
      try {
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null is accepted as a successful cast and marshalled as it is, with status 1.
        if (obj is null) {
          *oarg_1 = (GenericMarshaler.FromObjInstance(obj));
          return 1;
        }
        if (obj is FitBVExplicitDestination) {
          *oarg_1 = (GenericMarshaler.FromObjInstance(obj));
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    /// <summary>
    /// A null value or a handle to another type gives 0. The value -1 is kept for exceptions.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
      try {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is FitBVExplicitDestination obj) {
          *oarg_1 = (GenericMarshaler.FromObjInstance(obj));
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    /// <summary>
    /// There is no catch here, so a failure while resolving the handle is thrown to the caller
    /// rather than reported.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is FitBVExplicitDestination) {
        return 1;
      }
      return 0;
    }
    /// <summary>
    /// Casts without testing the type first, so a mismatch throws, is reported, and returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
      try {
        *oarg_1 = (GenericMarshaler.FromObjInstance((FitBVExplicitDestination)GenericMarshaler.ToObjInstance(iarg_0)));
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Writes a handle to the Type object of FitBVExplicitDestination; returns 1 on success and 0
    /// if marshalling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
      try {
        *oarg_0 = (GenericMarshaler.FromObjInstance(typeof(FitBVExplicitDestination)));
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

  }
}
