/*
 * Carries Operation enum values across the native boundary as plain ints rather than handles. The
 * cast methods unbox a marshaled object to Operation and write its integer value, while
 * btp_AsUniEnum goes the other way, boxing an int as Operation and returning a handle. Exceptions
 * other than PyInterruptContextException are reported through ExchangeHost before a 0 or -1 status
 * is returned.
 */
using System;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using GarvaLin;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Comparison
{
  public static class WrpCs_Operatio_68F64139
  {
    /// <summary>
    /// Uses is rather than as because Operation is a value type. A null input returns 0 here,
    /// unlike the class wrappers, where a null cast returns 1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
      try {
        var tmp = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (tmp is global::Aspose.Pdf.Comparison.Operation) {
          var value = (global::Aspose.Pdf.Comparison.Operation)tmp;
          *oarg_1 = (int)value;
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


    public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
    {
      try {
        var obj_instance = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (obj_instance is global::Aspose.Pdf.Comparison.Operation) {
          global::Aspose.Pdf.Comparison.Operation value = (global::Aspose.Pdf.Comparison.Operation)obj_instance;
          *oarg_1 = (int)value;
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
      return tmp is global::Aspose.Pdf.Comparison.Operation ? 1 : 0;
    }


    /// <summary>
    /// The unboxing cast throws for a null or incompatible object; the exception is reported and 0
    /// returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
    {
      try {
        var tmp = GenericMarshaler.ToObjInstance(iarg_0);
        *oarg_1 = (int)(global::Aspose.Pdf.Comparison.Operation)tmp;
        return 1;
      }
      catch (PyInterruptContextException) {}
      catch (Exception x) {
        ExchangeHost.ReportException(x);
      }
      return 0;
    }


    /// <summary>
    /// Any int is accepted, because converting an int to an enum does not check for a named member:
    /// self = 7 yields an Operation holding 7 even if no member has that value.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
    {
      try {
        var typed = (global::Aspose.Pdf.Comparison.Operation)self;
        *oarg_0 = GenericMarshaler.FromObjInstance((object)typed);
        return 1;
      }
      catch (PyInterruptContextException) {}
      catch (Exception x) {
        ExchangeHost.ReportException(x);
      }
      return 0;
    }


    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Comparison.Operation));
        return 1;
      }
      catch (PyInterruptContextException) {}
      catch (Exception x) {
        ExchangeHost.ReportException(x);
      }
      return 0;
    }


    /// <summary>
    /// The boxed value's runtime type is Operation, so for any self this returns the same Type as
    /// btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
    {
      try {
        var obj_instance = (global::Aspose.Pdf.Comparison.Operation)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(obj_instance.GetType());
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
