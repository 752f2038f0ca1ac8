/*
 * Exposes Aspose.Pdf.Facades.PdfAnnotationEditor to a handle-based caller: constructors return
 * IntPtr handles, and every call_ method takes the editor's handle as self. Each call_ method
 * follows the same steps. It casts self back to the editor, converts each argument, calls the
 * matching .NET method and, where there is a result, writes it through an out pointer. Strings
 * pass through GenericMarshaler.ToString, streams through WrpStream.ToProtoStream, and arrays
 * through one of the SiApiArray converters. The numeric suffix on each method name picks the .NET
 * overload. The btp_ methods repeat the type-query protocol used for other exposed types, with
 * return codes 1, 0 and -1.
 */
using System;

using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

using GarvaLin.WrpNs_Pdf;
using GarvaLin.WrpNs_Pdf.WrpNs_Facades;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades {
public static class WrpCs_PdfAnnot_11BB036C {

/// <summary>
/// Returns IntPtr.Zero on failure, with a report unless the failure was
/// PyInterruptContextException.
/// </summary>
public static IntPtr ctor_000_PdfAnnotationEditor(
) {
    try {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.PdfAnnotationEditor()); ;
    }
    catch (PyInterruptContextException) {
        return IntPtr.Zero;
    }
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return IntPtr.Zero;
    }
}

public static IntPtr ctor_001_PdfAnnotationEditor(
    IntPtr iarg_0
) {
    try {
        // iarg_0 is cast to Aspose.Pdf.Document. A handle to any other type throws
        // InvalidCastException, which is reported, and IntPtr.Zero is returned.
        return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.PdfAnnotationEditor((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0))); ;
    }
    catch (PyInterruptContextException) {
        return IntPtr.Zero;
    }
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return IntPtr.Zero;
    }
}

/// <summary>
/// The call_ methods return nothing. A failure shows up only through ExchangeHost.ReportException,
/// and a PyInterruptContextException is swallowed with no report at all. This overload reads XFDF
/// from a path or content string. The call_001 overload reads from a stream.
/// </summary>
public static unsafe void call_000_ImportAnnotationsFromXfdf(
    IntPtr self,
    PyStringArg* iarg_0
) {
    try {
        var mthInst = (Aspose.Pdf.Facades.PdfAnnotationEditor)GenericMarshaler.ToObjInstance(self);
        mthInst.ImportAnnotationsFromXfdf(GenericMarshaler.ToString(iarg_0));
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
    }
}

public static unsafe void call_001_ImportAnnotationsFromXfdf(
    IntPtr self,
    VariantArg* iarg_0
) {
    try {
        var mthInst = (Aspose.Pdf.Facades.PdfAnnotationEditor)GenericMarshaler.ToObjInstance(self);
        mthInst.ImportAnnotationsFromXfdf(WrpStream.ToProtoStream(iarg_0));
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
    }
}

public static unsafe void call_000_ImportAnnotationFromXfdf(
    IntPtr self,
    PyStringArg* iarg_0
) {
    try {
        var mthInst = (Aspose.Pdf.Facades.PdfAnnotationEditor)GenericMarshaler.ToObjInstance(self);
        mthInst.ImportAnnotationFromXfdf(GenericMarshaler.ToString(iarg_0));
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
    }
}

public static unsafe void call_001_ImportAnnotationFromXfdf(
    IntPtr self,
    PyStringArg* iarg_0,
    VariantArg* iarg_1
) {
    try {
        var mthInst = (Aspose.Pdf.Facades.PdfAnnotationEditor)GenericMarshaler.ToObjInstance(self);
        // The trailing array goes through SiApiArray_528952B4 with PyExceptionOrigin.PyInterrupt.
        // The same converter handles the last array argument of the ImportAnnotations,
        // FlatteningAnnotations, ExportAnnotationsXfdf and ExtractAnnotations overloads that use
        // it.
        mthInst.ImportAnnotationFromXfdf(GenericMarshaler.ToString(iarg_0), SiApiArray_528952B4.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
    }
}

public static unsafe void call_002_ImportAnnotationFromXfdf(
    IntPtr self,
    VariantArg* iarg_0,
    VariantArg* iarg_1
) {
    try {
        var mthInst = (Aspose.Pdf.Facades.PdfAnnotationEditor)GenericMarshaler.ToObjInstance(self);
        // Same as call_001, except the source is a stream from WrpStream.ToProtoStream instead of
        // a string.
        mthInst.ImportAnnotationFromXfdf(WrpStream.ToProtoStream(iarg_0), SiApiArray_528952B4.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
    }
}

public static unsafe void call_003_ImportAnnotationFromXfdf(
    IntPtr self,
    VariantArg* iarg_0
) {
    try {
        var mthInst = (Aspose.Pdf.Facades.PdfAnnotationEditor)GenericMarshaler.ToObjInstance(self);
        // Stream-only overload, with no array argument passed.
        mthInst.ImportAnnotationFromXfdf(WrpStream.ToProtoStream(iarg_0));
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
    }
}

public static unsafe void call_000_ImportAnnotations(
    IntPtr self,
    VariantArg* iarg_0,
    VariantArg* iarg_1
) {
    try {
        var mthInst = (Aspose.Pdf.Facades.PdfAnnotationEditor)GenericMarshaler.ToObjInstance(self);
        // call_000 and call_001 convert the first array with SiApiArray_B3A70401, while call_002
        // and call_003 use SiApiArray_8A537DD9. That converter choice alone decides which .NET
        // ImportAnnotations overload is called.
        mthInst.ImportAnnotations(SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), SiApiArray_528952B4.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
    }
}

public static unsafe void call_001_ImportAnnotations(
    IntPtr self,
    VariantArg* iarg_0
) {
    try {
        var mthInst = (Aspose.Pdf.Facades.PdfAnnotationEditor)GenericMarshaler.ToObjInstance(self);
        mthInst.ImportAnnotations(SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
    }
}

public static unsafe void call_002_ImportAnnotations(
    IntPtr self,
    VariantArg* iarg_0,
    VariantArg* iarg_1
) {
    try {
        var mthInst = (Aspose.Pdf.Facades.PdfAnnotationEditor)GenericMarshaler.ToObjInstance(self);
        // Same shape as call_000, but with the SiApiArray_8A537DD9 converter for the first
        // argument, which selects a different ImportAnnotations overload.
        mthInst.ImportAnnotations(SiApiArray_8A537DD9.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), SiApiArray_528952B4.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
    }
}

public static unsafe void call_003_ImportAnnotations(
    IntPtr self,
    VariantArg* iarg_0
) {
    try {
        var mthInst = (Aspose.Pdf.Facades.PdfAnnotationEditor)GenericMarshaler.ToObjInstance(self);
        mthInst.ImportAnnotations(SiApiArray_8A537DD9.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
    }
}

public static void call_000_ModifyAnnotations(
    IntPtr self,
    int iarg_0,
    int iarg_1,
    IntPtr iarg_2,
    IntPtr iarg_3
) {
    try {
        var mthInst = (Aspose.Pdf.Facades.PdfAnnotationEditor)GenericMarshaler.ToObjInstance(self);
        // The two ints go through unchanged, so any range check on them happens inside Aspose. The
        // flags arrive as an object handle and are unboxed by the cast to AnnotationFlags. A
        // handle of another type throws and is reported.
        mthInst.ModifyAnnotations(iarg_0, iarg_1, (Aspose.Pdf.Annotations.AnnotationFlags)GenericMarshaler.ToObjInstance(iarg_2), (Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(iarg_3));
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
    }
}

public static void call_001_ModifyAnnotations(
    IntPtr self,
    int iarg_0,
    int iarg_1,
    IntPtr iarg_2
) {
    try {
        var mthInst = (Aspose.Pdf.Facades.PdfAnnotationEditor)GenericMarshaler.ToObjInstance(self);
        // Same as call_000 but without the flags argument, so only the range and the annotation
        // are passed.
        mthInst.ModifyAnnotations(iarg_0, iarg_1, (Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(iarg_2));
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
    }
}

public static void call_000_FlatteningAnnotations(
    IntPtr self
) {
    try {
        var mthInst = (Aspose.Pdf.Facades.PdfAnnotationEditor)GenericMarshaler.ToObjInstance(self);
        mthInst.FlatteningAnnotations();
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
    }
}

public static void call_001_FlatteningAnnotations(
    IntPtr self,
    IntPtr iarg_0
) {
    try {
        var mthInst = (Aspose.Pdf.Facades.PdfAnnotationEditor)GenericMarshaler.ToObjInstance(self);
        // iarg_0 must be a handle to Form.FlattenSettings; any other type fails the cast and is
        // reported.
        mthInst.FlatteningAnnotations((Aspose.Pdf.Forms.Form.FlattenSettings)GenericMarshaler.ToObjInstance(iarg_0));
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
    }
}

public static unsafe void call_002_FlatteningAnnotations(
    IntPtr self,
    int iarg_0,
    int iarg_1,
    VariantArg* iarg_2
) {
    try {
        var mthInst = (Aspose.Pdf.Facades.PdfAnnotationEditor)GenericMarshaler.ToObjInstance(self);
        // Flattens with two int arguments and an array converted by SiApiArray_528952B4.
        mthInst.FlatteningAnnotations(iarg_0, iarg_1, SiApiArray_528952B4.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt));
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
    }
}

public static void call_000_DeleteAnnotations(
    IntPtr self
) {
    try {
        var mthInst = (Aspose.Pdf.Facades.PdfAnnotationEditor)GenericMarshaler.ToObjInstance(self);
        mthInst.DeleteAnnotations();
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
    }
}

public static unsafe void call_001_DeleteAnnotations(
    IntPtr self,
    PyStringArg* iarg_0
) {
    try {
        var mthInst = (Aspose.Pdf.Facades.PdfAnnotationEditor)GenericMarshaler.ToObjInstance(self);
        // Passes a single string through, unlike the call_000 overload, which takes no arguments.
        mthInst.DeleteAnnotations(GenericMarshaler.ToString(iarg_0));
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
    }
}

public static unsafe void call_000_ExportAnnotationsXfdf(
    IntPtr self,
    VariantArg* iarg_0,
    int iarg_1,
    int iarg_2,
    VariantArg* iarg_3
) {
    try {
        var mthInst = (Aspose.Pdf.Facades.PdfAnnotationEditor)GenericMarshaler.ToObjInstance(self);
        // call_000 and call_001 have identical parameters. They differ only in the converter used
        // for iarg_3, SiApiArray_B3A70401 here and SiApiArray_528952B4 in call_001, which selects
        // different .NET overloads.
        mthInst.ExportAnnotationsXfdf(WrpStream.ToProtoStream(iarg_0), iarg_1, iarg_2, SiApiArray_B3A70401.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt));
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
    }
}

public static unsafe void call_001_ExportAnnotationsXfdf(
    IntPtr self,
    VariantArg* iarg_0,
    int iarg_1,
    int iarg_2,
    VariantArg* iarg_3
) {
    try {
        var mthInst = (Aspose.Pdf.Facades.PdfAnnotationEditor)GenericMarshaler.ToObjInstance(self);
        mthInst.ExportAnnotationsXfdf(WrpStream.ToProtoStream(iarg_0), iarg_1, iarg_2, SiApiArray_528952B4.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt));
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
    }
}

/// <summary>
/// The result is wrapped by FromTwinOrgnInstance and written to *rbpval only when the call
/// succeeds. On any exception rbpval keeps whatever the caller put there. This overload converts
/// the array with SiApiArray_B3A70401.
/// </summary>
public static unsafe void call_000_ExtractAnnotations(
    IntPtr self,
    int iarg_0,
    int iarg_1,
    VariantArg* iarg_2,
    VariantArg* rbpval
) {
    try {
        var mthInst = (Aspose.Pdf.Facades.PdfAnnotationEditor)GenericMarshaler.ToObjInstance(self);
        *rbpval = GenericMarshaler.FromTwinOrgnInstance(mthInst.ExtractAnnotations(iarg_0, iarg_1, SiApiArray_B3A70401.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt)));
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
    }
}

/// <summary>
/// Identical to call_000 apart from the SiApiArray_528952B4 converter for iarg_2.
/// </summary>
public static unsafe void call_001_ExtractAnnotations(
    IntPtr self,
    int iarg_0,
    int iarg_1,
    VariantArg* iarg_2,
    VariantArg* rbpval
) {
    try {
        var mthInst = (Aspose.Pdf.Facades.PdfAnnotationEditor)GenericMarshaler.ToObjInstance(self);
        *rbpval = GenericMarshaler.FromTwinOrgnInstance(mthInst.ExtractAnnotations(iarg_0, iarg_1, SiApiArray_528952B4.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt)));
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
    }
}

public static unsafe void call_000_ImportAnnotationsFromFdf(
    IntPtr self,
    PyStringArg* iarg_0
) {
    try {
        var mthInst = (Aspose.Pdf.Facades.PdfAnnotationEditor)GenericMarshaler.ToObjInstance(self);
        mthInst.ImportAnnotationsFromFdf(GenericMarshaler.ToString(iarg_0));
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
    }
}

public static unsafe void call_000_ModifyAnnotationsAuthor(
    IntPtr self,
    int iarg_0,
    int iarg_1,
    PyStringArg* iarg_2,
    PyStringArg* iarg_3
) {
    try {
        var mthInst = (Aspose.Pdf.Facades.PdfAnnotationEditor)GenericMarshaler.ToObjInstance(self);
        // The two ints are passed first, followed by two strings converted one by one with
        // GenericMarshaler.ToString.
        mthInst.ModifyAnnotationsAuthor(iarg_0, iarg_1, GenericMarshaler.ToString(iarg_2), GenericMarshaler.ToString(iarg_3));
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
    }
}

public static unsafe void call_000_DeleteAnnotation(
    IntPtr self,
    PyStringArg* iarg_0
) {
    try {
        var mthInst = (Aspose.Pdf.Facades.PdfAnnotationEditor)GenericMarshaler.ToObjInstance(self);
        mthInst.DeleteAnnotation(GenericMarshaler.ToString(iarg_0));
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
    }
}

public static unsafe void call_000_ExportAnnotationsToXfdf(
    IntPtr self,
    VariantArg* iarg_0
) {
    try {
        var mthInst = (Aspose.Pdf.Facades.PdfAnnotationEditor)GenericMarshaler.ToObjInstance(self);
        // Writes to a stream obtained from iarg_0 via WrpStream.ToProtoStream.
        mthInst.ExportAnnotationsToXfdf(WrpStream.ToProtoStream(iarg_0));
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
    }
}

public static unsafe void call_000_RedactArea(
    IntPtr self,
    int iarg_0,
    IntPtr iarg_1,
    VariantArg* iarg_2
) {
    try {
        var mthInst = (Aspose.Pdf.Facades.PdfAnnotationEditor)GenericMarshaler.ToObjInstance(self);
        // The rectangle arrives as an object handle and is cast. The color arrives as a VariantArg
        // and is converted to a System.Drawing.Color struct by ToStcInstance.
        mthInst.RedactArea(iarg_0, (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(iarg_1), GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_2));
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
    }
}

public static unsafe int btp_CastTo(
    VariantArg* iarg_0,
    IntPtr* oarg_1
) {
    try {
        Object csObj = GenericMarshaler.ToDualGensInstance(iarg_0);

        // A null input is treated as a successful cast and returns 1, so the handle written to
        // oarg_1 may stand for null.
        if (csObj == null) {
            oarg_1[0] = GenericMarshaler.FromObjInstance(csObj);
            return 1;
        }

        var asSelfObj = csObj as Aspose.Pdf.Facades.PdfAnnotationEditor;
        if (asSelfObj != null) {
            oarg_1[0] = GenericMarshaler.FromObjInstance(asSelfObj);
            return 1;
        }

        return 0;
    }
    catch (PyInterruptContextException) {
        return -1;
    }
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return -1;
    }
}

public static unsafe int btp_CastAs(
    IntPtr iarg_0,
    IntPtr* oarg_1
) {
    try {
        var csObj = GenericMarshaler.ToNotNullInstance(iarg_0); 

        // btp_CastAs returns 1 when the object is a PdfAnnotationEditor, 0 when it is of another
        // type, and -1 after an exception.
        var asSelfObj = csObj as Aspose.Pdf.Facades.PdfAnnotationEditor;
        if (asSelfObj != null) {
            oarg_1[0] = GenericMarshaler.FromObjInstance(asSelfObj);
            return 1;
        }

        return 0;
    }
    catch (PyInterruptContextException) {
        return -1;
    }
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return -1;
    }
}

public static int btp_IsAssignable(
    IntPtr iarg_0
) {
    // There is no try block, so exceptions from ToNotNullInstance reach the caller unreported.
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Facades.PdfAnnotationEditor)) { return 0; }
    return 1;
}

public static unsafe int btp_ReInterpretObj(
    IntPtr iarg_0,
    IntPtr* oarg_1
) {
    try {
        // This is a hard cast, so a wrong type throws and yields 0. Here 0 means failure, not the
        // -1 used by the two cast methods.
        var asSelfObj = (Aspose.Pdf.Facades.PdfAnnotationEditor)GenericMarshaler.ToObjInstance(iarg_0);
        oarg_1[0] = GenericMarshaler.FromObjInstance(asSelfObj);
        return 1;
    }
    catch (PyInterruptContextException) {
        return 0;
    }
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return 0;
    }
}

public static unsafe int btp_TypeOf(
    IntPtr* oarg_0
) {
    try {
        // Returns the System.Type of PdfAnnotationEditor as a handle, with 1 for success and 0 for
        // failure.
        oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Facades.PdfAnnotationEditor));
        return 1;
    }
    catch (PyInterruptContextException) {
        return 0;
    }
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return 0;
    }
}

}
}
