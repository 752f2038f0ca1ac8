/*
 * Exposes the Aspose.Pdf.Comparison.EditOperationsOrder enum, which the ComparisonOptions
 * wrapper's EditOperationsOrder getter and setter pass as an int. The cast functions write the int
 * value only when the marshaled object is an EditOperationsOrder. btp_AsUniEnum and btp_GetType
 * box an int the other way. Exceptions caught in the try blocks make the cast functions return -1
 * and the others return 0.
 */
using System; 
using System.Runtime.InteropServices; 
using Aspose.Pdf.Comparison; 
using Aspose.WrpGen.Generic; 
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Comparison { public static class WrpCs_EditOper_2F30CB69 {
#region "Methods"
/// <summary>
/// A null variant fails the is test and returns 0. A matching value writes its int, so a member
/// with value 1 arrives as 1.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "24DFAF8C_B1CA_43AD_AC70_65830422FB4A")] public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) { try { object inst = GenericMarshaler.ToVarInstance(arg_0); if (inst is global::Aspose.Pdf.Comparison.EditOperationsOrder) { global::Aspose.Pdf.Comparison.EditOperationsOrder res = (global::Aspose.Pdf.Comparison.EditOperationsOrder)inst; *argOut_1 = (int)res; return 1; } return 0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; } }
/// <summary>
/// Same check as btp_CastTo, applied to a handle resolved by ToNotNullInstance.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "F9F24341_3722_4E2A_A3F2_7E1E1E0FDB17")] public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) { try { object inst1 = GenericMarshaler.ToNotNullInstance(arg_0); if (inst1 is global::Aspose.Pdf.Comparison.EditOperationsOrder) { global::Aspose.Pdf.Comparison.EditOperationsOrder res = (global::Aspose.Pdf.Comparison.EditOperationsOrder)inst1; *argOut_1 = (int)res; return 1; } return 0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; } }
/// <summary>
/// Returns 1 only for an object that passes the is test for EditOperationsOrder.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "0076FB4F_9B28_444C_AE74_3E0F028981A2")] public static int btp_IsAssignable(nint arg_0) { if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Comparison.EditOperationsOrder)) { return 0; } return 1; }
/// <summary>
/// A direct unboxing cast, so an object that cannot be unboxed to EditOperationsOrder throws. It is
/// reported and the function returns 0 without writing argOut_1.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "E58AC65A_F176_49EC_84FA_0D502525C399")] public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) { try { *argOut_1 = (int)(global::Aspose.Pdf.Comparison.EditOperationsOrder)GenericMarshaler.ToObjInstance(arg_0); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
/// <summary>
/// Any int is accepted, because an enum cast does not check for a defined member. The boxed result
/// is returned as a handle.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "E8F6B93B_A9BB_4726_879A_66AE09F7A5AC")] public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Pdf.Comparison.EditOperationsOrder)arg_self).ToPointer(); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
[UnmanagedCallersOnly(EntryPoint = "CFCE3FD3_11AB_46C9_9A8A_FB513F66C7C8")] public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Comparison.EditOperationsOrder)).ToPointer(); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
/// <summary>
/// For every arg_self the boxed value's GetType is EditOperationsOrder, matching what btp_TypeOf
/// writes.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "3BC2BDC0_ECE8_41C0_98AC_E8C4E1DAD9C6")] public static unsafe int btp_GetType(int arg_self, void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Pdf.Comparison.EditOperationsOrder)arg_self).GetType()).ToPointer(); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
#endregion
} }
