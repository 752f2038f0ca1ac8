/*
 * Exposes a PolyAnnotation object from Aspose.Pdf to native callers through static entry points
 * that pass raw handles instead of managed references. Each entry point turns the IntPtr handle
 * back into an object with GenericMarshaler, casts it to PolyAnnotation, does one property access
 * or call, and wraps any result as a handle or an int. A PyInterruptContextException is dropped
 * silently and any other exception goes to ExchangeHost.ReportException. The method then returns
 * IntPtr.Zero, 0 or -1. The btp_ methods let the caller test and convert handles of unknown type
 * before using the accessors.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using GarvaLin.WrpNs_Pdf.WrpNs_Annotations;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations {
    public static class WrpCs_PolyAnno_534C8A58 {
        /// <summary>
        /// The cast to PolyAnnotation comes first, so a handle to any other type throws
        /// InvalidCastException, which is reported rather than rethrown. The further upcast to
        /// Annotation binds the call to ChangeAfterResize as declared on Annotation.
        /// </summary>
        public static void call_000_ChangeAfterResize(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((global::Aspose.Pdf.Annotations.Annotation)((global::Aspose.Pdf.Annotations.PolyAnnotation)GenericMarshaler.ToObjInstance(arg_self))).ChangeAfterResize(((global::Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException ) {
            }
            catch (global::System.Exception ex__1) {
                // Reported exceptions are not rethrown, and a void entry point returns no status,
                // so the caller gets no return code for this failure.
                ExchangeHost.ReportException(ex__1);
            }
        }
        /// <summary>
        /// Returns the current Measure wrapped as a handle. Both catch paths return IntPtr.Zero
        /// instead.
        /// </summary>
        public static IntPtr get_Measure(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Annotations.PolyAnnotation)GenericMarshaler.ToObjInstance(arg_self)).Measure);
            }
            catch (PyInterruptContextException ) {
                // The interrupt path returns the same zero handle as the reported-error path, but
                // without calling ReportException.
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex__2) {
                ExchangeHost.ReportException(ex__2);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The object expression is evaluated first and the Measure cast second, before the setter
        /// runs. A handle to a wrong type therefore throws before assignment, and the annotation
        /// keeps its previous Measure.
        /// </summary>
        public static void set_Measure(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((global::Aspose.Pdf.Annotations.PolyAnnotation)GenericMarshaler.ToObjInstance(arg_self)).Measure = ((global::Aspose.Pdf.Annotations.Measure)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException ) {
            }
            catch (global::System.Exception ex__3) {
                ExchangeHost.ReportException(ex__3);
            }
        }
        public static IntPtr get_Vertices(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Annotations.PolyAnnotation)GenericMarshaler.ToObjInstance(arg_self)).Vertices);
            }
            catch (PyInterruptContextException ) {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex__4) {
                ExchangeHost.ReportException(ex__4);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Unlike the other setters, the new value arrives as a VariantArg pointer and is turned
        /// into an array by SiApiArray_2064D185.ToProtoArray with PyExceptionOrigin.PyInterrupt. If
        /// that conversion throws, the setter is never reached and the old vertices stay.
        /// </summary>
        public unsafe static void set_Vertices(IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((global::Aspose.Pdf.Annotations.PolyAnnotation)GenericMarshaler.ToObjInstance(arg_self)).Vertices = SiApiArray_2064D185.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ) {
            }
            catch (global::System.Exception ex__5) {
                ExchangeHost.ReportException(ex__5);
            }
        }
        public static IntPtr get_InteriorColor(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Annotations.PolyAnnotation)GenericMarshaler.ToObjInstance(arg_self)).InteriorColor);
            }
            catch (PyInterruptContextException ) {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex__6) {
                ExchangeHost.ReportException(ex__6);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The handle is cast to Aspose.Pdf.Color before assignment, so an unexpected type is
        /// reported and leaves InteriorColor unchanged.
        /// </summary>
        public static void set_InteriorColor(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((global::Aspose.Pdf.Annotations.PolyAnnotation)GenericMarshaler.ToObjInstance(arg_self)).InteriorColor = ((global::Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException ) {
            }
            catch (global::System.Exception ex__7) {
                ExchangeHost.ReportException(ex__7);
            }
        }
        /// <summary>
        /// Enum properties cross the boundary as their int values, so a LineEnding member with
        /// numeric value N comes back as N. Note that 0 is also what both catch paths return.
        /// </summary>
        public static int get_StartingStyle(IntPtr arg_self) {
            try {
                return (int)(((global::Aspose.Pdf.Annotations.PolyAnnotation)GenericMarshaler.ToObjInstance(arg_self)).StartingStyle);
            }
            catch (PyInterruptContextException ) {
                return 0;
            }
            catch (global::System.Exception ex__8) {
                ExchangeHost.ReportException(ex__8);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast straight to LineEnding, and C# does not range-check such casts, so any
        /// int reaches the StartingStyle setter unchanged.
        /// </summary>
        public static void set_StartingStyle(IntPtr arg_self, int arg_0) {
            try {
                ((global::Aspose.Pdf.Annotations.PolyAnnotation)GenericMarshaler.ToObjInstance(arg_self)).StartingStyle = ((global::Aspose.Pdf.Annotations.LineEnding)arg_0);
            }
            catch (PyInterruptContextException ) {
            }
            catch (global::System.Exception ex__9) {
                ExchangeHost.ReportException(ex__9);
            }
        }
        public static int get_EndingStyle(IntPtr arg_self) {
            try {
                return (int)(((global::Aspose.Pdf.Annotations.PolyAnnotation)GenericMarshaler.ToObjInstance(arg_self)).EndingStyle);
            }
            catch (PyInterruptContextException ) {
                return 0;
            }
            catch (global::System.Exception ex__10) {
                ExchangeHost.ReportException(ex__10);
                return 0;
            }
        }
        public static void set_EndingStyle(IntPtr arg_self, int arg_0) {
            try {
                ((global::Aspose.Pdf.Annotations.PolyAnnotation)GenericMarshaler.ToObjInstance(arg_self)).EndingStyle = ((global::Aspose.Pdf.Annotations.LineEnding)arg_0);
            }
            catch (PyInterruptContextException ) {
            }
            catch (global::System.Exception ex__11) {
                ExchangeHost.ReportException(ex__11);
            }
        }
        /// <summary>
        /// Intent uses the same int encoding for PolyIntent that WrpCs_PolyInte_08BE581A uses in
        /// its own conversions.
        /// </summary>
        public static int get_Intent(IntPtr arg_self) {
            try {
                return (int)(((global::Aspose.Pdf.Annotations.PolyAnnotation)GenericMarshaler.ToObjInstance(arg_self)).Intent);
            }
            catch (PyInterruptContextException ) {
                return 0;
            }
            catch (global::System.Exception ex__12) {
                ExchangeHost.ReportException(ex__12);
                return 0;
            }
        }
        public static void set_Intent(IntPtr arg_self, int arg_0) {
            try {
                ((global::Aspose.Pdf.Annotations.PolyAnnotation)GenericMarshaler.ToObjInstance(arg_self)).Intent = ((global::Aspose.Pdf.Annotations.PolyIntent)arg_0);
            }
            catch (PyInterruptContextException ) {
            }
            catch (global::System.Exception ex__13) {
                ExchangeHost.ReportException(ex__13);
            }
        }
        /// <summary>
        /// Converts a variant to a PolyAnnotation handle and returns a status: 1 means the output
        /// was written, 0 means the value is not a PolyAnnotation, and -1 means an exception was
        /// caught. The out-pointer is written only on the 1 path.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object arg___obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as success: the result of FromObjInstance(null) is written
                // out and 1 returned, so null never yields 0.
                if (arg___obj == null) {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(arg___obj).ToPointer();
                    return 1;
                }
                // The 'as' test accepts PolyAnnotation and any derived type. A variant holding an
                // unrelated annotation type yields null here, falls through to return 0 and leaves
                // *argOut_1 unwritten.
                global::Aspose.Pdf.Annotations.PolyAnnotation arg___tmp = (arg___obj as global::Aspose.Pdf.Annotations.PolyAnnotation);
                if (arg___tmp != null) {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(arg___tmp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ) {
                return -1;
            }
            catch (global::System.Exception ex__15) {
                ExchangeHost.ReportException(ex__15);
                return -1;
            }
        }
        /// <summary>
        /// Starts from an object handle via ToNotNullInstance and has no null branch. Only a
        /// successful 'as' test returns 1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                global::Aspose.Pdf.Annotations.PolyAnnotation argCast___tmp = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Annotations.PolyAnnotation);
                if (argCast___tmp != null) {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(argCast___tmp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ) {
                return -1;
            }
            catch (global::System.Exception ex__16) {
                ExchangeHost.ReportException(ex__16);
                return -1;
            }
        }
        /// <summary>
        /// Returns only 1 or 0. There is no try block, so an exception from ToNotNullInstance
        /// reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Annotations.PolyAnnotation)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a direct cast instead of 'as', so a mismatched object throws InvalidCastException.
        /// That exception is reported and turned into 0, because this method has no -1 code.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *(argOut_1) = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Annotations.PolyAnnotation)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ) {
                return 0;
            }
            catch (global::System.Exception ex__17) {
                ExchangeHost.ReportException(ex__17);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the PolyAnnotation Type itself, independent of any instance. It
        /// returns 0 only if wrapping that Type throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Annotations.PolyAnnotation)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ) {
                return 0;
            }
            catch (global::System.Exception ex__18) {
                ExchangeHost.ReportException(ex__18);
                return 0;
            }
        }
    }
}
