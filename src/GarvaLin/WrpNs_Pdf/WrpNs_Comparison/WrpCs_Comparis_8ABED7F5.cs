/*
 * Exposes Aspose.Pdf.Comparison.ComparisonOptions to native callers as flat exported functions.
 * One function creates an instance, getter and setter pairs read and write its properties, and the
 * btp_ functions test, cast and describe the type. Every call that takes arg_self resolves that
 * handle with GenericMarshaler.ToObjInstance and casts it to ComparisonOptions, so it must refer
 * to an object of that type. A method marked UnmanagedCallersOnly must not let an exception
 * escape. So each try block here swallows PyInterruptContextException, passes other exceptions to
 * ExchangeHost.ReportException, and returns 0 or -1, or nothing for setters.
 */
using System; 
using System.Runtime.InteropServices; 
using Aspose.Pdf.Comparison; 
using Aspose.WrpGen.Generic; 
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Comparison { public static class WrpCs_Comparis_8ABED7F5 {
#region "Methods"
/// <summary>
/// Returns 0 when construction or marshaling throws, so a zero handle is the native side's only
/// sign of failure. The EntryPoint string is the exported symbol native code binds to, so changing
/// it breaks binding.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "B84A3B85_75B4_43E1_AF8C_E0A7D364D4C2")] public static nint ctor_000_ComparisonOptions() { try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Comparison.ComparisonOptions()); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
/// <summary>
/// Unlike the constructor, this marshals the property value with FromObjInstance. Any failure
/// returns 0, including a handle that fails the cast to ComparisonOptions.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "33E710F4_46CC_402E_81FA_DB9037CDE9EA")] public static nint get_ExtractionArea(nint arg_self) { try { return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Comparison.ComparisonOptions)GenericMarshaler.ToObjInstance(arg_self)).ExtractionArea); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
/// <summary>
/// arg_0 is cast to Aspose.Pdf.Rectangle, so a handle to another type raises InvalidCastException.
/// The assignment then never runs, the property keeps its old value, and the exception is reported.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "102B2B0B_24E8_4A72_909A_342EA4ABA2F4")] public static void set_ExtractionArea(nint arg_self, nint arg_0) { try { ((global::Aspose.Pdf.Comparison.ComparisonOptions)GenericMarshaler.ToObjInstance(arg_self)).ExtractionArea = (global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_0); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception exc) { ExchangeHost.ReportException(exc); } }
/// <summary>
/// The bool crosses the boundary as one byte, 1 for true and 0 for false. A caught exception also
/// returns 0, so a caller cannot tell a failed read from false by the result alone.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "67F1484C_0522_4E4B_9EC9_BC86216CDDBF")] public static byte get_ExcludeTables(nint arg_self) { try { return ((global::Aspose.Pdf.Comparison.ComparisonOptions)GenericMarshaler.ToObjInstance(arg_self)).ExcludeTables ? (byte)1 : (byte)0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
/// <summary>
/// Any nonzero byte counts as true, so 1, 2 or 255 all set ExcludeTables, and only 0 clears it.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "1A8BF39B_E294_4844_9FC9_EADE53C9FC63")] public static void set_ExcludeTables(nint arg_self, byte arg_0) { try { ((global::Aspose.Pdf.Comparison.ComparisonOptions)GenericMarshaler.ToObjInstance(arg_self)).ExcludeTables = arg_0 != 0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception exc) { ExchangeHost.ReportException(exc); } }
/// <summary>
/// Marshals the current ExcludeAreas1 value with FromObjInstance and returns that handle, or 0 if
/// anything throws.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "A9BBA891_C06D_47D9_8F29_9B08E4ABF40B")] public static nint get_ExcludeAreas1(nint arg_self) { try { return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Comparison.ComparisonOptions)GenericMarshaler.ToObjInstance(arg_self)).ExcludeAreas1); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
/// <summary>
/// The incoming variant is converted by SiApiArray_B51CE30D.ToProtoArray before assignment. If that
/// conversion throws, the property keeps its previous value.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "ECCF4785_5018_472E_87E5_F6BFBC2EDE93")] public static unsafe void set_ExcludeAreas1(nint arg_self, VariantArg* arg_0) { try { ((global::Aspose.Pdf.Comparison.ComparisonOptions)GenericMarshaler.ToObjInstance(arg_self)).ExcludeAreas1 = SiApiArray_B51CE30D.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception exc) { ExchangeHost.ReportException(exc); } }
/// <summary>
/// Same pattern as get_ExcludeAreas1, reading ExcludeAreas2.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "43A72E3A_C67E_4E81_88FB_E260076622FD")] public static nint get_ExcludeAreas2(nint arg_self) { try { return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Comparison.ComparisonOptions)GenericMarshaler.ToObjInstance(arg_self)).ExcludeAreas2); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
/// <summary>
/// Same conversion as set_ExcludeAreas1, assigned to ExcludeAreas2.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "81166130_DDDB_4643_B7B1_20309E47AE35")] public static unsafe void set_ExcludeAreas2(nint arg_self, VariantArg* arg_0) { try { ((global::Aspose.Pdf.Comparison.ComparisonOptions)GenericMarshaler.ToObjInstance(arg_self)).ExcludeAreas2 = SiApiArray_B51CE30D.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception exc) { ExchangeHost.ReportException(exc); } }
/// <summary>
/// The enum is returned as its underlying int, and a failed call also yields 0, which can equal a
/// real member's value.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "581A6E28_A8C7_4EC0_99C5_990CC0066A84")] public static int get_EditOperationsOrder(nint arg_self) { try { return (int)((global::Aspose.Pdf.Comparison.ComparisonOptions)GenericMarshaler.ToObjInstance(arg_self)).EditOperationsOrder; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
/// <summary>
/// C# enum casts do not check that the int names a defined member. A value such as 99 is stored as
/// given rather than rejected here.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "7A7A1F50_2EFD_4C6E_B43E_45F92B08CE5F")] public static void set_EditOperationsOrder(nint arg_self, int arg_0) { try { ((global::Aspose.Pdf.Comparison.ComparisonOptions)GenericMarshaler.ToObjInstance(arg_self)).EditOperationsOrder = (global::Aspose.Pdf.Comparison.EditOperationsOrder)arg_0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception exc) { ExchangeHost.ReportException(exc); } }
/// <summary>
/// Has a three-way result. A null variant returns 1 with the marshaled null. A ComparisonOptions or
/// a subclass returns 1 with a handle. Any other type returns 0, and a caught exception returns -1.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "B7178FF1_5F63_40FA_BAB8_568413C47E5B")] public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) { try { object inst = GenericMarshaler.ToVarInstance(arg_0); if (inst == null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1; } global::Aspose.Pdf.Comparison.ComparisonOptions res = inst as global::Aspose.Pdf.Comparison.ComparisonOptions; if (res != null) { *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; } return 0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; } }
/// <summary>
/// Unlike btp_CastTo there is no null branch, because the input goes through ToNotNullInstance. A
/// different type gives 0 and a caught exception gives -1.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "DFCBB384_9A3E_4E74_A7F7_BE841E3B0CE1")] public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) { try { global::Aspose.Pdf.Comparison.ComparisonOptions res = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Comparison.ComparisonOptions; if (res != null) { *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; } return 0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; } }
/// <summary>
/// Returns 1 only when the resolved object is a ComparisonOptions or derives from it, otherwise 0.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "D40210F9_7275_4577_BC71_3597EF55A44D")] public static int btp_IsAssignable(nint arg_0) { if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Comparison.ComparisonOptions)) { return 0; } return 1; }
/// <summary>
/// Uses a direct cast instead of as, so a mismatched object throws InvalidCastException. That
/// exception is reported and the function returns 0 with nothing written. Success writes the handle
/// through argOut_1 and returns 1.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "19EFAED2_7E63_409F_92F5_D136EE5B8189")] public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) { try { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Comparison.ComparisonOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
/// <summary>
/// Writes a handle to the System.Type of ComparisonOptions, so native code can get type metadata
/// without an instance.
/// </summary>
[UnmanagedCallersOnly(EntryPoint = "BD4BC1E0_5F1B_4AF0_A2C7_6FC58B452F16")] public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Comparison.ComparisonOptions)).ToPointer(); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
#endregion
} }
