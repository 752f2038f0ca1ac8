/*
 * Moves StampIcon values between the host and .NET as ints. The cast entry points check a boxed
 * object for StampIcon and write its underlying int through an int pointer. btp_AsUniEnum and
 * btp_GetType go the other way, boxing an int as StampIcon to produce an object handle or a Type
 * handle. No state is kept. The usual handlers turn an interruption into a silent 0 or -1 and
 * report any other exception first.
 */
using System;
using Aspose.Pdf.Annotations;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations {
public static class WrpCs_StampIco_EECDE9E6 {
/// <summary>
/// Returns 1 and the int value when the variant holds a boxed StampIcon, 0 otherwise, and -1 on
/// failure. A null variant fails the is test and gives 0, whereas the class wrappers' btp_CastTo
/// treats null as success.
/// </summary>
public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
    try {
        object target = (((global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))));
        if ((target is global::Aspose.Pdf.Annotations.StampIcon)) {
            global::Aspose.Pdf.Annotations.StampIcon cs_cast_val = ((global::Aspose.Pdf.Annotations.StampIcon)(target));
            *argOut_1 = ((int)(cs_cast_val));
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
/// Same test as btp_CastTo, but on a plain handle resolved with ToNotNullInstance. *argOut_1 is
/// written only on success.
/// </summary>
public unsafe static int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1) {
    try {
        global::Aspose.Pdf.Annotations.StampIcon cs_cast_res;
        object target = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if ((target is global::Aspose.Pdf.Annotations.StampIcon)) {
            cs_cast_res = ((global::Aspose.Pdf.Annotations.StampIcon)(target));
            *argOut_1 = ((int)(cs_cast_res));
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
/// Has no handlers: an exception from ToNotNullInstance propagates out of this method unreported.
/// </summary>
public static int btp_IsAssignable(global::System.IntPtr arg_0) {
    object target = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
    if ((!(((target is global::Aspose.Pdf.Annotations.StampIcon))))) {
        return 0;
    }
    return 1;
}
/// <summary>
/// An unboxing cast: a boxed value of another type throws InvalidCastException, and a null object
/// throws NullReferenceException. Both are reported and give 0.
/// </summary>
public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1) {
    try {
        *argOut_1 = ((int)(((global::Aspose.Pdf.Annotations.StampIcon)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))));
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
/// Boxes the int as StampIcon and returns a handle to the box. Enum casts are unchecked, so any int
/// is accepted; 999 becomes a StampIcon with value 999.
/// </summary>
public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
    try {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((object)(((global::Aspose.Pdf.Annotations.StampIcon)(arg_self)))))).ToPointer();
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
/// Needs no value, because it returns a handle to typeof(StampIcon) directly.
/// </summary>
public unsafe static int btp_TypeOf(void** argOut_0) {
    try {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::System.Type)(typeof(global::Aspose.Pdf.Annotations.StampIcon))))).ToPointer();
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
/// Boxes the int and returns a handle to its runtime Type. That Type is StampIcon for every input,
/// whether 0 or 999.
/// </summary>
public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
    try {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((object)(((global::Aspose.Pdf.Annotations.StampIcon)(arg_self))))).GetType()).ToPointer();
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
}
}
