/*
 * Exposes Aspose.Pdf StrikeOutAnnotation to the host with the same entry-point shape as the other
 * annotation wrappers: a constructor from Page and Rectangle handles, Accept, AnnotationType, and
 * the type queries. Each call turns its IntPtr or VariantArg inputs into objects through
 * GenericMarshaler and returns a handle, an int, or a status code with an out pointer. Nothing is
 * cached between calls. Apart from btp_IsAssignable, each method swallows an interruption silently
 * and reports any other exception before returning its failure value.
 */
using System;
using Aspose.Pdf;
using Aspose.Pdf.Annotations;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations {
/// <summary>
/// Static and field-free, so the host can call these methods in any order without setup.
/// </summary>
public static class WrpCs_StrikeOu_2D3AB52E {
/// <summary>
/// Creates the annotation from the page handle (first) and the rectangle handle (second). A handle
/// of the wrong type throws during the cast, is reported, and yields IntPtr.Zero.
/// </summary>
public static global::System.IntPtr ctor_000_StrikeOutAnnotation(global::System.IntPtr arg_0, global::System.IntPtr arg_1) {
    try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Annotations.StrikeOutAnnotation((((global::Aspose.Pdf.Page)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))), (((global::Aspose.Pdf.Rectangle)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1))))));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        // An interruption ends the call without a report, so callers must read zero as failure.
        return global::System.IntPtr.Zero;
    }
    catch (global::System.Exception wrp_ex_5dec16ee) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex_5dec16ee);
        return global::System.IntPtr.Zero;
    }
}
/// <summary>
/// Forwards Accept through the Annotation base type after resolving both handles. Failures leave no
/// return value and show up only through ReportException.
/// </summary>
public static void call_000_Accept(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
    try {
        ((global::Aspose.Pdf.Annotations.Annotation)((((global::Aspose.Pdf.Annotations.StrikeOutAnnotation)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))))
            .Accept((((global::Aspose.Pdf.Annotations.AnnotationSelector)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (global::System.Exception wrp_ex_5dec16ee) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex_5dec16ee);
    }
}
/// <summary>
/// Returns AnnotationType as an int, and the int default 0 on failure.
/// </summary>
public static int get_AnnotationType(global::System.IntPtr arg_self) {
    try {
        return ((int)(((global::Aspose.Pdf.Annotations.Annotation)((((global::Aspose.Pdf.Annotations.StrikeOutAnnotation)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))))
            .AnnotationType));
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
/// Returns 1 with a handle for null or any StrikeOutAnnotation or subclass, 0 for any other object,
/// and -1 after an interruption or a reported exception.
/// </summary>
public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
    try {
        object obj = (((global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))));
        // Treating null as a successful cast lets a null value round-trip as whatever
        // FromObjInstance makes of null.
        if (obj == null) {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
        }
        global::Aspose.Pdf.Annotations.StrikeOutAnnotation cs_cast_res = (obj) as global::Aspose.Pdf.Annotations.StrikeOutAnnotation;
        if ((((object)(cs_cast_res))) != null) {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((object)(cs_cast_res)))).ToPointer();
            return 1;
        }
        // *argOut_1 is not written when the cast fails.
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
/// Resolves a non-null handle and as-casts it: 1 and an out handle on a match, 0 on a mismatch, -1
/// on failure.
/// </summary>
public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
    try {
        global::Aspose.Pdf.Annotations.StrikeOutAnnotation cs_cast_res = (((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)))) as global::Aspose.Pdf.Annotations.StrikeOutAnnotation;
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
/// Returns 1 for a StrikeOutAnnotation or subtype, otherwise 0. Exceptions from ToNotNullInstance
/// are not caught here.
/// </summary>
public static int btp_IsAssignable(global::System.IntPtr arg_0) {
    object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
    if ((!(((obj is global::Aspose.Pdf.Annotations.StrikeOutAnnotation))))) {
        return 0;
    }
    return 1;
}
/// <summary>
/// Unlike the as-casts, this cast throws on a wrong type; that exception is reported and 0 is
/// returned, while a null object passes and gives 1.
/// </summary>
public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
    try {
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.Pdf.Annotations.StrikeOutAnnotation)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))))).ToPointer();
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
/// Writes a handle to typeof(StrikeOutAnnotation) and returns 1, or 0 if marshaling throws.
/// </summary>
public unsafe static int btp_TypeOf(void** argOut_0) {
    try {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::System.Type)(typeof(global::Aspose.Pdf.Annotations.StrikeOutAnnotation))))).ToPointer();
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
