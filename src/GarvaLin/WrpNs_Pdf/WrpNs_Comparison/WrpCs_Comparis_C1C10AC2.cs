/*
 * Exposes the Aspose.Pdf.Comparison.ComparisonMode enum to native callers, which pass and receive
 * it as a plain int. The cast functions check whether a marshaled object is a ComparisonMode and,
 * if so, write its int value through the out pointer. btp_AsUniEnum and btp_GetType go the other
 * way, boxing an int as ComparisonMode. Exceptions caught in the try blocks make the cast
 * functions return -1 and the rest return 0.
 */
using System; 
using System.Runtime.InteropServices; 
using Aspose.Pdf.Comparison; 
using Aspose.WrpGen.Generic; 
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Comparison { public static class WrpCs_Comparis_C1C10AC2 {
#region "Methods"
/// <summary>
/// A null variant fails the is test, so unlike the class wrappers, null returns 0 here rather than
/// 1. A matching value is written as its int, so a member with value 2 arrives as 2.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "4C622E68_D00A_4F80_B814_2CB31FCD7A93")] public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) { try { object inst = GenericMarshaler.ToVarInstance(arg_0); if (inst is global::Aspose.Pdf.Comparison.ComparisonMode) { global::Aspose.Pdf.Comparison.ComparisonMode res = (global::Aspose.Pdf.Comparison.ComparisonMode)inst; *argOut_1 = (int)res; return 1; } return 0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; } }
/// <summary>
/// Same test as btp_CastTo, but the handle is resolved through ToNotNullInstance rather than read
/// from a variant.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "19455619_A5F9_4405_8CCB_C7805D997668")] public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) { try { object inst1 = GenericMarshaler.ToNotNullInstance(arg_0); if (inst1 is global::Aspose.Pdf.Comparison.ComparisonMode) { global::Aspose.Pdf.Comparison.ComparisonMode res = (global::Aspose.Pdf.Comparison.ComparisonMode)inst1; *argOut_1 = (int)res; return 1; } return 0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; } }
[UnmanagedCallersOnly(EntryPoint = "C03D199A_19F4_4A63_A40E_3AD4785DA886")] public static int btp_IsAssignable(nint arg_0) { if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Comparison.ComparisonMode)) { return 0; } return 1; }
/// <summary>
/// A direct unboxing cast, so an object that cannot be unboxed to ComparisonMode, such as a string,
/// throws. The exception is reported and the function returns 0 with nothing written.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "BB315F88_809B_4FD4_99E9_1B39DD8CFDEB")] public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) { try { *argOut_1 = (int)(global::Aspose.Pdf.Comparison.ComparisonMode)GenericMarshaler.ToObjInstance(arg_0); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
/// <summary>
/// Boxes arg_self as ComparisonMode without checking that it names a defined member, then writes a
/// handle to that boxed object.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "6808BE6A_F3E8_412E_855C_CD67B42DADE0")] public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Pdf.Comparison.ComparisonMode)arg_self).ToPointer(); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
[UnmanagedCallersOnly(EntryPoint = "938B94C8_0761_4C54_AAD6_D61C2A340E9F")] public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Comparison.ComparisonMode)).ToPointer(); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
/// <summary>
/// GetType on the boxed value is ComparisonMode for every arg_self, so this gives the same type as
/// btp_TypeOf.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "ED7E0F5E_F616_4002_92A3_40EB260B339A")] public static unsafe int btp_GetType(int arg_self, void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Pdf.Comparison.ComparisonMode)arg_self).GetType()).ToPointer(); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
#endregion
} }
