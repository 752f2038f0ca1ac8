/*
 * Exposes PdfAnnotationEditor to a foreign caller as flat static entry points that take opaque
 * handles and marshaled argument structures. Each call_ entry point turns arg_self back into the
 * editor with GenericMarshaler.ToObjInstance, converts its other arguments with the matching
 * marshaler (strings, streams, arrays, colors, object handles), and forwards them to one overload
 * of the editor method. The ctor entry points return the handle that later calls pass as arg_self,
 * and the btp_ functions test, cast or reinterpret a handle as this editor type or fetch its Type.
 * Exceptions do not cross the boundary: interrupt exceptions are dropped, others go to
 * ExchangeHost.ReportException, and a fixed failure value is returned where the signature has one.
 */
using Aspose.Pdf.Annotations;
using Aspose.Pdf.Facades;
using Aspose.Pdf.Forms;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
    /// <summary>
    /// Static and stateless, so nothing is shared between calls here; all state lives in the editor
    /// objects the handles point to.
    /// </summary>
    public static class WrpCs_PdfAnnot_B1985F74
    {
        /// <summary>
        /// Creates an editor bound to no document and returns its handle; any exception yields 0,
        /// so callers must treat 0 as failure rather than as a usable handle.
        /// </summary>
        public static nint ctor_000_PdfAnnotationEditor()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PdfAnnotationEditor());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The hard cast means a handle to anything other than an Aspose.Pdf.Document throws
        /// InvalidCastException, which is reported and yields 0, the same result as a failed
        /// construction.
        /// </summary>
        public static nint ctor_001_PdfAnnotationEditor(System.IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PdfAnnotationEditor((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// String form: arg_0 becomes a .NET string and is passed through unchanged.
        /// </summary>
        public unsafe static void call_000_ImportAnnotationsFromXfdf(
                System.IntPtr arg_self,
                PyStringArg* arg_0)
        {
            // The self cast is evaluated before the argument conversion, so a handle of the wrong
            // type fails before arg_0 is read. The method returns nothing, so the ReportException
            // call is the only trace of a failure here, and an interrupt leaves none.
            try
            {
                ((PdfAnnotationEditor)GenericMarshaler.ToObjInstance(arg_self)).ImportAnnotationsFromXfdf(
                    GenericMarshaler.ToString(arg_0)
                );
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Stream form of the same import; the VariantArg is wrapped by WrpStream.ToProtoStream
        /// with a null second argument. The caller picks this entry point over call_000 by the kind
        /// of value it holds.
        /// </summary>
        public unsafe static void call_001_ImportAnnotationsFromXfdf(
                System.IntPtr arg_self,
                VariantArg* arg_0)
        {
            try
            {
                ((PdfAnnotationEditor)GenericMarshaler.ToObjInstance(arg_self)).ImportAnnotationsFromXfdf(
                    WrpStream.ToProtoStream(arg_0, null)
                );
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// String-only form; it differs from call_000_ImportAnnotationsFromXfdf only in the editor
        /// method it reaches.
        /// </summary>
        public unsafe static void call_000_ImportAnnotationFromXfdf(
                System.IntPtr arg_self,
                PyStringArg* arg_0)
        {
            try
            {
                ((PdfAnnotationEditor)GenericMarshaler.ToObjInstance(arg_self)).ImportAnnotationFromXfdf(
                    GenericMarshaler.ToString(arg_0)
                );
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The second argument goes through SiApiArray_A152B009.ToProtoArray. The same converter
        /// feeds every extra array in this class's import, flatten, export and extract overloads,
        /// so that argument keeps one shape throughout.
        /// </summary>
        public unsafe static void call_001_ImportAnnotationFromXfdf(
                System.IntPtr arg_self,
                PyStringArg* arg_0,
                VariantArg* arg_1)
        {
            try
            {
                ((PdfAnnotationEditor)GenericMarshaler.ToObjInstance(arg_self)).ImportAnnotationFromXfdf(
                    GenericMarshaler.ToString(arg_0),
                    SiApiArray_A152B009.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)
                );
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Both conversions run in argument order, stream first, so a bad stream argument is
        /// reported before the array is touched.
        /// </summary>
        public unsafe static void call_002_ImportAnnotationFromXfdf(
                System.IntPtr arg_self,
                VariantArg* arg_0,
                VariantArg* arg_1)
        {
            try
            {
                ((PdfAnnotationEditor)GenericMarshaler.ToObjInstance(arg_self)).ImportAnnotationFromXfdf(
                    WrpStream.ToProtoStream(arg_0, null),
                    SiApiArray_A152B009.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)
                );
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Stream-only counterpart of call_000_ImportAnnotationFromXfdf.
        /// </summary>
        public unsafe static void call_003_ImportAnnotationFromXfdf(
                System.IntPtr arg_self,
                VariantArg* arg_0)
        {
            try
            {
                ((PdfAnnotationEditor)GenericMarshaler.ToObjInstance(arg_self)).ImportAnnotationFromXfdf(
                    WrpStream.ToProtoStream(arg_0, null)
                );
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The source array is converted with SiApiArray_CBE911FC here, but with
        /// SiApiArray_D28651D3 in call_002 and call_003. The two pairs reach different
        /// ImportAnnotations overloads, so the entry point must match the kind of array the caller
        /// holds.
        /// </summary>
        public unsafe static void call_000_ImportAnnotations(
                System.IntPtr arg_self,
                VariantArg* arg_0,
                VariantArg* arg_1)
        {
            try
            {
                ((PdfAnnotationEditor)GenericMarshaler.ToObjInstance(arg_self)).ImportAnnotations(
                    SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt),
                    SiApiArray_A152B009.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)
                );
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// CBE911FC source conversion without the second array, reaching the one-argument overload.
        /// </summary>
        public unsafe static void call_001_ImportAnnotations(
                System.IntPtr arg_self,
                VariantArg* arg_0)
        {
            try
            {
                ((PdfAnnotationEditor)GenericMarshaler.ToObjInstance(arg_self)).ImportAnnotations(
                    SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)
                );
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// D28651D3 counterpart of call_000_ImportAnnotations, with the same A152B009 second array.
        /// </summary>
        public unsafe static void call_002_ImportAnnotations(
                System.IntPtr arg_self,
                VariantArg* arg_0,
                VariantArg* arg_1)
        {
            try
            {
                ((PdfAnnotationEditor)GenericMarshaler.ToObjInstance(arg_self)).ImportAnnotations(
                    SiApiArray_D28651D3.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt),
                    SiApiArray_A152B009.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)
                );
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// D28651D3 counterpart of call_001_ImportAnnotations.
        /// </summary>
        public unsafe static void call_003_ImportAnnotations(
                System.IntPtr arg_self,
                VariantArg* arg_0)
        {
            try
            {
                ((PdfAnnotationEditor)GenericMarshaler.ToObjInstance(arg_self)).ImportAnnotations(
                    SiApiArray_D28651D3.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)
                );
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The two ints pass through unchanged and are not range-checked here, so invalid values
        /// surface only as exceptions from the editor. arg_2 is cast to System.Enum, so any enum
        /// value is accepted at this layer, while arg_3 must be an Annotation handle.
        /// </summary>
        public static void call_000_ModifyAnnotations(
                System.IntPtr arg_self,
                int arg_0,
                int arg_1,
                System.IntPtr arg_2,
                System.IntPtr arg_3)
        {
            try
            {
                ((PdfAnnotationEditor)GenericMarshaler.ToObjInstance(arg_self)).ModifyAnnotations(
                    arg_0,
                    arg_1,
                    (System.Enum)GenericMarshaler.ToObjInstance(arg_2),
                    (Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(arg_3)
                );
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Same as call_000_ModifyAnnotations without the enum argument; here arg_2 must be the
        /// Annotation handle.
        /// </summary>
        public static void call_001_ModifyAnnotations(
                System.IntPtr arg_self,
                int arg_0,
                int arg_1,
                System.IntPtr arg_2)
        {
            try
            {
                ((PdfAnnotationEditor)GenericMarshaler.ToObjInstance(arg_self)).ModifyAnnotations(
                    arg_0,
                    arg_1,
                    (Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(arg_2)
                );
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Parameterless flatten; everything it acts on comes from the editor's own state.
        /// </summary>
        public static void call_000_FlatteningAnnotations(System.IntPtr arg_self)
        {
            try
            {
                ((PdfAnnotationEditor)GenericMarshaler.ToObjInstance(arg_self)).FlatteningAnnotations(
                );
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// arg_0 must be a handle to Form.FlattenSettings; a handle to any other type fails the
        /// cast and is reported.
        /// </summary>
        public static void call_001_FlatteningAnnotations(
                System.IntPtr arg_self,
                System.IntPtr arg_0)
        {
            try
            {
                ((PdfAnnotationEditor)GenericMarshaler.ToObjInstance(arg_self)).FlatteningAnnotations(
                    (Aspose.Pdf.Forms.Form.FlattenSettings)GenericMarshaler.ToObjInstance(arg_0)
                );
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The two ints are forwarded as is, followed by the A152B009 array.
        /// </summary>
        public unsafe static void call_002_FlatteningAnnotations(
                System.IntPtr arg_self,
                int arg_0,
                int arg_1,
                VariantArg* arg_2)
        {
            try
            {
                ((PdfAnnotationEditor)GenericMarshaler.ToObjInstance(arg_self)).FlatteningAnnotations(
                    arg_0,
                    arg_1,
                    SiApiArray_A152B009.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt)
                );
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Parameterless form of the plural delete.
        /// </summary>
        public static void call_000_DeleteAnnotations(System.IntPtr arg_self)
        {
            try
            {
                ((PdfAnnotationEditor)GenericMarshaler.ToObjInstance(arg_self)).DeleteAnnotations(
                );
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Forwards a string to the plural DeleteAnnotations, unlike call_000_DeleteAnnotation,
        /// which reaches the singular method.
        /// </summary>
        public unsafe static void call_001_DeleteAnnotations(
                System.IntPtr arg_self,
                PyStringArg* arg_0)
        {
            try
            {
                ((PdfAnnotationEditor)GenericMarshaler.ToObjInstance(arg_self)).DeleteAnnotations(
                    GenericMarshaler.ToString(arg_0)
                );
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Writes to the stream built from arg_0. The two export entry points differ only in the
        /// converter for arg_3: CBE911FC here and A152B009 in call_001. That choice selects the
        /// editor overload.
        /// </summary>
        public unsafe static void call_000_ExportAnnotationsXfdf(
                System.IntPtr arg_self,
                VariantArg* arg_0,
                int arg_1,
                int arg_2,
                VariantArg* arg_3)
        {
            try
            {
                ((PdfAnnotationEditor)GenericMarshaler.ToObjInstance(arg_self)).ExportAnnotationsXfdf(
                    WrpStream.ToProtoStream(arg_0, null),
                    arg_1,
                    arg_2,
                    SiApiArray_CBE911FC.ToProtoArray(arg_3, PyExceptionOrigin.PyInterrupt)
                );
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// A152B009 form of the export; arg_1 and arg_2 are forwarded unchanged, as in call_000.
        /// </summary>
        public unsafe static void call_001_ExportAnnotationsXfdf(
                System.IntPtr arg_self,
                VariantArg* arg_0,
                int arg_1,
                int arg_2,
                VariantArg* arg_3)
        {
            try
            {
                ((PdfAnnotationEditor)GenericMarshaler.ToObjInstance(arg_self)).ExportAnnotationsXfdf(
                    WrpStream.ToProtoStream(arg_0, null),
                    arg_1,
                    arg_2,
                    SiApiArray_A152B009.ToProtoArray(arg_3, PyExceptionOrigin.PyInterrupt)
                );
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Unlike the void entry points, this one has a result. The value returned by
        /// ExtractAnnotations is handed to ProtoObjectMarshaler.FromProtoImplInstance along with
        /// argRes, which receives it in place of a return value. If anything throws first, nothing
        /// here writes argRes, so the caller cannot rely on its contents after a failure.
        /// </summary>
        public unsafe static void call_000_ExtractAnnotations(
                System.IntPtr arg_self,
                int arg_0,
                int arg_1,
                VariantArg* arg_2,
                PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((PdfAnnotationEditor)GenericMarshaler.ToObjInstance(arg_self)).ExtractAnnotations(
                    arg_0,
                    arg_1,
                    SiApiArray_CBE911FC.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt)
                ), argRes);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// A152B009 counterpart of call_000_ExtractAnnotations, with the same argRes handling.
        /// </summary>
        public unsafe static void call_001_ExtractAnnotations(
                System.IntPtr arg_self,
                int arg_0,
                int arg_1,
                VariantArg* arg_2,
                PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((PdfAnnotationEditor)GenericMarshaler.ToObjInstance(arg_self)).ExtractAnnotations(
                    arg_0,
                    arg_1,
                    SiApiArray_A152B009.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt)
                ), argRes);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The FDF import has only this string form in this class; no stream overload is exposed.
        /// </summary>
        public unsafe static void call_000_ImportAnnotationsFromFdf(
                System.IntPtr arg_self,
                PyStringArg* arg_0)
        {
            try
            {
                ((PdfAnnotationEditor)GenericMarshaler.ToObjInstance(arg_self)).ImportAnnotationsFromFdf(
                    GenericMarshaler.ToString(arg_0)
                );
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Two ints and two strings are forwarded in order; their meaning is set by
        /// ModifyAnnotationsAuthor itself, not checked here.
        /// </summary>
        public unsafe static void call_000_ModifyAnnotationsAuthor(
                System.IntPtr arg_self,
                int arg_0,
                int arg_1,
                PyStringArg* arg_2,
                PyStringArg* arg_3)
        {
            try
            {
                ((PdfAnnotationEditor)GenericMarshaler.ToObjInstance(arg_self)).ModifyAnnotationsAuthor(
                    arg_0,
                    arg_1,
                    GenericMarshaler.ToString(arg_2),
                    GenericMarshaler.ToString(arg_3)
                );
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Singular delete keyed by the converted string.
        /// </summary>
        public unsafe static void call_000_DeleteAnnotation(
                System.IntPtr arg_self,
                PyStringArg* arg_0)
        {
            try
            {
                ((PdfAnnotationEditor)GenericMarshaler.ToObjInstance(arg_self)).DeleteAnnotation(
                    GenericMarshaler.ToString(arg_0)
                );
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Export with no int or array arguments; only the stream is converted.
        /// </summary>
        public unsafe static void call_000_ExportAnnotationsToXfdf(
                System.IntPtr arg_self,
                VariantArg* arg_0)
        {
            try
            {
                ((PdfAnnotationEditor)GenericMarshaler.ToObjInstance(arg_self)).ExportAnnotationsToXfdf(
                    WrpStream.ToProtoStream(arg_0, null)
                );
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The int is forwarded unchanged and the rectangle is a hard cast of a handle. The color
        /// is built from ShlColorObject by DrawingMarshaler.ToColor, so a wrong handle type for
        /// arg_1 fails before the color is converted.
        /// </summary>
        public unsafe static void call_000_RedactArea(
                System.IntPtr arg_self,
                int arg_0,
                System.IntPtr arg_1,
                ShlColorObject* arg_2)
        {
            try
            {
                ((PdfAnnotationEditor)GenericMarshaler.ToObjInstance(arg_self)).RedactArea(
                    arg_0,
                    (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_1),
                    DrawingMarshaler.ToColor(arg_2)
                );
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns 1 when the value can be given to the caller as this type, 0 when it is some
        /// other type, and -1 when an exception occurred. A null variant counts as success and
        /// writes the handle FromObjInstance makes for null. Example: a variant holding a Document
        /// returns 0 and leaves *argOut_1 untouched.
        /// </summary>
        public unsafe static int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                if (val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                // Pattern match rather than a cast, so a mismatched type falls through to 0
                // without throwing.
                if (val is PdfAnnotationEditor dest_PdfAnnot_B1985F74)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dest_PdfAnnot_B1985F74).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Like btp_CastTo, but it starts from a handle read with ToNotNullInstance rather than
        /// from a variant, so there is no null-success branch. A mismatch returns 0 with *argOut_1
        /// untouched, and an exception returns -1.
        /// </summary>
        public unsafe static int btp_CastAs(
            System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is PdfAnnotationEditor dest_PdfAnnot_B1985F74)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dest_PdfAnnot_B1985F74).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance propagates to the caller
        /// instead of being reported. Otherwise it returns 1 for an editor and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(
            System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is PdfAnnotationEditor ? 1 : 0;
        }

        /// <summary>
        /// Hard cast, so unlike btp_CastAs a wrong type throws. The InvalidCastException is
        /// reported and 0 returned, the same value an interrupt gives, so here 0 means failure
        /// rather than a plain mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(
            System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PdfAnnotationEditor)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the PdfAnnotationEditor Type object; returns 1 on success and 0 if
        /// marshaling threw.
        /// </summary>
        public unsafe static int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PdfAnnotationEditor)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
