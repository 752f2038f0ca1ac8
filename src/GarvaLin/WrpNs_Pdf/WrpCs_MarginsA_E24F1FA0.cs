/*
 * Exposes the MarginsAreaUsageModes enum to native callers, which see it as a plain int, and
 * converts between that int and a boxed object handle. The cast functions unwrap a handle or
 * variant, test whether it holds this enum, and write its integer value through the out pointer.
 * btp_AsUniEnum and btp_GetType go the other way and box an int as the enum. Error handling
 * matches the class wrappers: a silent default on PyInterruptContextException, reporting for other
 * exceptions, and -1 only from the two cast functions.
 */
using static Aspose.Pdf.LoadOptions;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace GarvaLin.WrpNs_Pdf {
  public static class WrpCs_MarginsA_E24F1FA0 {
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
      try {
        var _var_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Unlike the class wrappers there is no null branch, so a null result fails the type test
        // and returns 0.
        if(_var_0 is MarginsAreaUsageModes) {
          var _var_1 = (MarginsAreaUsageModes)_var_0;
          *oarg_1 = (int)_var_1;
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
    public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1) {
      try {
        var _var_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
        if(_var_0 is MarginsAreaUsageModes) {
          var _var_1 = (MarginsAreaUsageModes)_var_0;
          *oarg_1 = (int)_var_1;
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
    public static int btp_IsAssignable(IntPtr iarg_0) {
      var _var_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
      if(_var_0 is MarginsAreaUsageModes) {
        return 1;
      }
      return default;
    }
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
      try {
        *oarg_1 = (int)(MarginsAreaUsageModes)GenericMarshaler.ToObjInstance(iarg_0);
        return 1;
      } catch(PyInterruptContextException) {
        return default;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0) {
      try {
        // The cast does not check the range, so an int such as 99 with no named member still gives
        // a boxed enum holding that raw value.
        var _var_0 = (MarginsAreaUsageModes)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(_var_0);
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
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MarginsAreaUsageModes));
        return 1;
      } catch(PyInterruptContextException) {
        return default;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    public static unsafe int btp_GetType(int self, IntPtr* oarg_0) {
      try {
        var _var_0 = (MarginsAreaUsageModes)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(_var_0.GetType());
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
