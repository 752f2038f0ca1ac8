/*
 * Lets a native caller drive an IAnnotationVisitor by picking one Visit overload per entry point.
 * The three-digit index in each call method's name fixes which annotation type is visited, because
 * each method casts its argument to exactly one type before calling Visit. C# therefore chooses
 * the overload at compile time from that cast, not from the object's runtime type. All the call
 * methods return void, so a mismatched argument or a failing visitor is visible only through
 * ExchangeHost.ReportException. The cast helpers at the end work on variants, so a caller can
 * obtain or test a visitor handle before using these calls.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations {
    using global::Aspose.WrpGen.Interop;

    public static class WrpCs_IAnnotat_9C96AAC1 {
        /// <summary>
        /// Index 000 routes a LinkAnnotation to its Visit overload. If the self handle does not
        /// hold an IAnnotationVisitor, the first cast throws and the visitor is never called.
        /// </summary>
        public static void call_000_Visit(nint arg_self, nint arg_0) {
            try {
                var obj = (global::Aspose.Pdf.Annotations.IAnnotationVisitor) GenericMarshaler.ToObjInstance(arg_self);

                // If ToObjInstance yields null here, the reference cast still succeeds, so Visit
                // receives null and any handling is up to the visitor.
                obj.Visit((global::Aspose.Pdf.Annotations.LinkAnnotation) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Index 001 routes a FileAttachmentAnnotation. A handle to any other annotation type fails
        /// the cast, is reported, and nothing is visited.
        /// </summary>
        public static void call_001_Visit(nint arg_self, nint arg_0) {
            try {
                var obj = (global::Aspose.Pdf.Annotations.IAnnotationVisitor) GenericMarshaler.ToObjInstance(arg_self);

                obj.Visit((global::Aspose.Pdf.Annotations.FileAttachmentAnnotation) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Index 002 routes a TextAnnotation. Its argument must be a TextAnnotation or a type
        /// derived from it for the cast to pass.
        /// </summary>
        public static void call_002_Visit(nint arg_self, nint arg_0) {
            try {
                var obj = (global::Aspose.Pdf.Annotations.IAnnotationVisitor) GenericMarshaler.ToObjInstance(arg_self);

                obj.Visit((global::Aspose.Pdf.Annotations.TextAnnotation) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Index 003 routes a FreeTextAnnotation. If ToObjInstance yields null for self, the cast
        /// passes but the call throws NullReferenceException, which is reported.
        /// </summary>
        public static void call_003_Visit(nint arg_self, nint arg_0) {
            try {
                var obj = (global::Aspose.Pdf.Annotations.IAnnotationVisitor) GenericMarshaler.ToObjInstance(arg_self);

                obj.Visit((global::Aspose.Pdf.Annotations.FreeTextAnnotation) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Index 004 routes a HighlightAnnotation, such as one built by the HighlightAnnotation
        /// wrapper's constructor. Passing it to a different index fails that index's cast.
        /// </summary>
        public static void call_004_Visit(nint arg_self, nint arg_0) {
            try {
                var obj = (global::Aspose.Pdf.Annotations.IAnnotationVisitor) GenericMarshaler.ToObjInstance(arg_self);

                obj.Visit((global::Aspose.Pdf.Annotations.HighlightAnnotation) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Index 005 routes an UnderlineAnnotation. A HighlightAnnotation sent here fails the cast
        /// unless the two types are related by inheritance.
        /// </summary>
        public static void call_005_Visit(nint arg_self, nint arg_0) {
            try {
                var obj = (global::Aspose.Pdf.Annotations.IAnnotationVisitor) GenericMarshaler.ToObjInstance(arg_self);

                obj.Visit((global::Aspose.Pdf.Annotations.UnderlineAnnotation) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Index 006 routes a StrikeOutAnnotation. An InvalidCastException from either cast is
        /// reported and the call simply returns.
        /// </summary>
        public static void call_006_Visit(nint arg_self, nint arg_0) {
            try {
                var obj = (global::Aspose.Pdf.Annotations.IAnnotationVisitor) GenericMarshaler.ToObjInstance(arg_self);

                obj.Visit((global::Aspose.Pdf.Annotations.StrikeOutAnnotation) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Index 007 routes a SquigglyAnnotation, following the same cast-then-call path as every
        /// other index.
        /// </summary>
        public static void call_007_Visit(nint arg_self, nint arg_0) {
            try {
                var obj = (global::Aspose.Pdf.Annotations.IAnnotationVisitor) GenericMarshaler.ToObjInstance(arg_self);

                obj.Visit((global::Aspose.Pdf.Annotations.SquigglyAnnotation) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Index 008 routes a PopupAnnotation. A PyInterruptContextException from the visitor is
        /// swallowed without being reported.
        /// </summary>
        public static void call_008_Visit(nint arg_self, nint arg_0) {
            try {
                var obj = (global::Aspose.Pdf.Annotations.IAnnotationVisitor) GenericMarshaler.ToObjInstance(arg_self);

                obj.Visit((global::Aspose.Pdf.Annotations.PopupAnnotation) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Index 009 routes a LineAnnotation. Exceptions thrown inside the visitor's own Visit code
        /// are caught and reported just like cast failures.
        /// </summary>
        public static void call_009_Visit(nint arg_self, nint arg_0) {
            try {
                var obj = (global::Aspose.Pdf.Annotations.IAnnotationVisitor) GenericMarshaler.ToObjInstance(arg_self);

                obj.Visit((global::Aspose.Pdf.Annotations.LineAnnotation) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Index 010 routes a CircleAnnotation. The caller must keep the index and the argument's
        /// type in step, since nothing here checks them against each other before casting.
        /// </summary>
        public static void call_010_Visit(nint arg_self, nint arg_0) {
            try {
                var obj = (global::Aspose.Pdf.Annotations.IAnnotationVisitor) GenericMarshaler.ToObjInstance(arg_self);

                obj.Visit((global::Aspose.Pdf.Annotations.CircleAnnotation) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Index 011 routes a SquareAnnotation. The failure and null behaviour match the other
        /// indexes.
        /// </summary>
        public static void call_011_Visit(nint arg_self, nint arg_0) {
            try {
                var obj = (global::Aspose.Pdf.Annotations.IAnnotationVisitor) GenericMarshaler.ToObjInstance(arg_self);

                obj.Visit((global::Aspose.Pdf.Annotations.SquareAnnotation) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Index 012 routes an InkAnnotation. The visitor sees the object itself, not a copy made
        /// by this method.
        /// </summary>
        public static void call_012_Visit(nint arg_self, nint arg_0) {
            try {
                var obj = (global::Aspose.Pdf.Annotations.IAnnotationVisitor) GenericMarshaler.ToObjInstance(arg_self);

                obj.Visit((global::Aspose.Pdf.Annotations.InkAnnotation) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Index 013 routes a PolylineAnnotation. A PolygonAnnotation belongs at index 014 instead,
        /// and sending it here fails the cast unless the types are related by inheritance.
        /// </summary>
        public static void call_013_Visit(nint arg_self, nint arg_0) {
            try {
                var obj = (global::Aspose.Pdf.Annotations.IAnnotationVisitor) GenericMarshaler.ToObjInstance(arg_self);

                obj.Visit((global::Aspose.Pdf.Annotations.PolylineAnnotation) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Index 014 routes a PolygonAnnotation. A failed cast leaves the visitor untouched.
        /// </summary>
        public static void call_014_Visit(nint arg_self, nint arg_0) {
            try {
                var obj = (global::Aspose.Pdf.Annotations.IAnnotationVisitor) GenericMarshaler.ToObjInstance(arg_self);

                obj.Visit((global::Aspose.Pdf.Annotations.PolygonAnnotation) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Index 015 routes a CaretAnnotation. Because the method returns nothing, the caller
        /// cannot tell success from a reported failure by the call alone.
        /// </summary>
        public static void call_015_Visit(nint arg_self, nint arg_0) {
            try {
                var obj = (global::Aspose.Pdf.Annotations.IAnnotationVisitor) GenericMarshaler.ToObjInstance(arg_self);

                obj.Visit((global::Aspose.Pdf.Annotations.CaretAnnotation) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Index 016 routes a StampAnnotation. Any derived stamp type also passes the cast and
        /// reaches this overload.
        /// </summary>
        public static void call_016_Visit(nint arg_self, nint arg_0) {
            try {
                var obj = (global::Aspose.Pdf.Annotations.IAnnotationVisitor) GenericMarshaler.ToObjInstance(arg_self);

                obj.Visit((global::Aspose.Pdf.Annotations.StampAnnotation) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Index 017 routes a WidgetAnnotation. A derived type of it is still visited through this
        /// overload, because of the static cast.
        /// </summary>
        public static void call_017_Visit(nint arg_self, nint arg_0) {
            try {
                var obj = (global::Aspose.Pdf.Annotations.IAnnotationVisitor) GenericMarshaler.ToObjInstance(arg_self);

                obj.Visit((global::Aspose.Pdf.Annotations.WidgetAnnotation) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Index 018 routes a MovieAnnotation. The path is the same as for every other index: cast
        /// self, cast the argument, then call Visit.
        /// </summary>
        public static void call_018_Visit(nint arg_self, nint arg_0) {
            try {
                var obj = (global::Aspose.Pdf.Annotations.IAnnotationVisitor) GenericMarshaler.ToObjInstance(arg_self);

                obj.Visit((global::Aspose.Pdf.Annotations.MovieAnnotation) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Index 019 routes a ScreenAnnotation. Mismatches are reported through
        /// ExchangeHost.ReportException and nothing is visited.
        /// </summary>
        public static void call_019_Visit(nint arg_self, nint arg_0) {
            try {
                var obj = (global::Aspose.Pdf.Annotations.IAnnotationVisitor) GenericMarshaler.ToObjInstance(arg_self);

                obj.Visit((global::Aspose.Pdf.Annotations.ScreenAnnotation) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Index 020 routes a TrimMarkAnnotation, the first of the three printer-mark types, at
        /// indexes 020 to 022.
        /// </summary>
        public static void call_020_Visit(nint arg_self, nint arg_0) {
            try {
                var obj = (global::Aspose.Pdf.Annotations.IAnnotationVisitor) GenericMarshaler.ToObjInstance(arg_self);

                obj.Visit((global::Aspose.Pdf.Annotations.TrimMarkAnnotation) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Index 021 routes a BleedMarkAnnotation. A TrimMarkAnnotation sent here fails the cast
        /// unless the types are related by inheritance.
        /// </summary>
        public static void call_021_Visit(nint arg_self, nint arg_0) {
            try {
                var obj = (global::Aspose.Pdf.Annotations.IAnnotationVisitor) GenericMarshaler.ToObjInstance(arg_self);

                obj.Visit((global::Aspose.Pdf.Annotations.BleedMarkAnnotation) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Index 022 routes a RegistrationMarkAnnotation, using the same cast-then-call path as the
        /// other mark types.
        /// </summary>
        public static void call_022_Visit(nint arg_self, nint arg_0) {
            try {
                var obj = (global::Aspose.Pdf.Annotations.IAnnotationVisitor) GenericMarshaler.ToObjInstance(arg_self);

                obj.Visit((global::Aspose.Pdf.Annotations.RegistrationMarkAnnotation) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Index 023 routes a PageInformationAnnotation and is the last of the twenty-four
        /// overloads.
        /// </summary>
        public static void call_023_Visit(nint arg_self, nint arg_0) {
            try {
                var obj = (global::Aspose.Pdf.Annotations.IAnnotationVisitor) GenericMarshaler.ToObjInstance(arg_self);

                obj.Visit((global::Aspose.Pdf.Annotations.PageInformationAnnotation) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A null variant returns 1 with null passed to FromObjInstance. Any other object returns 1
        /// only if it implements IAnnotationVisitor, otherwise 0. The method returns -1 after a
        /// caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);

                if (obj is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is global::Aspose.Pdf.Annotations.IAnnotationVisitor obj_CC45EDCB) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_CC45EDCB).ToPointer();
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
        /// Unlike the HighlightAnnotation wrapper, this takes a variant and reads it with
        /// ToVarNotNullInstance. An object that does not implement the interface makes `as` give
        /// null, and the method returns 0.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Pdf.Annotations.IAnnotationVisitor;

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
        /// Has no try block, so an exception from ToVarNotNullInstance reaches the caller
        /// unreported.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0) {
            var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);

            if (obj is global::Aspose.Pdf.Annotations.IAnnotationVisitor obj_CC45EDCB) {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Writes the interface's Type object and returns 1, or 0 after a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                var obj = typeof(global::Aspose.Pdf.Annotations.IAnnotationVisitor);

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
