/*
 * Lets native callers create a JsonDiffOutputGenerator and run its GenerateOutput overloads on a
 * handle. The constructor entry point returns the handle that every later call passes back as
 * self. Two overloads return the generated text as a marshaled string, and two take an extra
 * string argument and return nothing. The btp_ methods test, cast and reinterpret handles as this
 * type; failures are reported through ExchangeHost.ReportException and turned into a zero handle,
 * 0 or -1.
 */
using System;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using GarvaLin;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Comparison
{
  public static class WrpCs_JsonDiff_54868668
  {
    /// <summary>
    /// The new generator is wrapped with FromNotNullInstance, whereas the other entry points use
    /// FromObjInstance.
    /// </summary>
    public static IntPtr ctor_000_JsonDiffOutputGenerator()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Comparison.JsonDiffOutputGenerator());
      }
      catch (PyInterruptContextException) {}
      catch (Exception x) {
        ExchangeHost.ReportException(x);
      }
      return IntPtr.Zero;
    }


    /// <summary>
    /// The generated text goes out through FromString; IntPtr.Zero means an exception was caught.
    /// call_001 is identical except that iarg_0 is converted with SiApiList_5C889AC7.
    /// </summary>
    public static unsafe IntPtr call_000_GenerateOutput(IntPtr self, VariantArg* iarg_0)
    {
      try
      {
        return GenericMarshaler.FromString(((global::Aspose.Pdf.Comparison.JsonDiffOutputGenerator)GenericMarshaler.ToObjInstance(self)).GenerateOutput(SiApiList_A88CFC2B.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt)), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {}
      catch (Exception x) {
        ExchangeHost.ReportException(x);
      }
      return IntPtr.Zero;
    }


    public static unsafe IntPtr call_001_GenerateOutput(IntPtr self, VariantArg* iarg_0)
    {
      try
      {
        return GenericMarshaler.FromString(((global::Aspose.Pdf.Comparison.JsonDiffOutputGenerator)GenericMarshaler.ToObjInstance(self)).GenerateOutput(SiApiList_5C889AC7.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt)), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {}
      catch (Exception x) {
        ExchangeHost.ReportException(x);
      }
      return IntPtr.Zero;
    }


    /// <summary>
    /// iarg_1 is converted with GenericMarshaler.ToString and passed as the second argument. With a
    /// void return, a caught exception leaves nothing in the result, so
    /// ExchangeHost.ReportException is the only record of the failure.
    /// </summary>
    public static unsafe void call_002_GenerateOutput(IntPtr self, VariantArg* iarg_0, PyStringArg* iarg_1)
    {
      try
      {
        ((global::Aspose.Pdf.Comparison.JsonDiffOutputGenerator)GenericMarshaler.ToObjInstance(self)).GenerateOutput(SiApiList_A88CFC2B.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(iarg_1));
      }
      catch (PyInterruptContextException) {}
      catch (Exception x) {
        ExchangeHost.ReportException(x);
      }
    }


    /// <summary>
    /// Same as call_002 except that iarg_0 goes through SiApiList_5C889AC7.
    /// </summary>
    public static unsafe void call_003_GenerateOutput(IntPtr self, VariantArg* iarg_0, PyStringArg* iarg_1)
    {
      try
      {
        ((global::Aspose.Pdf.Comparison.JsonDiffOutputGenerator)GenericMarshaler.ToObjInstance(self)).GenerateOutput(SiApiList_5C889AC7.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(iarg_1));
      }
      catch (PyInterruptContextException) {}
      catch (Exception x) {
        ExchangeHost.ReportException(x);
      }
    }


    /// <summary>
    /// Returns 1 for a null input, writing the marshaled null, and for a JsonDiffOutputGenerator;
    /// returns 0 for any other object and -1 when an exception is caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try {
        var tmp = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (tmp == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(tmp);
          return 1;
        }
        var typed = tmp as global::Aspose.Pdf.Comparison.JsonDiffOutputGenerator;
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
    /// Unlike btp_CastTo, this takes a plain handle and resolves it with ToNotNullInstance.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try {
        var tmp = GenericMarshaler.ToNotNullInstance(iarg_0);
        var typed = tmp as global::Aspose.Pdf.Comparison.JsonDiffOutputGenerator;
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
    /// No try block, so a conversion exception reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      var tmp = GenericMarshaler.ToNotNullInstance(iarg_0);
      var typed = tmp as global::Aspose.Pdf.Comparison.JsonDiffOutputGenerator;
      return typed != null ? 1 : 0;
    }


    /// <summary>
    /// The direct cast throws for another type, giving 0 after the report; a null instance passes
    /// the cast and returns 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try {
        var tmp = (global::Aspose.Pdf.Comparison.JsonDiffOutputGenerator)GenericMarshaler.ToObjInstance(iarg_0);
        *oarg_1 = GenericMarshaler.FromObjInstance(tmp);
        return 1;
      }
      catch (PyInterruptContextException) {}
      catch (Exception x) {
        ExchangeHost.ReportException(x);
      }
      return 0;
    }


    /// <summary>
    /// Writes the JsonDiffOutputGenerator Type without needing an instance.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Comparison.JsonDiffOutputGenerator));
        return 1;
      }
      catch (PyInterruptContextException) {}
      catch (Exception x) {
        ExchangeHost.ReportException(x);
      }
      return 0;
    }


  }
}
