/*
 * Exposes the Aspose.Pdf SquigglyAnnotation type to a host through static entry points that pass
 * only opaque handles, with GenericMarshaler turning each IntPtr or VariantArg into a .NET object
 * and each result back into a handle. One entry point builds an annotation from a page and a
 * rectangle. Others forward Accept and AnnotationType, and the rest answer type questions: cast,
 * as-cast, assignability, reinterpretation and Type lookup. No state is kept, so every call
 * resolves its handles again. Every method except btp_IsAssignable uses the same two handlers: an
 * interruption returns the method's zero or sentinel value without a report, and any other
 * exception goes to ExchangeHost.ReportException before that value is returned.
 */
using System;
using Aspose.Pdf;
using Aspose.Pdf.Annotations;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations {
/// <summary>
/// Every member is static and the class has no fields, so the host may call the entry points in any
/// order and any number of times.
/// </summary>
public static class WrpCs_Squiggly_924600CC {
/// <summary>
/// Resolves the page and rectangle handles in that order, builds the annotation and returns a
/// handle to it. IntPtr.Zero means the call failed.
/// </summary>
public static global::System.IntPtr ctor_000_SquigglyAnnotation(global::System.IntPtr arg_0, global::System.IntPtr arg_1) {
    try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Annotations.SquigglyAnnotation((((global::Aspose.Pdf.Page)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))), (((global::Aspose.Pdf.Rectangle)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1))))));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        // Interruptions are not reported, so the zero handle is the caller's only sign that the
        // call stopped.
        return global::System.IntPtr.Zero;
    }
    catch (global::System.Exception wrp_ex_5dec16ee) {
        // This catches every other exception, including an InvalidCastException from a handle that
        // names the wrong type; it is reported before zero is returned.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex_5dec16ee);
        return global::System.IntPtr.Zero;
    }
}
/// <summary>
/// Resolves self and the AnnotationSelector, then calls Accept as compiled against the Annotation
/// base type. With no return value, errors surface only through ReportException.
/// </summary>
public static void call_000_Accept(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
    try {
        ((global::Aspose.Pdf.Annotations.Annotation)((((global::Aspose.Pdf.Annotations.SquigglyAnnotation)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))))
            .Accept((((global::Aspose.Pdf.Annotations.AnnotationSelector)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (global::System.Exception wrp_ex_5dec16ee) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex_5dec16ee);
    }
}
/// <summary>
/// Projects the AnnotationType enum to its underlying int. The int default 0 is what either failure
/// path returns.
/// </summary>
public static int get_AnnotationType(global::System.IntPtr arg_self) {
    try {
        return ((int)(((global::Aspose.Pdf.Annotations.Annotation)((((global::Aspose.Pdf.Annotations.SquigglyAnnotation)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))))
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
/// Tri-state result: 1 with a handle in *argOut_1 for null or any SquigglyAnnotation, including
/// subclasses, since the as-cast accepts them. It returns 0 for any other object and -1 after an
/// interruption or a reported exception.
/// </summary>
public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
    try {
        object obj = (((global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))));
        // A null variant counts as a successful cast, and the out handle is whatever
        // FromObjInstance yields for null.
        if (obj == null) {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
        }
        global::Aspose.Pdf.Annotations.SquigglyAnnotation cs_cast_res = (obj) as global::Aspose.Pdf.Annotations.SquigglyAnnotation;
        if ((((object)(cs_cast_res))) != null) {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((object)(cs_cast_res)))).ToPointer();
            return 1;
        }
        // This path writes no output, so *argOut_1 keeps the value the caller left there.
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
/// Unlike btp_CastTo, it resolves a plain handle with ToNotNullInstance and has no null-success
/// branch: 1 on a match, 0 on a mismatch, -1 on failure.
/// </summary>
public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
    try {
        global::Aspose.Pdf.Annotations.SquigglyAnnotation cs_cast_res = (((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)))) as global::Aspose.Pdf.Annotations.SquigglyAnnotation;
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
/// Returns 1 if the object is a SquigglyAnnotation or a subtype, otherwise 0. It has no handlers,
/// so an exception from ToNotNullInstance leaves this method instead of going to ReportException.
/// </summary>
public static int btp_IsAssignable(global::System.IntPtr arg_0) {
    object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
    if ((!(((obj is global::Aspose.Pdf.Annotations.SquigglyAnnotation))))) {
        return 0;
    }
    return 1;
}
/// <summary>
/// Uses a hard cast instead of as: an object of another type throws InvalidCastException, which is
/// reported and becomes 0. If ToObjInstance yields null, the cast passes and 1 is returned.
/// </summary>
public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
    try {
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.Pdf.Annotations.SquigglyAnnotation)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))))).ToPointer();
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
/// Writes a handle to the System.Type for SquigglyAnnotation and returns 1, or returns 0 if that
/// marshaling throws.
/// </summary>
public unsafe static int btp_TypeOf(void** argOut_0) {
    try {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::System.Type)(typeof(global::Aspose.Pdf.Annotations.SquigglyAnnotation))))).ToPointer();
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
