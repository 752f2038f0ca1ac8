/*
 * Exposes FitBExplicitDestination to a foreign caller as static functions over nint handles: three
 * constructor overloads, ToString, and the btp_ helpers for type tests and conversions.
 * Constructors turn argument handles into a Page or Document with GenericMarshaler and return a
 * handle to the new object, while the other entry points resolve self and forward the call. A
 * PyInterruptContextException is swallowed silently, any other exception is passed to
 * ExchangeHost.ReportException, and the caller gets a zero handle or a status code in place of the
 * exception. btp_IsAssignable is the one entry point without that wrapping.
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

  public static class WrpCs_FitBExpl_362C3378 {
    /*HintGen_StaticObjConstructor*/
    public static nint ctor_000_FitBExplicitDestination(nint iarg_0) {
      try {
        // The new object is wrapped with FromNotNullInstance because a constructor result is never
        // null. A handle that isn't a Page throws at the cast and returns 0.
        return GenericMarshaler.FromNotNullInstance(new FitBExplicitDestination((Page)GenericMarshaler.ToObjInstance(iarg_0)));
      }
      catch (PyInterruptContextException) {
        return default(nint);
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(nint);
      }
    }
    /*HintGen_StaticObjConstructor*/
    public static nint ctor_001_FitBExplicitDestination(nint iarg_0, int iarg_1) {
      try {
        // Takes a Document handle and an int, both passed straight to the constructor; this layer
        // doesn't check the int.
        return GenericMarshaler.FromNotNullInstance(new FitBExplicitDestination((Document)GenericMarshaler.ToObjInstance(iarg_0), iarg_1));
      }
      catch (PyInterruptContextException) {
        return default(nint);
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(nint);
      }
    }
    /*HintGen_StaticObjConstructor*/
    public static nint ctor_002_FitBExplicitDestination(int iarg_0) {
      try {
        // This overload takes no handles, so the constructor call itself is the only thing that
        // can fail.
        return GenericMarshaler.FromNotNullInstance(new FitBExplicitDestination(iarg_0));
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
        // The cast to object only selects the virtual ToString, which still dispatches to any
        // override. The resulting string is turned into a handle by FromString.
        return GenericMarshaler.FromString(((object)(FitBExplicitDestination)GenericMarshaler.ToObjInstance(self)).ToString(), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
        return default(nint);
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(nint);
      }
    }
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
      try {
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null value is a successful cast with status 1, as in the other class wrappers.
        if (obj is null) {
          *oarg_1 = (GenericMarshaler.FromObjInstance(obj));
          return 1;
        }
        if (obj is FitBExplicitDestination) {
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
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
      try {
        // A handle that resolves to another type gives 0 with no exception and no report.
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is FitBExplicitDestination obj) {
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
    /// Not wrapped in try/catch, so an exception from resolving the handle propagates instead of
    /// being reported.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is FitBExplicitDestination) {
        return 1;
      }
      return 0;
    }
    /// <summary>
    /// The cast has no type test, so a mismatch throws, is reported, and returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
      try {
        *oarg_1 = (GenericMarshaler.FromObjInstance((FitBExplicitDestination)GenericMarshaler.ToObjInstance(iarg_0)));
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static unsafe int btp_TypeOf(nint* oarg_0) {
      try {
        *oarg_0 = (GenericMarshaler.FromObjInstance(typeof(FitBExplicitDestination)));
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
