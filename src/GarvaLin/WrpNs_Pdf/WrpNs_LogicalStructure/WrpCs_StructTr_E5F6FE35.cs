/*
 * Forwards the five Tag overloads of a StructTreeRootElement, along with type checks and casts for
 * that type, as static entry points working on marshaled handles. Each call_NNN_Tag method
 * unmarshals the receiver and one argument, calls Element.Tag with the overload picked by the
 * argument's cast, and marshals the returned object back, returning 0 if anything throws.
 * btp_CastTo and btp_CastAs return 1 on a match, 0 on a type mismatch and -1 on an exception,
 * while btp_ReInterpretObj and btp_TypeOf return only 1 or 0. Exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException before the method
 * returns.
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
  //JAC! type StructTreeRootElement -> Default_Imple WrpCs_StructTr_E5F6FE35
  //  StructTreeRootElement.Tag -> Tag_001_41E1D3C3 WrpCs_StructTr_E5F6FE35.call_000_Tag
  //  StructTreeRootElement.Tag -> Tag_002_96308A57 WrpCs_StructTr_E5F6FE35.call_001_Tag
  //  StructTreeRootElement.Tag -> Tag_003_3B7E2CF1 WrpCs_StructTr_E5F6FE35.call_002_Tag
  //  StructTreeRootElement.Tag -> Tag_004_E05C7470 WrpCs_StructTr_E5F6FE35.call_003_Tag
  //  StructTreeRootElement.Tag -> Tag_005_101AC34D WrpCs_StructTr_E5F6FE35.call_004_Tag
  public static class WrpCs_StructTr_E5F6FE35 {
    //JAC! impl StructTreeRootElement.Tag -> Tag_001_41E1D3C3
    public static nint call_000_Tag(nint arg_self, nint arg_0) {
      try {
        // The receiver is cast to StructTreeRootElement first, so a handle of any other type
        // throws and yields 0. The upcast to Element then calls the Tag declared on Element, and
        // the BDC cast on the argument selects the marked-content operator overload.
        return GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.Element)(Aspose.Pdf.LogicalStructure.StructTreeRootElement)GenericMarshaler.ToObjInstance(arg_self)).Tag((Aspose.Pdf.Operators.BDC)GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch (PyInterruptContextException) {
        // An interrupt exception returns 0 without being reported, so the caller sees the same 0
        // as for a reported failure.
        return 0;
      }
      catch (Exception _exn) {
        ExchangeHost.ReportException(_exn);
        return 0;
      }
    }
    
    //JAC! impl StructTreeRootElement.Tag -> Tag_002_96308A57
    public static nint call_001_Tag(nint arg_self, nint arg_0) {
      try {
        // Same shape as call_000_Tag; only the cast of the argument to XForm changes which Tag
        // overload runs.
        return GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.Element)(Aspose.Pdf.LogicalStructure.StructTreeRootElement)GenericMarshaler.ToObjInstance(arg_self)).Tag((Aspose.Pdf.XForm)GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception _exn) {
        ExchangeHost.ReportException(_exn);
        return 0;
      }
    }
    
    //JAC! impl StructTreeRootElement.Tag -> Tag_003_3B7E2CF1
    public static nint call_002_Tag(nint arg_self, nint arg_0) {
      try {
        // The XImage cast selects the image overload; an argument handle of another type throws
        // InvalidCastException and ends in the catch with 0.
        return GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.Element)(Aspose.Pdf.LogicalStructure.StructTreeRootElement)GenericMarshaler.ToObjInstance(arg_self)).Tag((Aspose.Pdf.XImage)GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception _exn) {
        ExchangeHost.ReportException(_exn);
        return 0;
      }
    }
    
    //JAC! impl StructTreeRootElement.Tag -> Tag_004_E05C7470
    public static nint call_003_Tag(nint arg_self, nint arg_0) {
      try {
        // Artifact version of the same forwarding; the receiver and argument casts both have to
        // succeed before Tag is called at all.
        return GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.Element)(Aspose.Pdf.LogicalStructure.StructTreeRootElement)GenericMarshaler.ToObjInstance(arg_self)).Tag((Aspose.Pdf.Artifact)GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception _exn) {
        ExchangeHost.ReportException(_exn);
        return 0;
      }
    }
    
    //JAC! impl StructTreeRootElement.Tag -> Tag_005_101AC34D
    public static nint call_004_Tag(nint arg_self, nint arg_0) {
      try {
        // Annotation version; the argument is cast to the Annotations base type, so any annotation
        // subclass is accepted.
        return GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.Element)(Aspose.Pdf.LogicalStructure.StructTreeRootElement)GenericMarshaler.ToObjInstance(arg_self)).Tag((Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception _exn) {
        ExchangeHost.ReportException(_exn);
        return 0;
      }
    }
    
    //JAC! btp bool CastTo <<Aspose.Pdf.LogicalStructure.StructTreeRootElement>>
    public static unsafe int btp_CastTo(VariantArg * arg_0, void ** argOut_1) {
      try {
        var _var  = GenericMarshaler.ToVarInstance(arg_0);
        // As with the other wrappers, a null variant is marshaled back as a successful cast and
        // returns 1.
        if (_var == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(_var).ToPointer();
          return 1;
        }
        var _obj  = _var as Aspose.Pdf.LogicalStructure.StructTreeRootElement;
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
    
    //JAC! btp bool CastAs <<Aspose.Pdf.LogicalStructure.StructTreeRootElement>>
    public static unsafe int btp_CastAs(IntPtr arg_0, void ** argOut_1) {
      try {
        // ToNotNullInstance is used instead of ToVarInstance, so null does not count as a match
        // the way it does in btp_CastTo.
        var _obj  = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.LogicalStructure.StructTreeRootElement;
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
    
    //JAC! btp bool IsAssignable <<Aspose.Pdf.LogicalStructure.StructTreeRootElement>>
    public static int btp_IsAssignable(IntPtr arg_0) {
      // No try block: anything thrown while unmarshaling reaches the caller directly.
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.LogicalStructure.StructTreeRootElement))
        return 0;
      return 1;
    
    }
    
    //JAC! btp bool ReInterpretObj <<Aspose.Pdf.LogicalStructure.StructTreeRootElement>>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void ** argOut_1) {
      // The direct cast makes a type mismatch throw, so mismatches and other failures both come
      // back as 0.
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.LogicalStructure.StructTreeRootElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    
    //JAC! btp bool TypeOf <<Aspose.Pdf.LogicalStructure.StructTreeRootElement>>
    public static unsafe int btp_TypeOf(void ** argOut_0) {
      // Takes no input and marshals the Type object for StructTreeRootElement itself, not an
      // instance, so only the marshaling step can fail.
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.StructTreeRootElement)).ToPointer();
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
