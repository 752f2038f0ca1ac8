/*
 * Creates PolygonAnnotation objects for native callers and exposes Accept with an
 * AnnotationSelector, the AnnotationType value and the btp_ handle-conversion helpers.
 * Constructors return a handle to the new object, with the vertices supplied as a VariantArg
 * converted by SiApiArray_2064D185.ToProtoArray. Every entry point except btp_IsAssignable catches
 * exceptions and reports all but PyInterruptContextException through ExchangeHost.ReportException.
 * It then returns IntPtr.Zero, 0 or -1.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using GarvaLin.WrpNs_Pdf.WrpNs_Annotations;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations {
    public static class WrpCs_PolygonA_BD468E0F {
        /// <summary>
        /// Builds the annotation from a Document and a vertex array. FromNotNullInstance fits the
        /// result because 'new' never yields null. If unwrapping either argument throws, no object
        /// is created and IntPtr.Zero is returned.
        /// </summary>
        public unsafe static IntPtr ctor_000_PolygonAnnotation(IntPtr arg_0, VariantArg* arg_1) {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Annotations.PolygonAnnotation(((global::Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_0)), SiApiArray_2064D185.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException ) {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex__19) {
                ExchangeHost.ReportException(ex__19);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// This overload takes a Page, a Rectangle and the vertex array. C# evaluates arguments
        /// left to right, so a bad Page or Rectangle handle fails before the vertex conversion
        /// runs.
        /// </summary>
        public unsafe static IntPtr ctor_001_PolygonAnnotation(IntPtr arg_0, IntPtr arg_1, VariantArg* arg_2) {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Annotations.PolygonAnnotation(((global::Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_0)), ((global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_1)), SiApiArray_2064D185.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException ) {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex__20) {
                ExchangeHost.ReportException(ex__20);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Confirms self is a PolygonAnnotation, then calls Accept as declared on Annotation. A
        /// selector handle of the wrong type is reported and Accept is never called.
        /// </summary>
        public static void call_000_Accept(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((global::Aspose.Pdf.Annotations.Annotation)((global::Aspose.Pdf.Annotations.PolygonAnnotation)GenericMarshaler.ToObjInstance(arg_self))).Accept(((global::Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException ) {
            }
            catch (global::System.Exception ex__21) {
                ExchangeHost.ReportException(ex__21);
            }
        }
        /// <summary>
        /// Returns AnnotationType as its int value, read through the Annotation base type. Both
        /// catch blocks also return 0.
        /// </summary>
        public static int get_AnnotationType(IntPtr arg_self) {
            try {
                return (int)(((global::Aspose.Pdf.Annotations.Annotation)(global::Aspose.Pdf.Annotations.PolygonAnnotation)(GenericMarshaler.ToObjInstance(arg_self))).AnnotationType);
            }
            catch (PyInterruptContextException ) {
                return 0;
            }
            catch (global::System.Exception ex__22) {
                ExchangeHost.ReportException(ex__22);
                return 0;
            }
        }
        /// <summary>
        /// Null succeeds with 1, and so does a PolygonAnnotation or derived object, whose handle is
        /// written. Anything else gives 0 with the output untouched, and a caught exception gives
        /// -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object arg___obj = GenericMarshaler.ToVarInstance(arg_0);
                if (arg___obj == null) {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(arg___obj).ToPointer();
                    return 1;
                }
                global::Aspose.Pdf.Annotations.PolygonAnnotation arg___tmp = (arg___obj as global::Aspose.Pdf.Annotations.PolygonAnnotation);
                if (arg___tmp != null) {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(arg___tmp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ) {
                return -1;
            }
            catch (global::System.Exception ex__23) {
                ExchangeHost.ReportException(ex__23);
                return -1;
            }
        }
        /// <summary>
        /// Object-handle form with no null branch: only a successful 'as' test writes the output
        /// and returns 1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                global::Aspose.Pdf.Annotations.PolygonAnnotation argCast___tmp = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Annotations.PolygonAnnotation);
                if (argCast___tmp != null) {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(argCast___tmp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ) {
                return -1;
            }
            catch (global::System.Exception ex__24) {
                ExchangeHost.ReportException(ex__24);
                return -1;
            }
        }
        /// <summary>
        /// No try block, so exceptions from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Annotations.PolygonAnnotation)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Direct cast: a non-PolygonAnnotation throws, and the exception is reported and mapped to
        /// 0 rather than -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *(argOut_1) = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Annotations.PolygonAnnotation)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ) {
                return 0;
            }
            catch (global::System.Exception ex__25) {
                ExchangeHost.ReportException(ex__25);
                return 0;
            }
        }
        /// <summary>
        /// Writes the handle for typeof(PolygonAnnotation), not the type of any instance, and
        /// returns 1.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Annotations.PolygonAnnotation)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ) {
                return 0;
            }
            catch (global::System.Exception ex__26) {
                ExchangeHost.ReportException(ex__26);
                return 0;
            }
        }
    }
}
