/*
 * Exposes MarginPartStyle to native callers as flat static functions that pass objects as IntPtr
 * handles and booleans as ints. The two constructors wrap a new instance in a handle. Getters and
 * setters turn a handle back into the instance through GenericMarshaler, cast it, and read or
 * write one property. The btp_ functions test types and cast, writing results through out
 * pointers. Every function except btp_IsAssignable catches exceptions: a
 * PyInterruptContextException returns the default value without reporting, and any other exception
 * goes to ExchangeHost.ReportException first, so callers must read a 0, a zero handle or -1 as
 * failure.
 */
using static Aspose.Pdf.SaveOptions;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace GarvaLin.WrpNs_Pdf {
  public static class WrpCs_MarginPa_BB68EE3B {
    public static IntPtr ctor_000_MarginPartStyle(int iarg_0) {
      try {
        // MarginPartStyle is named without qualification because the using static import of
        // SaveOptions brings its nested types into scope. This overload passes the int straight to
        // the constructor.
        return GenericMarshaler.FromNotNullInstance(new MarginPartStyle(iarg_0));
      } catch(PyInterruptContextException) {
        return default;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    public static IntPtr ctor_001_MarginPartStyle(int iarg_0) {
      try {
        // Any nonzero int becomes true, so 2 and -1 both call the bool overload with true; only 0
        // gives false.
        return GenericMarshaler.FromNotNullInstance(new MarginPartStyle(Convert.ToBoolean(iarg_0)));
      } catch(PyInterruptContextException) {
        return default;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    public static int get_IsAuto(IntPtr self) {
      try {
        // The bool comes back as exactly 1 or 0, so a value set with 5 reads back as 1.
        return Convert.ToInt32(((MarginPartStyle)GenericMarshaler.ToObjInstance(self)).IsAuto);
      } catch(PyInterruptContextException) {
        return default;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    public static void set_IsAuto(IntPtr self, int iarg_0) {
      try {
        ((MarginPartStyle)GenericMarshaler.ToObjInstance(self)).IsAuto = Convert.ToBoolean(iarg_0);
      } catch(PyInterruptContextException) {
        return;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return;
      }
    }
    public static int get_ValueInPoints(IntPtr self) {
      try {
        return ((MarginPartStyle)GenericMarshaler.ToObjInstance(self)).ValueInPoints;
      } catch(PyInterruptContextException) {
        return default;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    public static void set_ValueInPoints(IntPtr self, int iarg_0) {
      try {
        ((MarginPartStyle)GenericMarshaler.ToObjInstance(self)).ValueInPoints = iarg_0;
      } catch(PyInterruptContextException) {
        return;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return;
      }
    }
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
      try {
        var _var_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null result counts as a successful cast: the marshaled null is written out and 1 is
        // returned. btp_CastAs has no such branch.
        if(_var_0 == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(_var_0);
          return 1;
        }
        if(_var_0 is MarginPartStyle) {
          var _var_1 = (MarginPartStyle)_var_0;
          *oarg_1 = GenericMarshaler.FromObjInstance(_var_1);
          return 1;
        }
        // A 0 here means a non-null object of another type, while -1 from the catch blocks means
        // an exception was caught.
        return default;
      } catch(PyInterruptContextException) {
        return -1;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
      try {
        var _var_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
        if(_var_0 is MarginPartStyle) {
          var _var_1 = (MarginPartStyle)_var_0;
          *oarg_1 = GenericMarshaler.FromObjInstance(_var_1);
          return 1;
        }
        return default;
      } catch(PyInterruptContextException) {
        return -1;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    /// <summary>
    /// There is no try block here, so an exception from the conversion or the type test reaches the
    /// caller unreported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0) {
      var _var_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
      if(_var_0 is MarginPartStyle) {
        return 1;
      }
      return default;
    }
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
      try {
        // A handle to another type makes this cast throw; the error is reported and 0 is returned
        // with the out slot left unwritten.
        var _var_0 = (MarginPartStyle)GenericMarshaler.ToObjInstance(iarg_0);
        *oarg_1 = GenericMarshaler.FromObjInstance(_var_0);
        return 1;
      } catch(PyInterruptContextException) {
        return default;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MarginPartStyle));
        return 1;
      } catch(PyInterruptContextException) {
        return default;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
  }
}
