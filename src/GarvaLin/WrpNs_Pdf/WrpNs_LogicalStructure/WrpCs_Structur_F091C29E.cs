/*
 * Publishes the four static StructureTypeCategory values as handles. It also supplies cast helpers
 * that, besides the usual null and same-type cases, convert a string into a StructureTypeCategory.
 * The getsa_ functions take no self handle because they read static members, and each call
 * marshals the static value again.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using t0031_StructureTypeCategory = Aspose.Pdf.LogicalStructure.StructureTypeCategory;
namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure {
public static class WrpCs_Structur_F091C29E {
  /// <summary>
  /// A 0 return means either a PyInterruptContextException or a reported exception. The same holds
  /// for the three getters below.
  /// </summary>
  public static nint getsa_GroupingElements() {
    try {
      return GenericMarshaler.FromObjInstance(t0031_StructureTypeCategory.GroupingElements);
    } 
    catch (PyInterruptContextException) { return 0; } 
    catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
  }

  public static nint getsa_BLSEs() {
    try {
      return GenericMarshaler.FromObjInstance(t0031_StructureTypeCategory.BLSEs);
    } 
    catch (PyInterruptContextException) { return 0; } 
    catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
  }

  public static nint getsa_ILSEs() {
    try {
      return GenericMarshaler.FromObjInstance(t0031_StructureTypeCategory.ILSEs);
    } 
    catch (PyInterruptContextException) { return 0; } 
    catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
  }

  public static nint getsa_IllustrationElements() {
    try {
      return GenericMarshaler.FromObjInstance(t0031_StructureTypeCategory.IllustrationElements);
    } 
    catch (PyInterruptContextException) { return 0; } 
    catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
  }

  /// <summary>
  /// Tries three cases in order. A null input passes through with result 1, an existing
  /// StructureTypeCategory is returned as is, and a string is converted with the type's explicit
  /// conversion operator. Anything else yields 0.
  /// </summary>
  public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
    try {
      Object gens_i_intf = GenericMarshaler.ToDualGensInstance(iarg_0);
      if(gens_i_intf == null) { *oarg_1 = GenericMarshaler.FromObjInstance(gens_i_intf); return  1; }
      t0031_StructureTypeCategory gens_i_castTo = gens_i_intf as t0031_StructureTypeCategory;
      if(gens_i_castTo != null) { *oarg_1 = GenericMarshaler.FromObjInstance(gens_i_castTo); return  1; }
      String gen_s_castFrom = gens_i_intf as String;
      // An exception thrown by the string conversion is reported and turns the result into -1
      // rather than 0.
      if(gen_s_castFrom != null) { *oarg_1 = GenericMarshaler.FromObjInstance((t0031_StructureTypeCategory)gen_s_castFrom); return  1; }
      return  0;
    } 
    catch (PyInterruptContextException) { return -1; } 
    catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
  }

  /// <summary>
  /// There is no string conversion here. A string handle is not a StructureTypeCategory, so this
  /// returns 0 for it, while btp_CastTo could succeed.
  /// </summary>
  public static unsafe Int32 btp_CastAs(nint iarg_0, nint* oarg_1) {
    try {
      t0031_StructureTypeCategory gens_i_castAs = GenericMarshaler.ToNotNullInstance(iarg_0) as t0031_StructureTypeCategory;
      if(gens_i_castAs != null) { *oarg_1 = GenericMarshaler.FromObjInstance(gens_i_castAs); return  1; }
      return  0;
    } 
    catch (PyInterruptContextException) { return -1; } 
    catch (Exception x) { ExchangeHost.ReportException(x); return -1; }  }

  public static Int32 btp_IsAssignable(nint iarg_0) {
    if(GenericMarshaler.ToNotNullInstance(iarg_0) is t0031_StructureTypeCategory) return  1;
    return  0;
  }

  /// <summary>
  /// A string handle fails this direct cast. The value is typed as object first, so the
  /// user-defined conversion is not applied; the exception is reported and 0 is returned.
  /// </summary>
  public static unsafe Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
    try {
      *oarg_1 = GenericMarshaler.FromObjInstance((t0031_StructureTypeCategory)GenericMarshaler.ToObjInstance(iarg_0));
      return 1;
    }
    catch (PyInterruptContextException) { return 0; } 
    catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
  }

  /// <summary>
  /// Writes the Type handle for StructureTypeCategory into *oarg_0 and returns 1, or returns 0 if
  /// marshalling raised an exception.
  /// </summary>
  public static unsafe Int32 btp_TypeOf(nint* oarg_0) {
    try {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.StructureTypeCategory));
      return  1;
    } 
    catch (PyInterruptContextException) { return  0; } 
    catch (Exception x) { ExchangeHost.ReportException(x); return  0; } 
  }


}
}
