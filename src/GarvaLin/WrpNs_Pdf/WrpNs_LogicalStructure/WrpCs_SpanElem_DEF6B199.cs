/*
 * Exposes type checks and conversions for Aspose.Pdf.LogicalStructure.SpanElement as static entry
 * points that take and return handles marshaled through GenericMarshaler. Each method turns the
 * incoming handle into a .NET object, tests or casts it against SpanElement, and writes any result
 * handle through an out pointer. Exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException. Every method except btp_IsAssignable turns a caught exception into
 * a status code rather than letting it escape.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.IO.Compression;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using typ = System.Type;
using obj = System.Object;
using Asp = Aspose.Pdf;
using AspEx = Aspose.Pdf.Annotations;
using AspFd = Aspose.Pdf.Facades;
using AspOp = Aspose.Pdf.Operators;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure {
  //JAC! type SpanElement -> Default_Imple WrpCs_SpanElem_DEF6B199
  //JAC! cast SpanElement <- (SpanElement)
  public static class WrpCs_SpanElem_DEF6B199 {
    //JAC! btp bool CastTo <<Aspose.Pdf.LogicalStructure.SpanElement>>
    public static unsafe int btp_CastTo(VariantArg * arg_0, void ** argOut_1) {
      try {
        var _var  = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast: the null is passed through FromObjInstance
        // and 1 is returned, so the status alone does not tell it apart from a matching object.
        if (_var == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(_var).ToPointer();
          return 1;
        }
        var _obj  = _var as Aspose.Pdf.LogicalStructure.SpanElement;
        if (_obj != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(_obj).ToPointer();
          return 1;
        }
        // A non-null value of another type gives 0 and leaves the out pointer unwritten, while -1
        // below marks a thrown exception, so callers get three distinct results.
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception _exn) {
        ExchangeHost.ReportException(_exn);
        return -1;
      }
    }
    
    //JAC! btp bool CastAs <<Aspose.Pdf.LogicalStructure.SpanElement>>
    public static unsafe int btp_CastAs(IntPtr arg_0, void ** argOut_1) {
      try {
        // Unlike btp_CastTo, the input goes through ToNotNullInstance, so null is not treated as a
        // match here.
        var _obj  = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.LogicalStructure.SpanElement;
        if (_obj != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(_obj).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception _exn) {
        ExchangeHost.ReportException(_exn);
        return -1;
      }
    }
    
    //JAC! btp bool IsAssignable <<Aspose.Pdf.LogicalStructure.SpanElement>>
    public static int btp_IsAssignable(IntPtr arg_0) {
      // There is no try block here, so anything ToNotNullInstance throws reaches the caller
      // unreported instead of becoming a status code.
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.LogicalStructure.SpanElement))
        return 0;
      return 1;
    
    }
    
    //JAC! btp bool ReInterpretObj <<Aspose.Pdf.LogicalStructure.SpanElement>>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void ** argOut_1) {
      // The direct cast throws on a value of another type, so a mismatch ends in a catch below and
      // returns 0, the same code as any other failure.
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.LogicalStructure.SpanElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception _exn) {
        ExchangeHost.ReportException(_exn);
        return 0;
      }
    }
    
    //JAC! btp bool TypeOf <<Aspose.Pdf.LogicalStructure.SpanElement>>
    public static unsafe int btp_TypeOf(void ** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.SpanElement)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception _exn) {
        ExchangeHost.ReportException(_exn);
        return 0;
      }
    }
  
  }

}
