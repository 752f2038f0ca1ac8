/*
 * Exposes Aspose.Pdf.Comparison.DocumentComparisonStatistics to native callers. One function
 * creates an instance with the parameterless constructor, one hands out its per-page statistics,
 * and the btp_ functions test, cast and describe the type. The page statistics are not returned as
 * a handle. Instead they are written into a caller-supplied PyCollectionArg by
 * ProtoObjectMarshaler, with List<TextItemComparisonStatistics> as the collection type. Exceptions
 * caught in the try blocks become 0, -1 or no output, and all but PyInterruptContextException are
 * reported through ExchangeHost.ReportException.
 */
using System; 
using System.Collections.Generic; 
using System.Runtime.InteropServices; 
using Aspose.Pdf.Comparison; 
using Aspose.WrpGen.Generic; 
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Comparison { public static class WrpCs_Document_E864074F { [UnmanagedCallersOnly(EntryPoint = "FC402961_5C43_46AB_9449_38AA1521A983")] public static nint ctor_000_DocumentComparisonStatistics() { try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Comparison.DocumentComparisonStatistics()); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
/// <summary>
/// argRes must point to a collection argument owned by the caller, which FromProtoInhInstance fills
/// from PagesStatistics. The function returns void, so a caught exception shows up only through
/// ExchangeHost.ReportException.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "6587781C_B36F_4861_8934_72DD4752353F")] public static unsafe void get_PagesStatistics(nint arg_self, PyCollectionArg* argRes) { try { ProtoObjectMarshaler.FromProtoInhInstance<List<global::Aspose.Pdf.Comparison.TextItemComparisonStatistics>>(((global::Aspose.Pdf.Comparison.DocumentComparisonStatistics)GenericMarshaler.ToObjInstance(arg_self)).PagesStatistics, argRes); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception exc) { ExchangeHost.ReportException(exc); } }
/// <summary>
/// Uses the same three-way contract as the other class wrappers: 1 for null or a matching instance,
/// 0 for a mismatch, and -1 on a caught exception.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "4652A479_3384_46DD_AFFF_7375D5FE3D0B")] public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) { try { object inst = GenericMarshaler.ToVarInstance(arg_0); if (inst == null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1; } global::Aspose.Pdf.Comparison.DocumentComparisonStatistics res = inst as global::Aspose.Pdf.Comparison.DocumentComparisonStatistics; if (res != null) { *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; } return 0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; } }
/// <summary>
/// Null is not a separate case here, because the handle is resolved with ToNotNullInstance.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "12236088_879F_4063_9A78_34A4B44BAEFA")] public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) { try { global::Aspose.Pdf.Comparison.DocumentComparisonStatistics res = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Comparison.DocumentComparisonStatistics; if (res != null) { *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; } return 0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; } }
/// <summary>
/// Returns 1 only when the object is a DocumentComparisonStatistics or derives from it.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "CCFA6EC1_E5F7_47D4_8020_F8187DC98AB7")] public static int btp_IsAssignable(nint arg_0) { if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Comparison.DocumentComparisonStatistics)) { return 0; } return 1; }
/// <summary>
/// A direct cast, so a handle to another type throws, is reported, and returns 0 with argOut_1
/// untouched.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "817ECE3D_C92F_48B4_A69F_67965BF10828")] public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) { try { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Comparison.DocumentComparisonStatistics)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
/// <summary>
/// Writes a handle to the DocumentComparisonStatistics type object, and needs no instance.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "A1BFB160_6B85_4BF7_9D15_9CFADEBA8BA8")] public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Comparison.DocumentComparisonStatistics)).ToPointer(); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; } } } }
