/*
 * Exposes an IStringOutputGenerator object to native callers through static entry points that take
 * handles and variant pointers instead of managed references. Each method turns the self handle
 * back into the managed object with GenericMarshaler, calls into it, and marshals the result back
 * out as a handle or string pointer. Exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException, and the method then returns a zero handle or a status code instead
 * of throwing.
 */
using System;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using GarvaLin;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Comparison
{
  public static class WrpCs_IStringO_35D927C6
  {
    /// <summary>
    /// The two GenerateOutput entry points differ only in the converter that turns iarg_0 into the
    /// argument: SiApiList_A88CFC2B here and SiApiList_5C889AC7 in call_001.
    /// </summary>
    public static unsafe IntPtr call_000_GenerateOutput(IntPtr self, VariantArg* iarg_0)
    {
      try
      {
        return GenericMarshaler.FromString(((global::Aspose.Pdf.Comparison.IStringOutputGenerator)GenericMarshaler.ToObjInstance(self)).GenerateOutput(SiApiList_A88CFC2B.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt)), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {}
      catch (Exception x) {
        ExchangeHost.ReportException(x);
      }
      // Reached only after an exception is caught, so a zero handle is the caller's sign of
      // failure.
      return IntPtr.Zero;
    }


    public static unsafe IntPtr call_001_GenerateOutput(IntPtr self, VariantArg* iarg_0)
    {
      try
      {
        return GenericMarshaler.FromString(((global::Aspose.Pdf.Comparison.IStringOutputGenerator)GenericMarshaler.ToObjInstance(self)).GenerateOutput(SiApiList_5C889AC7.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt)), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {}
      catch (Exception x) {
        ExchangeHost.ReportException(x);
      }
      return IntPtr.Zero;
    }


    /// <summary>
    /// Returns 1 when *oarg_1 was written, 0 when the value is not an IStringOutputGenerator, and
    /// -1 when an exception was caught. A null input counts as a successful cast and writes the
    /// marshaled null.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try {
        var tmp = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (tmp == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(tmp);
          return 1;
        }
        var typed = tmp as global::Aspose.Pdf.Comparison.IStringOutputGenerator;
        if (typed != null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(typed);
          return 1;
        }
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception x) {
        ExchangeHost.ReportException(x);
        return -1;
      }
      return 0;
    }


    public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try {
        var tmp = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
        var typed = tmp as global::Aspose.Pdf.Comparison.IStringOutputGenerator;
        if (typed != null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(typed);
          return 1;
        }
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception x) {
        ExchangeHost.ReportException(x);
        return -1;
      }
      return 0;
    }


    /// <summary>
    /// There is no try block here, so any exception raised while converting iarg_0 reaches the
    /// caller.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
    {
      var tmp = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
      var typed = tmp as global::Aspose.Pdf.Comparison.IStringOutputGenerator;
      return typed != null ? 1 : 0;
    }


    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Comparison.IStringOutputGenerator));
        return 1;
      }
      catch (PyInterruptContextException) {}
      catch (Exception x) {
        ExchangeHost.ReportException(x);
      }
      return 0;
    }


    /// <summary>
    /// GetType yields the runtime class of the object behind self, not the interface type that
    /// btp_TypeOf returns.
    /// </summary>
    public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
    {
      try {
        var obj_instance = (global::Aspose.Pdf.Comparison.IStringOutputGenerator)GenericMarshaler.ToObjInstance(self);
        *oarg_0 = GenericMarshaler.FromObjInstance(obj_instance.GetType());
        return 1;
      }
      catch (PyInterruptContextException) {}
      catch (Exception x) {
        ExchangeHost.ReportException(x);
      }
      return 0;
    }


    /// <summary>
    /// The handle refers to a delegate that builds a new RwpCs_IStringO_35D927C6 each time it is
    /// invoked.
    /// </summary>
    public static IntPtr btp_GetTpExtraBind()
    {
      try {
        return GenericMarshaler.FromObjInstance(new Func<object>(() => { return new RwpCs_IStringO_35D927C6(); }));
      }
      catch (PyInterruptContextException) {}
      catch (Exception x) {
        ExchangeHost.ReportException(x);
      }
      return IntPtr.Zero;
    }


  }
}
