/*
 * Exposes Aspose.Pdf SubmitFormAction to the host through a parameterless constructor, an int
 * Flags property, a Url property holding a FileSpecification, the usual type queries, and thirteen
 * getsa_ getters that each return a fixed int. Those constants are distinct single-bit values (1
 * up to 2048, then 8192), so the host can OR them into a value for set_Flags and test a get_Flags
 * result with AND. Flags passes through unchanged in both directions, so the host works with the
 * same numbers the action stores. As in the other wrappers, an interruption yields a silent
 * zero-style result and other exceptions are reported first.
 */
using System;
using Aspose.Pdf;
using Aspose.Pdf.Annotations;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations {
public static class WrpCs_SubmitFo_2A206FAB {
/// <summary>
/// Returns 1 with a handle for null or any SubmitFormAction, 0 for other objects, and -1 after an
/// interruption or a reported exception.
/// </summary>
public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
    try {
        object obj = (((global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))));
        // Null counts as success and is wrapped with FromObjInstance.
        if (obj == null) {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
        }
        global::Aspose.Pdf.Annotations.SubmitFormAction cs_cast_res = (obj) as global::Aspose.Pdf.Annotations.SubmitFormAction;
        if ((((object)(cs_cast_res))) != null) {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((object)(cs_cast_res)))).ToPointer();
            return 1;
        }
        // No output is written on a mismatch.
        return 0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
    }
    catch (global::System.Exception wrp_ex_5dec16ee) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex_5dec16ee);
        return -1;
    }
}
/// <summary>
/// The same as-cast on a plain handle resolved with ToNotNullInstance, with no null-success branch.
/// </summary>
public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
    try {
        global::Aspose.Pdf.Annotations.SubmitFormAction cs_cast_res = (((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)))) as global::Aspose.Pdf.Annotations.SubmitFormAction;
        if ((((object)(cs_cast_res))) != null) {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((object)(cs_cast_res)))).ToPointer();
            return 1;
        }
        return 0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
    }
    catch (global::System.Exception wrp_ex_5dec16ee) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex_5dec16ee);
        return -1;
    }
}
/// <summary>
/// A 1/0 type test with no handlers, so marshaler exceptions leave this method unreported.
/// </summary>
public static int btp_IsAssignable(global::System.IntPtr arg_0) {
    object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
    if ((!(((obj is global::Aspose.Pdf.Annotations.SubmitFormAction))))) {
        return 0;
    }
    return 1;
}
/// <summary>
/// A hard cast that throws InvalidCastException for another type; the exception is reported and 0
/// is returned.
/// </summary>
public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
    try {
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.Pdf.Annotations.SubmitFormAction)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))))).ToPointer();
        return 1;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (global::System.Exception wrp_ex_5dec16ee) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex_5dec16ee);
        return 0;
    }
}
/// <summary>
/// Writes a handle to typeof(SubmitFormAction) and returns 1, or 0 on failure.
/// </summary>
public unsafe static int btp_TypeOf(void** argOut_0) {
    try {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::System.Type)(typeof(global::Aspose.Pdf.Annotations.SubmitFormAction))))).ToPointer();
        return 1;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (global::System.Exception wrp_ex_5dec16ee) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex_5dec16ee);
        return 0;
    }
}
/// <summary>
/// Takes no arguments, so the new action starts with whatever Flags and Url its constructor sets.
/// The host fills them in afterwards through the setters.
/// </summary>
public static global::System.IntPtr ctor_000_SubmitFormAction() {
    try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Annotations.SubmitFormAction());
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return global::System.IntPtr.Zero;
    }
    catch (global::System.Exception wrp_ex_5dec16ee) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex_5dec16ee);
        return global::System.IntPtr.Zero;
    }
}
/// <summary>
/// Returns the stored flags unchanged. Failure also returns 0, the same number as a value with no
/// bits set.
/// </summary>
public static int get_Flags(global::System.IntPtr arg_self) {
    try {
        return (((global::Aspose.Pdf.Annotations.SubmitFormAction)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Flags);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
    }
    catch (global::System.Exception wrp_ex_5dec16ee) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex_5dec16ee);
        return default;
    }
}
/// <summary>
/// Stores the int without validation, for example Exclude | IncludeNoValueFields = 1 | 2 = 3. Bits
/// outside the getsa_ constants are stored as well.
/// </summary>
public static void set_Flags(global::System.IntPtr arg_self, int arg_0) {
    try {
        ((global::Aspose.Pdf.Annotations.SubmitFormAction)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Flags = arg_0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (global::System.Exception wrp_ex_5dec16ee) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex_5dec16ee);
    }
}
/// <summary>
/// Wraps the FileSpecification with FromObjInstance, the same call btp_CastTo uses for a null
/// object, instead of the FromNotNullInstance used by the constructor.
/// </summary>
public static global::System.IntPtr get_Url(global::System.IntPtr arg_self) {
    try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.Pdf.Annotations.SubmitFormAction)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Url));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return global::System.IntPtr.Zero;
    }
    catch (global::System.Exception wrp_ex_5dec16ee) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex_5dec16ee);
        return global::System.IntPtr.Zero;
    }
}
/// <summary>
/// The cast runs before the assignment, so a handle of another type throws InvalidCastException, is
/// reported, and leaves Url as it was.
/// </summary>
public static void set_Url(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
    try {
        ((global::Aspose.Pdf.Annotations.SubmitFormAction)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Url = (((global::Aspose.Pdf.FileSpecification)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (global::System.Exception wrp_ex_5dec16ee) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex_5dec16ee);
    }
}
/// <summary>
/// Bit 0, value 1.
/// </summary>
public static int getsa_Exclude() {
    try {
        return (1);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
    }
    catch (global::System.Exception wrp_ex_5dec16ee) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex_5dec16ee);
        return default;
    }
}
/// <summary>
/// Bit 1, value 2. For example, 2 | 8 (GetMethod) = 10, and 10 &amp; 2 = 2, which is non-zero, so
/// the bit tests as set.
/// </summary>
public static int getsa_IncludeNoValueFields() {
    try {
        return (2);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
    }
    catch (global::System.Exception wrp_ex_5dec16ee) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex_5dec16ee);
        return default;
    }
}
/// <summary>
/// Bit 2, value 4.
/// </summary>
public static int getsa_ExportFormat() {
    try {
        return (4);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
    }
    catch (global::System.Exception wrp_ex_5dec16ee) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex_5dec16ee);
        return default;
    }
}
/// <summary>
/// Bit 3, value 8.
/// </summary>
public static int getsa_GetMethod() {
    try {
        return (8);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
    }
    catch (global::System.Exception wrp_ex_5dec16ee) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex_5dec16ee);
        return default;
    }
}
/// <summary>
/// Bit 4, value 16.
/// </summary>
public static int getsa_SubmitCoordinates() {
    try {
        return (16);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
    }
    catch (global::System.Exception wrp_ex_5dec16ee) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex_5dec16ee);
        return default;
    }
}
/// <summary>
/// Bit 5, value 32.
/// </summary>
public static int getsa_Xfdf() {
    try {
        return (32);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
    }
    catch (global::System.Exception wrp_ex_5dec16ee) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex_5dec16ee);
        return default;
    }
}
/// <summary>
/// Bit 6, value 64.
/// </summary>
public static int getsa_IncludeAppendSaves() {
    try {
        return (64);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
    }
    catch (global::System.Exception wrp_ex_5dec16ee) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex_5dec16ee);
        return default;
    }
}
/// <summary>
/// Bit 7, value 128.
/// </summary>
public static int getsa_IncludeAnnotations() {
    try {
        return (128);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
    }
    catch (global::System.Exception wrp_ex_5dec16ee) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex_5dec16ee);
        return default;
    }
}
/// <summary>
/// Bit 8, value 256.
/// </summary>
public static int getsa_SubmitPdf() {
    try {
        return (256);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
    }
    catch (global::System.Exception wrp_ex_5dec16ee) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex_5dec16ee);
        return default;
    }
}
/// <summary>
/// Bit 9, value 512.
/// </summary>
public static int getsa_CanonicalFormat() {
    try {
        return (512);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
    }
    catch (global::System.Exception wrp_ex_5dec16ee) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex_5dec16ee);
        return default;
    }
}
/// <summary>
/// Bit 10, value 1024.
/// </summary>
public static int getsa_ExclNonUserAnnots() {
    try {
        return (1024);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
    }
    catch (global::System.Exception wrp_ex_5dec16ee) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex_5dec16ee);
        return default;
    }
}
/// <summary>
/// Bit 11, value 2048. Together, the twelve constants from 1 to 2048 OR to 4095.
/// </summary>
public static int getsa_ExclFKey() {
    try {
        return (2048);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
    }
    catch (global::System.Exception wrp_ex_5dec16ee) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex_5dec16ee);
        return default;
    }
}
/// <summary>
/// Bit 13, value 8192 = 1 &lt;&lt; 13, so ORing all thirteen constants gives 4095 + 8192 = 12287.
/// </summary>
public static int getsa_EmbedForm() {
    try {
        return (8192);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
    }
    catch (global::System.Exception wrp_ex_5dec16ee) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex_5dec16ee);
        return default;
    }
}
}
}
