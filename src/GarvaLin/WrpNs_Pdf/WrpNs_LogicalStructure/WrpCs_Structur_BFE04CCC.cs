/*
 * Forwards calls on a logical-structure StructureAttributes object for handle-based callers:
 * looking up an attribute by key, storing an attribute and reading the owner. It also supplies the
 * same btp_ cast and type helpers used for the other wrapped types. Each function unwraps its
 * handles, calls the object, wraps any result, and turns exceptions into a 0 or -1 return or a
 * report to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using t0009_AttributeKey = Aspose.Pdf.LogicalStructure.AttributeKey;
using t0027_StructureAttribute = Aspose.Pdf.LogicalStructure.StructureAttribute;
using t0034_StructureAttributes = Aspose.Pdf.LogicalStructure.StructureAttributes;
namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure {
public static class WrpCs_Structur_BFE04CCC {
  /// <summary>
  /// Both handles are unwrapped with hard casts. A key handle of the wrong type therefore fails
  /// with a reported exception and a 0 return, which is the same value returned after a
  /// PyInterruptContextException.
  /// </summary>
  public static nint call_000_GetAttribute(nint self, nint iarg_0) {
    try {
      return GenericMarshaler.FromObjInstance(((t0034_StructureAttributes)GenericMarshaler.ToObjInstance(self)).GetAttribute((t0009_AttributeKey)GenericMarshaler.ToObjInstance(iarg_0)));
    } 
    catch (PyInterruptContextException) { return 0; } 
    catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
  }

  /// <summary>
  /// Takes only the attribute handle and no separate key. Because the function returns nothing,
  /// failures are visible only through ExchangeHost.ReportException.
  /// </summary>
  public static void call_000_SetAttribute(nint self, nint iarg_0) {
    try {
      ((t0034_StructureAttributes)GenericMarshaler.ToObjInstance(self)).SetAttribute((t0027_StructureAttribute)GenericMarshaler.ToObjInstance(iarg_0));
      
      return;
    } 
    catch (PyInterruptContextException) {  } 
    catch (Exception x) { ExchangeHost.ReportException(x); }
  }

  /// <summary>
  /// Only a getter is defined for Owner. Its result is wrapped as a handle to whatever object the
  /// property returns.
  /// </summary>
  public static nint get_Owner(nint self) {
    try {
      return GenericMarshaler.FromObjInstance(((t0034_StructureAttributes)GenericMarshaler.ToObjInstance(self)).Owner);
    } 
    catch (PyInterruptContextException) { return 0; } 
    catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
  }

  /// <summary>
  /// Follows the same contract as the other btp_CastTo functions: 1 for null or a
  /// StructureAttributes, 0 for another type, and -1 on an exception.
  /// </summary>
  public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
    try {
      Object gens_i_intf = GenericMarshaler.ToDualGensInstance(iarg_0);
      if(gens_i_intf == null) { *oarg_1 = GenericMarshaler.FromObjInstance(gens_i_intf); return  1; }
      t0034_StructureAttributes gens_i_castTo = gens_i_intf as t0034_StructureAttributes;
      if(gens_i_castTo != null) { *oarg_1 = GenericMarshaler.FromObjInstance(gens_i_castTo); return  1; }
      return  0;
    } 
    catch (PyInterruptContextException) { return -1; } 
    catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
  }

  public static unsafe Int32 btp_CastAs(nint iarg_0, nint* oarg_1) {
    try {
      t0034_StructureAttributes gens_i_castAs = GenericMarshaler.ToNotNullInstance(iarg_0) as t0034_StructureAttributes;
      if(gens_i_castAs != null) { *oarg_1 = GenericMarshaler.FromObjInstance(gens_i_castAs); return  1; }
      return  0;
    } 
    catch (PyInterruptContextException) { return -1; } 
    catch (Exception x) { ExchangeHost.ReportException(x); return -1; }  }

  public static Int32 btp_IsAssignable(nint iarg_0) {
    if(GenericMarshaler.ToNotNullInstance(iarg_0) is t0034_StructureAttributes) return  1;
    return  0;
  }

  public static unsafe Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
    try {
      *oarg_1 = GenericMarshaler.FromObjInstance((t0034_StructureAttributes)GenericMarshaler.ToObjInstance(iarg_0));
      return 1;
    }
    catch (PyInterruptContextException) { return 0; } 
    catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
  }

  public static unsafe Int32 btp_TypeOf(nint* oarg_0) {
    try {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.StructureAttributes));
      return  1;
    } 
    catch (PyInterruptContextException) { return  0; } 
    catch (Exception x) { ExchangeHost.ReportException(x); return  0; } 
  }


}
}
