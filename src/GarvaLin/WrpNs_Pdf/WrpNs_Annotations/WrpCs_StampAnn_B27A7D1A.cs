/*
 * Publishes Aspose.Pdf StampAnnotation to the host through static, handle-based entry points: two
 * constructors (from a Document, or from a Page and a Rectangle), Accept, the Icon and Image
 * properties, AnnotationType, and the usual set of type queries. GenericMarshaler resolves handles
 * on every call. Results return as handles or ints, or through out pointers, and enums cross as
 * their int values. Image works differently from the rest: its getter fills a caller-supplied
 * PyCollectionArg through ProtoObjectMarshaler, and its setter builds the value with
 * WrpStream.ToProtoStream. Every method but btp_IsAssignable turns an interruption into a silent
 * zero-style result and reports other exceptions before returning one.
 */
using System;
using Aspose.Pdf;
using Aspose.Pdf.Annotations;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations {
public static class WrpCs_StampAnn_B27A7D1A {
/// <summary>
/// Builds a stamp tied only to the Document behind the handle. It returns a handle to the new
/// object, or IntPtr.Zero if construction or marshaling threw.
/// </summary>
public static global::System.IntPtr ctor_000_StampAnnotation(global::System.IntPtr arg_0) {
    try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Annotations.StampAnnotation((((global::Aspose.Pdf.Document)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))))));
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
/// Overload taking a Page handle and then a Rectangle handle. Passing them in the other order makes
/// a cast throw, which is reported and yields IntPtr.Zero.
/// </summary>
public static global::System.IntPtr ctor_001_StampAnnotation(global::System.IntPtr arg_0, global::System.IntPtr arg_1) {
    try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Annotations.StampAnnotation((((global::Aspose.Pdf.Page)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))), (((global::Aspose.Pdf.Rectangle)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1))))));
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
/// Casts self to StampAnnotation and calls Accept through the Annotation base type with the
/// resolved selector.
/// </summary>
public static void call_000_Accept(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
    try {
        ((global::Aspose.Pdf.Annotations.Annotation)((((global::Aspose.Pdf.Annotations.StampAnnotation)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))))
            .Accept((((global::Aspose.Pdf.Annotations.AnnotationSelector)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (global::System.Exception wrp_ex_5dec16ee) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex_5dec16ee);
    }
}
/// <summary>
/// Returns Icon as its underlying int, so a StampIcon stored with value 3 comes back as 3. Both
/// failure paths return 0.
/// </summary>
public static int get_Icon(global::System.IntPtr arg_self) {
    try {
        return ((int)(((global::Aspose.Pdf.Annotations.StampAnnotation)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
            .Icon));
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
/// The int is cast straight to StampIcon. C# enum casts do no range check, so a value outside the
/// enum's named members reaches the Icon setter unchanged.
/// </summary>
public static void set_Icon(global::System.IntPtr arg_self, int arg_0) {
    try {
        ((global::Aspose.Pdf.Annotations.StampAnnotation)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Icon = ((global::Aspose.Pdf.Annotations.StampIcon)(arg_0));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (global::System.Exception wrp_ex_5dec16ee) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex_5dec16ee);
    }
}
/// <summary>
/// Reads AnnotationType through the Annotation base type and returns the same int projection that
/// get_Icon uses.
/// </summary>
public static int get_AnnotationType(global::System.IntPtr arg_self) {
    try {
        return ((int)(((global::Aspose.Pdf.Annotations.Annotation)((((global::Aspose.Pdf.Annotations.StampAnnotation)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))))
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
/// Returns nothing: ProtoObjectMarshaler writes the Image value into the PyCollectionArg the caller
/// supplies, so argRes must point at storage the caller owns. On failure the only signal is a
/// reported exception, or no signal at all after an interruption.
/// </summary>
public unsafe static void get_Image(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
    try {
        global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Pdf.Annotations.StampAnnotation)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Image, argRes);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (global::System.Exception wrp_ex_5dec16ee) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex_5dec16ee);
    }
}
/// <summary>
/// Converts the variant into the Image value with WrpStream.ToProtoStream, passing null as its
/// second argument, and assigns the result.
/// </summary>
public unsafe static void set_Image(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0) {
    try {
        ((global::Aspose.Pdf.Annotations.StampAnnotation)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Image = global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (global::System.Exception wrp_ex_5dec16ee) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex_5dec16ee);
    }
}
/// <summary>
/// Returns 1 with a handle for null or any StampAnnotation, 0 for other objects, and -1 after an
/// interruption or a reported exception.
/// </summary>
public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
    try {
        object obj = (((global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))));
        // Null succeeds here, unlike in btp_CastAs, which resolves its input with
        // ToNotNullInstance.
        if (obj == null) {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
        }
        global::Aspose.Pdf.Annotations.StampAnnotation cs_cast_res = (obj) as global::Aspose.Pdf.Annotations.StampAnnotation;
        if ((((object)(cs_cast_res))) != null) {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((object)(cs_cast_res)))).ToPointer();
            return 1;
        }
        // On a mismatch *argOut_1 is left untouched.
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
/// Returns 1 and a handle when the resolved object is a StampAnnotation or a subtype, 0 otherwise,
/// and -1 on failure.
/// </summary>
public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
    try {
        global::Aspose.Pdf.Annotations.StampAnnotation cs_cast_res = (((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)))) as global::Aspose.Pdf.Annotations.StampAnnotation;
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
/// A plain 1/0 type test with no handlers of its own, so exceptions from the marshaler propagate to
/// the caller.
/// </summary>
public static int btp_IsAssignable(global::System.IntPtr arg_0) {
    object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
    if ((!(((obj is global::Aspose.Pdf.Annotations.StampAnnotation))))) {
        return 0;
    }
    return 1;
}
/// <summary>
/// The hard cast makes a non-StampAnnotation object throw InvalidCastException, which is reported
/// and becomes 0. A null object passes the cast and yields 1.
/// </summary>
public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
    try {
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.Pdf.Annotations.StampAnnotation)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))))).ToPointer();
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
/// Writes a handle to typeof(StampAnnotation) and returns 1, or returns 0 on failure.
/// </summary>
public unsafe static int btp_TypeOf(void** argOut_0) {
    try {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::System.Type)(typeof(global::Aspose.Pdf.Annotations.StampAnnotation))))).ToPointer();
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
