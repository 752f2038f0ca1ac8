/*
 * Forwards StructureAttributeCollection.GetAttributes and CreateAttributes, along with type checks
 * and casts for that collection, as static entry points over marshaled handles. Both call methods
 * unmarshal the collection and an AttributeOwnerStandard argument, call the library method, and
 * marshal its result back, returning 0 if anything throws. The btp_ methods report matches through
 * integer status codes and write result handles through out pointers. Exceptions other than
 * PyInterruptContextException are sent to ExchangeHost.ReportException first.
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
  //JAC! type StructureAttributeCollection -> Default_Imple WrpCs_Structur_1BD501F8
  //  StructureAttributeCollection.GetAttributes -> GetAttributes_001_9415117E WrpCs_Structur_1BD501F8.call_000_GetAttributes
  //  StructureAttributeCollection.CreateAttributes -> CreateAttributes_002_6F63B07F WrpCs_Structur_1BD501F8.call_000_CreateAttributes
  public static class WrpCs_Structur_1BD501F8 {
    //JAC! impl StructureAttributeCollection.GetAttributes -> GetAttributes_001_9415117E
    public static nint call_000_GetAttributes(nint arg_self, nint arg_0) {
      try {
        // The receiver and the owner argument are both cast directly, so a handle of the wrong
        // type throws InvalidCastException and comes back as 0 from the catch.
        return GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.StructureAttributeCollection)GenericMarshaler.ToObjInstance(arg_self)).GetAttributes((Aspose.Pdf.LogicalStructure.AttributeOwnerStandard)GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch (PyInterruptContextException) {
        // Interrupt exceptions skip reporting but still return 0, so the caller cannot tell them
        // apart from reported failures by the return value.
        return 0;
      }
      catch (Exception _exn) {
        ExchangeHost.ReportException(_exn);
        return 0;
      }
    }
    
    //JAC! impl StructureAttributeCollection.CreateAttributes -> CreateAttributes_002_6F63B07F
    public static nint call_000_CreateAttributes(nint arg_self, nint arg_0) {
      try {
        // Same shape as call_000_GetAttributes but calls CreateAttributes; both wrappers share the
        // call_000 prefix and differ only in the member name.
        return GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.StructureAttributeCollection)GenericMarshaler.ToObjInstance(arg_self)).CreateAttributes((Aspose.Pdf.LogicalStructure.AttributeOwnerStandard)GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception _exn) {
        ExchangeHost.ReportException(_exn);
        return 0;
      }
    }
    
    //JAC! btp bool CastTo <<Aspose.Pdf.LogicalStructure.StructureAttributeCollection>>
    public static unsafe int btp_CastTo(VariantArg * arg_0, void ** argOut_1) {
      try {
        var _var  = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant is passed through FromObjInstance and reported as a successful cast with
        // 1.
        if (_var == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(_var).ToPointer();
          return 1;
        }
        var _obj  = _var as Aspose.Pdf.LogicalStructure.StructureAttributeCollection;
        if (_obj != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(_obj).ToPointer();
          return 1;
        }
        // Reached only for a non-null value of another type; the out pointer stays unwritten, and
        // -1 is kept for thrown exceptions.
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
    
    //JAC! btp bool CastAs <<Aspose.Pdf.LogicalStructure.StructureAttributeCollection>>
    public static unsafe int btp_CastAs(IntPtr arg_0, void ** argOut_1) {
      try {
        // ToNotNullInstance replaces ToVarInstance here, so null is not accepted as a match the
        // way btp_CastTo accepts it.
        var _obj  = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.LogicalStructure.StructureAttributeCollection;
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
    
    //JAC! btp bool IsAssignable <<Aspose.Pdf.LogicalStructure.StructureAttributeCollection>>
    public static int btp_IsAssignable(IntPtr arg_0) {
      // Without a try block, an exception from ToNotNullInstance propagates to the caller instead
      // of becoming a status code.
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.LogicalStructure.StructureAttributeCollection))
        return 0;
      return 1;
    
    }
    
    //JAC! btp bool ReInterpretObj <<Aspose.Pdf.LogicalStructure.StructureAttributeCollection>>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void ** argOut_1) {
      // The direct cast throws on a mismatch, so a wrong type returns 0 through the catch, just
      // like any other failure.
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.LogicalStructure.StructureAttributeCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    
    //JAC! btp bool TypeOf <<Aspose.Pdf.LogicalStructure.StructureAttributeCollection>>
    public static unsafe int btp_TypeOf(void ** argOut_0) {
      // Marshals the Type object for StructureAttributeCollection itself, not an instance, so the
      // method needs no input handle.
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.StructureAttributeCollection)).ToPointer();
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
