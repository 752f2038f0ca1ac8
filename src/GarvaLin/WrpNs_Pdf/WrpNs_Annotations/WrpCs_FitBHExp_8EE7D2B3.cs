/*
 * Exposes FitBHExplicitDestination to a foreign caller through static functions over nint handles.
 * It offers three constructor overloads that all end in a double, ToString, a read-only Top
 * getter, and the btp_ helpers for type tests and conversions. Argument handles are resolved with
 * GenericMarshaler and cast to Page or Document before the constructor runs, and results go back
 * as handles or plain doubles. A PyInterruptContextException is swallowed silently, other
 * exceptions go to ExchangeHost.ReportException, and the caller gets 0, 0.0 or a status code
 * instead of an exception.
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

  public static class WrpCs_FitBHExp_8EE7D2B3 {
    /*HintGen_StaticObjConstructor*/
    public static nint ctor_000_FitBHExplicitDestination(nint iarg_0, double iarg_1) {
      try {
        // The page handle is resolved and cast, and the double is forwarded unchanged. A handle
        // that isn't a Page throws and returns a zero handle.
        return GenericMarshaler.FromNotNullInstance(new FitBHExplicitDestination((Page)GenericMarshaler.ToObjInstance(iarg_0), (double)iarg_1));
      }
      catch (PyInterruptContextException) {
        return default(nint);
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(nint);
      }
    }
    /*HintGen_StaticObjConstructor*/
    public static nint ctor_001_FitBHExplicitDestination(nint iarg_0, int iarg_1, double iarg_2) {
      try {
        // Argument order must match the constructor: document handle, then the int, then the
        // double. Only the handle is converted here.
        return GenericMarshaler.FromNotNullInstance(new FitBHExplicitDestination((Document)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, (double)iarg_2));
      }
      catch (PyInterruptContextException) {
        return default(nint);
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(nint);
      }
    }
    /*HintGen_StaticObjConstructor*/
    public static nint ctor_002_FitBHExplicitDestination(int iarg_0, double iarg_1) {
      try {
        // Needs no handle resolution; only the constructor can throw.
        return GenericMarshaler.FromNotNullInstance(new FitBHExplicitDestination(iarg_0, (double)iarg_1));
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
        // Returns a handle to the string form of the destination, or 0 if self can't be resolved
        // as this type.
        return GenericMarshaler.FromString(((object)(FitBHExplicitDestination)GenericMarshaler.ToObjInstance(self)).ToString(), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
        return default(nint);
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(nint);
      }
    }
    /*HintGen_Getter*/
    public static double get_Top(nint self) {
      try {
        // On failure the caller gets 0.0, which can't be told apart from a real Top of 0.
        return ((FitBHExplicitDestination)GenericMarshaler.ToObjInstance(self)).Top;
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
        // A null value counts as a successful cast with status 1.
        if (obj is null) {
          *oarg_1 = (GenericMarshaler.FromObjInstance(obj));
          return 1;
        }
        if (obj is FitBHExplicitDestination) {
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
    /// Returns 1 and writes the handle for a matching object, 0 for another type, and -1 only after
    /// an exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
      try {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is FitBHExplicitDestination obj) {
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
    /// Any exception from resolving the handle escapes this method, because it has no catch.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is FitBHExplicitDestination) {
        return 1;
      }
      return 0;
    }
    /// <summary>
    /// The cast is unchecked, so a handle to another type throws, is reported, and yields 0 rather
    /// than the -1 used by CastAs.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
      try {
        *oarg_1 = (GenericMarshaler.FromObjInstance((FitBHExplicitDestination)GenericMarshaler.ToObjInstance(iarg_0)));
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
    /// Writes a handle to the Type object of FitBHExplicitDestination, returning 1 on success and 0
    /// if marshalling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
      try {
        *oarg_0 = (GenericMarshaler.FromObjInstance(typeof(FitBHExplicitDestination)));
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
