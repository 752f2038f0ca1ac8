/*
 * Wraps HighlightAnnotation for a native caller. It offers construction from a Page and a
 * Rectangle, the Accept and AnnotationType members inherited from Annotation, and the usual cast
 * and type queries. Each entry point turns handles into objects with GenericMarshaler, calls into
 * the PDF library, and hands objects back as pointers. Failures become 0 or -1 return values, and
 * exceptions other than PyInterruptContextException are also sent to ExchangeHost.ReportException.
 * Unlike the enum wrapper, the cast helpers here treat null as a valid reference.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations {
    using global::Aspose.WrpGen.Interop;

    public static class WrpCs_Highligh_F939AFE7 {
        /// <summary>
        /// Returns the new object's handle, or 0 if construction or either argument cast throws. An
        /// argument of the wrong type raises InvalidCastException, which is reported.
        /// </summary>
        public static nint ctor_000_HighlightAnnotation(nint arg_0, nint arg_1) {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Annotations.HighlightAnnotation((global::Aspose.Pdf.Page) GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Pdf.Rectangle) GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns nothing, so a failed cast or a failing Accept can be seen only through
        /// ReportException.
        /// </summary>
        public static void call_000_Accept(nint arg_self, nint arg_0) {
            try {
                var obj = (global::Aspose.Pdf.Annotations.HighlightAnnotation) GenericMarshaler.ToObjInstance(arg_self);

                ((global::Aspose.Pdf.Annotations.Annotation) obj).Accept((global::Aspose.Pdf.Annotations.AnnotationSelector) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the inherited AnnotationType enum as its int value, or 0 after a caught
        /// exception.
        /// </summary>
        public static int get_AnnotationType(nint arg_self) {
            try {
                var obj = (global::Aspose.Pdf.Annotations.HighlightAnnotation) GenericMarshaler.ToObjInstance(arg_self);

                return (int) ((global::Aspose.Pdf.Annotations.Annotation) obj).AnnotationType;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with the object written out on success, 0 when the variant holds another type,
        /// and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);

                // Null counts as a successful cast to a reference type, so a null variant yields 1
                // and whatever FromObjInstance produces for null.
                if (obj is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is global::Aspose.Pdf.Annotations.HighlightAnnotation obj_1F045E7E) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_1F045E7E).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this has no separate null path. The `as` test turns any
        /// non-HighlightAnnotation into null, and the method returns 0.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Annotations.HighlightAnnotation;

                if (obj is not null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so exceptions from ToNotNullInstance propagate to the caller
        /// unreported.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint arg_0) {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);

            if (obj is global::Aspose.Pdf.Annotations.HighlightAnnotation obj_1F045E7E) {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Uses a direct reference cast. A null object passes through unchanged and is written out,
        /// while an object of another type throws InvalidCastException, which is reported and
        /// returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                var obj = (global::Aspose.Pdf.Annotations.HighlightAnnotation) GenericMarshaler.ToObjInstance(arg_0);

                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object for HighlightAnnotation and returns 1, or 0 after a caught
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                var obj = typeof(global::Aspose.Pdf.Annotations.HighlightAnnotation);

                *argOut_0 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
