/*
 * Exposes Aspose.Pdf.Comparison.DiffOperation to native callers. It offers equality between two
 * operations, reads of the operation kind and its text, and the btp_ casting and type functions.
 * The exported functions only read from a DiffOperation and never create or modify one. Equals,
 * the getters and btp_ReInterpretObj cast their handles to DiffOperation directly. A handle to
 * another type therefore raises an InvalidCastException, which is reported through
 * ExchangeHost.ReportException, and the function returns 0.
 */
using System; 
using System.Runtime.InteropServices; 
using Aspose.Pdf.Comparison; 
using Aspose.WrpGen.Generic; 
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Comparison { public static class WrpCs_DiffOper_4BA4F1D0 {
#region "Methods"
/// <summary>
/// Both handles are cast to DiffOperation before Equals runs, and DiffOperation's own Equals
/// decides the result: 1 for equal, 0 otherwise. A handle of another type fails the cast and also
/// returns 0, the same value as "not equal".
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "7EE20BD3_B061_49E0_BC9E_EE14C1898513")] public static byte call_000_Equals(nint arg_self, nint arg_0) { try { return ((global::Aspose.Pdf.Comparison.DiffOperation)GenericMarshaler.ToObjInstance(arg_self)).Equals((global::Aspose.Pdf.Comparison.DiffOperation)GenericMarshaler.ToObjInstance(arg_0)) ? (byte)1 : (byte)0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
/// <summary>
/// The operation kind is returned as its underlying int, and 0 is also the failure result.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "D7BBE536_E622_46EC_A528_527847844E21")] public static int get_Operation(nint arg_self) { try { return (int)((global::Aspose.Pdf.Comparison.DiffOperation)GenericMarshaler.ToObjInstance(arg_self)).Operation; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
/// <summary>
/// Text is converted to a native string handle by GenericMarshaler.FromString, and 0 is returned if
/// anything throws.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "CC5E861B_EDCC_446E_8C26_C85849EE7EB3")] public static nint get_Text(nint arg_self) { try { return GenericMarshaler.FromString(((global::Aspose.Pdf.Comparison.DiffOperation)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
/// <summary>
/// Has a three-way result: 1 for null or a DiffOperation, 0 for another type, and -1 when an
/// exception is caught.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "8FFDFFDF_3493_460B_8BFB_2D722CCA6119")] public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) { try { object inst = GenericMarshaler.ToVarInstance(arg_0); if (inst == null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1; } global::Aspose.Pdf.Comparison.DiffOperation res = inst as global::Aspose.Pdf.Comparison.DiffOperation; if (res != null) { *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; } return 0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; } }
/// <summary>
/// Has no null branch. The handle is resolved with ToNotNullInstance, and an unmatched type gives
/// 0.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "32C64461_A497_474B_9E75_8B35BDFE5182")] public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) { try { global::Aspose.Pdf.Comparison.DiffOperation res = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Comparison.DiffOperation; if (res != null) { *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; } return 0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; } }
/// <summary>
/// Returns 1 only if the object is a DiffOperation or a subclass of it.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "954E7411_87F7_49AB_9145_4DBEE8E28BDF")] public static int btp_IsAssignable(nint arg_0) { if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Comparison.DiffOperation)) { return 0; } return 1; }
/// <summary>
/// A direct cast, so a mismatch throws and returns 0 rather than the -1 the cast functions use.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "ADA34D31_A803_4D7A_AD66_5D99EFC2BB9B")] public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) { try { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Comparison.DiffOperation)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
[UnmanagedCallersOnly(EntryPoint = "7D32170E_5896_4A1E_AB25_37DF8C4E0AFC")] public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Comparison.DiffOperation)).ToPointer(); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
#endregion
} }
