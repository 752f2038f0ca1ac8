/*
 * Creates PolylineAnnotation objects for native callers and exposes Accept, AnnotationType and the
 * btp_ type-test and conversion helpers for that type. Each method turns incoming handles back
 * into objects with GenericMarshaler, performs one operation and wraps any result as a handle or
 * an int. Caught exceptions other than PyInterruptContextException are reported through
 * ExchangeHost.ReportException, and the caller receives IntPtr.Zero, 0 or -1. btp_IsAssignable
 * catches nothing.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using GarvaLin.WrpNs_Pdf.WrpNs_Annotations;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations {
    public static class WrpCs_Polyline_8D329571 {
        /// <summary>
        /// The only constructor here takes a Page, a Rectangle and a vertex array converted from
        /// the VariantArg by SiApiArray_2064D185.ToProtoArray. Arguments are unwrapped left to
        /// right, so a failing Page handle stops the call before the array conversion runs.
        /// </summary>
        public unsafe static IntPtr ctor_000_PolylineAnnotation(IntPtr arg_0, IntPtr arg_1, VariantArg* arg_2) {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Annotations.PolylineAnnotation(((global::Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_0)), ((global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_1)), SiApiArray_2064D185.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException ) {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex__34) {
                ExchangeHost.ReportException(ex__34);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The PolylineAnnotation cast rejects other types before Accept is reached. Accept is then
        /// called as declared on Annotation, with the selector cast to AnnotationSelector.
        /// </summary>
        public static void call_000_Accept(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((global::Aspose.Pdf.Annotations.Annotation)((global::Aspose.Pdf.Annotations.PolylineAnnotation)GenericMarshaler.ToObjInstance(arg_self))).Accept(((global::Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException ) {
            }
            catch (global::System.Exception ex__35) {
                ExchangeHost.ReportException(ex__35);
            }
        }
        /// <summary>
        /// Returns the int form of AnnotationType; 0 is also the failure value from both catch
        /// blocks.
        /// </summary>
        public static int get_AnnotationType(IntPtr arg_self) {
            try {
                return (int)(((global::Aspose.Pdf.Annotations.Annotation)(global::Aspose.Pdf.Annotations.PolylineAnnotation)(GenericMarshaler.ToObjInstance(arg_self))).AnnotationType);
            }
            catch (PyInterruptContextException ) {
                return 0;
            }
            catch (global::System.Exception ex__36) {
                ExchangeHost.ReportException(ex__36);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 for null or a PolylineAnnotation (or subtype) and writes the handle. Other
        /// types give 0 without writing, and a caught exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object arg___obj = GenericMarshaler.ToVarInstance(arg_0);
                if (arg___obj == null) {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(arg___obj).ToPointer();
                    return 1;
                }
                global::Aspose.Pdf.Annotations.PolylineAnnotation arg___tmp = (arg___obj as global::Aspose.Pdf.Annotations.PolylineAnnotation);
                if (arg___tmp != null) {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(arg___tmp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ) {
                return -1;
            }
            catch (global::System.Exception ex__37) {
                ExchangeHost.ReportException(ex__37);
                return -1;
            }
        }
        /// <summary>
        /// Object-handle form of btp_CastTo without the null branch: only a successful 'as' test
        /// gives 1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                global::Aspose.Pdf.Annotations.PolylineAnnotation argCast___tmp = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Annotations.PolylineAnnotation);
                if (argCast___tmp != null) {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(argCast___tmp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ) {
                return -1;
            }
            catch (global::System.Exception ex__38) {
                ExchangeHost.ReportException(ex__38);
                return -1;
            }
        }
        /// <summary>
        /// Uncaught: errors from ToNotNullInstance reach the caller directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Annotations.PolylineAnnotation)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// If the direct cast fails, the exception is reported and mapped to 0, not -1, so the
        /// caller cannot tell a wrong type from other errors by the code alone.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *(argOut_1) = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Annotations.PolylineAnnotation)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ) {
                return 0;
            }
            catch (global::System.Exception ex__39) {
                ExchangeHost.ReportException(ex__39);
                return 0;
            }
        }
        /// <summary>
        /// Writes the handle for typeof(PolylineAnnotation) and returns 1, or 0 if wrapping the
        /// Type throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Annotations.PolylineAnnotation)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ) {
                return 0;
            }
            catch (global::System.Exception ex__40) {
                ExchangeHost.ReportException(ex__40);
                return 0;
            }
        }
    }
}
