namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    using Aspose.Pdf.Annotations;
    using Aspose.WrpGen.Interop;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Security.Principal;
    using Aspose.Pdf;


    [GeneratedCode("Scriban", "5.12.0.0"), System.Diagnostics.DebuggerNonUserCode]
    public static class WrpCs_Annotati_4C0C6E8D
    {
        // public Aspose.Pdf.Annotations.AnnotationSelector()
        // ['System.Void Aspose.Pdf.Annotations.AnnotationSelector..ctor()']

        [UnmanagedCallersOnly]
        public static nint ctor_000_AnnotationSelector()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.AnnotationSelector());
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // public Aspose.Pdf.Annotations.AnnotationSelector(Aspose.Pdf.Annotations.Annotation annotation)
        // ['System.Void Aspose.Pdf.Annotations.AnnotationSelector..ctor(Aspose.Pdf.Annotations.Annotation)']

        [UnmanagedCallersOnly]
        public static nint ctor_001_AnnotationSelector(nint arg_0)
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.AnnotationSelector((Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // public void Visit(Aspose.Pdf.Annotations.LinkAnnotation annotation)
        // ['System.Void Aspose.Pdf.Annotations.AnnotationSelector.Visit(Aspose.Pdf.Annotations.LinkAnnotation)']

        [UnmanagedCallersOnly]
        public static void call_000_Visit(nint arg_self, nint arg_0)
        {
            try {
                ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Annotations.LinkAnnotation)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        // public void Visit(Aspose.Pdf.Annotations.FileAttachmentAnnotation annotation)
        // ['System.Void Aspose.Pdf.Annotations.AnnotationSelector.Visit(Aspose.Pdf.Annotations.FileAttachmentAnnotation)']

        [UnmanagedCallersOnly]
        public static void call_001_Visit(nint arg_self, nint arg_0)
        {
            try {
                ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Annotations.FileAttachmentAnnotation)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        // public void Visit(Aspose.Pdf.Annotations.TextAnnotation annotation)
        // ['System.Void Aspose.Pdf.Annotations.AnnotationSelector.Visit(Aspose.Pdf.Annotations.TextAnnotation)']

        [UnmanagedCallersOnly]
        public static void call_002_Visit(nint arg_self, nint arg_0)
        {
            try {
                ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Annotations.TextAnnotation)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        // public void Visit(Aspose.Pdf.Annotations.RedactionAnnotation annotation)
        // ['System.Void Aspose.Pdf.Annotations.AnnotationSelector.Visit(Aspose.Pdf.Annotations.RedactionAnnotation)']

        [UnmanagedCallersOnly]
        public static void call_003_Visit(nint arg_self, nint arg_0)
        {
            try {
                ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Annotations.RedactionAnnotation)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        // public void Visit(Aspose.Pdf.Annotations.FreeTextAnnotation annotation)
        // ['System.Void Aspose.Pdf.Annotations.AnnotationSelector.Visit(Aspose.Pdf.Annotations.FreeTextAnnotation)']

        [UnmanagedCallersOnly]
        public static void call_004_Visit(nint arg_self, nint arg_0)
        {
            try {
                ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Annotations.FreeTextAnnotation)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        // public void Visit(Aspose.Pdf.Annotations.HighlightAnnotation annotation)
        // ['System.Void Aspose.Pdf.Annotations.AnnotationSelector.Visit(Aspose.Pdf.Annotations.HighlightAnnotation)']

        [UnmanagedCallersOnly]
        public static void call_005_Visit(nint arg_self, nint arg_0)
        {
            try {
                ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Annotations.HighlightAnnotation)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        // public void Visit(Aspose.Pdf.Annotations.UnderlineAnnotation annotation)
        // ['System.Void Aspose.Pdf.Annotations.AnnotationSelector.Visit(Aspose.Pdf.Annotations.UnderlineAnnotation)']

        [UnmanagedCallersOnly]
        public static void call_006_Visit(nint arg_self, nint arg_0)
        {
            try {
                ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Annotations.UnderlineAnnotation)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        // public void Visit(Aspose.Pdf.Annotations.StrikeOutAnnotation annotation)
        // ['System.Void Aspose.Pdf.Annotations.AnnotationSelector.Visit(Aspose.Pdf.Annotations.StrikeOutAnnotation)']

        [UnmanagedCallersOnly]
        public static void call_007_Visit(nint arg_self, nint arg_0)
        {
            try {
                ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Annotations.StrikeOutAnnotation)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        // public void Visit(Aspose.Pdf.Annotations.SquigglyAnnotation annotation)
        // ['System.Void Aspose.Pdf.Annotations.AnnotationSelector.Visit(Aspose.Pdf.Annotations.SquigglyAnnotation)']

        [UnmanagedCallersOnly]
        public static void call_008_Visit(nint arg_self, nint arg_0)
        {
            try {
                ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Annotations.SquigglyAnnotation)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        // public void Visit(Aspose.Pdf.Annotations.PopupAnnotation annotation)
        // ['System.Void Aspose.Pdf.Annotations.AnnotationSelector.Visit(Aspose.Pdf.Annotations.PopupAnnotation)']

        [UnmanagedCallersOnly]
        public static void call_009_Visit(nint arg_self, nint arg_0)
        {
            try {
                ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Annotations.PopupAnnotation)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        // public void Visit(Aspose.Pdf.Annotations.LineAnnotation annotation)
        // ['System.Void Aspose.Pdf.Annotations.AnnotationSelector.Visit(Aspose.Pdf.Annotations.LineAnnotation)']

        [UnmanagedCallersOnly]
        public static void call_010_Visit(nint arg_self, nint arg_0)
        {
            try {
                ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Annotations.LineAnnotation)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        // public void Visit(Aspose.Pdf.Annotations.CircleAnnotation annotation)
        // ['System.Void Aspose.Pdf.Annotations.AnnotationSelector.Visit(Aspose.Pdf.Annotations.CircleAnnotation)']

        [UnmanagedCallersOnly]
        public static void call_011_Visit(nint arg_self, nint arg_0)
        {
            try {
                ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Annotations.CircleAnnotation)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        // public void Visit(Aspose.Pdf.Annotations.SquareAnnotation annotation)
        // ['System.Void Aspose.Pdf.Annotations.AnnotationSelector.Visit(Aspose.Pdf.Annotations.SquareAnnotation)']

        [UnmanagedCallersOnly]
        public static void call_012_Visit(nint arg_self, nint arg_0)
        {
            try {
                ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Annotations.SquareAnnotation)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        // public void Visit(Aspose.Pdf.Annotations.InkAnnotation annotation)
        // ['System.Void Aspose.Pdf.Annotations.AnnotationSelector.Visit(Aspose.Pdf.Annotations.InkAnnotation)']

        [UnmanagedCallersOnly]
        public static void call_013_Visit(nint arg_self, nint arg_0)
        {
            try {
                ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Annotations.InkAnnotation)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        // public void Visit(Aspose.Pdf.Annotations.PolylineAnnotation annotation)
        // ['System.Void Aspose.Pdf.Annotations.AnnotationSelector.Visit(Aspose.Pdf.Annotations.PolylineAnnotation)']

        [UnmanagedCallersOnly]
        public static void call_014_Visit(nint arg_self, nint arg_0)
        {
            try {
                ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Annotations.PolylineAnnotation)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        // public void Visit(Aspose.Pdf.Annotations.PolygonAnnotation annotation)
        // ['System.Void Aspose.Pdf.Annotations.AnnotationSelector.Visit(Aspose.Pdf.Annotations.PolygonAnnotation)']

        [UnmanagedCallersOnly]
        public static void call_015_Visit(nint arg_self, nint arg_0)
        {
            try {
                ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Annotations.PolygonAnnotation)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        // public void Visit(Aspose.Pdf.Annotations.CaretAnnotation annotation)
        // ['System.Void Aspose.Pdf.Annotations.AnnotationSelector.Visit(Aspose.Pdf.Annotations.CaretAnnotation)']

        [UnmanagedCallersOnly]
        public static void call_016_Visit(nint arg_self, nint arg_0)
        {
            try {
                ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Annotations.CaretAnnotation)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        // public void Visit(Aspose.Pdf.Annotations.StampAnnotation annotation)
        // ['System.Void Aspose.Pdf.Annotations.AnnotationSelector.Visit(Aspose.Pdf.Annotations.StampAnnotation)']

        [UnmanagedCallersOnly]
        public static void call_017_Visit(nint arg_self, nint arg_0)
        {
            try {
                ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Annotations.StampAnnotation)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        // public void Visit(Aspose.Pdf.Annotations.WidgetAnnotation annotation)
        // ['System.Void Aspose.Pdf.Annotations.AnnotationSelector.Visit(Aspose.Pdf.Annotations.WidgetAnnotation)']

        [UnmanagedCallersOnly]
        public static void call_018_Visit(nint arg_self, nint arg_0)
        {
            try {
                ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Annotations.WidgetAnnotation)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        // public void Visit(Aspose.Pdf.Annotations.WatermarkAnnotation annotation)
        // ['System.Void Aspose.Pdf.Annotations.AnnotationSelector.Visit(Aspose.Pdf.Annotations.WatermarkAnnotation)']

        [UnmanagedCallersOnly]
        public static void call_019_Visit(nint arg_self, nint arg_0)
        {
            try {
                ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Annotations.WatermarkAnnotation)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        // public void Visit(Aspose.Pdf.Annotations.MovieAnnotation annotation)
        // ['System.Void Aspose.Pdf.Annotations.AnnotationSelector.Visit(Aspose.Pdf.Annotations.MovieAnnotation)']

        [UnmanagedCallersOnly]
        public static void call_020_Visit(nint arg_self, nint arg_0)
        {
            try {
                ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Annotations.MovieAnnotation)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        // public void Visit(Aspose.Pdf.Annotations.RichMediaAnnotation annotation)
        // ['System.Void Aspose.Pdf.Annotations.AnnotationSelector.Visit(Aspose.Pdf.Annotations.RichMediaAnnotation)']

        [UnmanagedCallersOnly]
        public static void call_021_Visit(nint arg_self, nint arg_0)
        {
            try {
                ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Annotations.RichMediaAnnotation)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        // public void Visit(Aspose.Pdf.Annotations.ScreenAnnotation annotation)
        // ['System.Void Aspose.Pdf.Annotations.AnnotationSelector.Visit(Aspose.Pdf.Annotations.ScreenAnnotation)']

        [UnmanagedCallersOnly]
        public static void call_022_Visit(nint arg_self, nint arg_0)
        {
            try {
                ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Annotations.ScreenAnnotation)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        // public void Visit(Aspose.Pdf.Annotations.PDF3DAnnotation annotation)
        // ['System.Void Aspose.Pdf.Annotations.AnnotationSelector.Visit(Aspose.Pdf.Annotations.PDF3DAnnotation)']

        [UnmanagedCallersOnly]
        public static void call_023_Visit(nint arg_self, nint arg_0)
        {
            try {
                ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Annotations.PDF3DAnnotation)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        // public void Visit(Aspose.Pdf.Annotations.ColorBarAnnotation annotation)
        // ['System.Void Aspose.Pdf.Annotations.AnnotationSelector.Visit(Aspose.Pdf.Annotations.ColorBarAnnotation)']

        [UnmanagedCallersOnly]
        public static void call_024_Visit(nint arg_self, nint arg_0)
        {
            try {
                ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Annotations.ColorBarAnnotation)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        // public void Visit(Aspose.Pdf.Annotations.TrimMarkAnnotation annotation)
        // ['System.Void Aspose.Pdf.Annotations.AnnotationSelector.Visit(Aspose.Pdf.Annotations.TrimMarkAnnotation)']

        [UnmanagedCallersOnly]
        public static void call_025_Visit(nint arg_self, nint arg_0)
        {
            try {
                ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Annotations.TrimMarkAnnotation)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        // public void Visit(Aspose.Pdf.Annotations.BleedMarkAnnotation annotation)
        // ['System.Void Aspose.Pdf.Annotations.AnnotationSelector.Visit(Aspose.Pdf.Annotations.BleedMarkAnnotation)']

        [UnmanagedCallersOnly]
        public static void call_026_Visit(nint arg_self, nint arg_0)
        {
            try {
                ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Annotations.BleedMarkAnnotation)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        // public void Visit(Aspose.Pdf.Annotations.RegistrationMarkAnnotation annotation)
        // ['System.Void Aspose.Pdf.Annotations.AnnotationSelector.Visit(Aspose.Pdf.Annotations.RegistrationMarkAnnotation)']

        [UnmanagedCallersOnly]
        public static void call_027_Visit(nint arg_self, nint arg_0)
        {
            try {
                ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Annotations.RegistrationMarkAnnotation)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        // public void Visit(Aspose.Pdf.Annotations.PageInformationAnnotation annotation)
        // ['System.Void Aspose.Pdf.Annotations.AnnotationSelector.Visit(Aspose.Pdf.Annotations.PageInformationAnnotation)']

        [UnmanagedCallersOnly]
        public static void call_028_Visit(nint arg_self, nint arg_0)
        {
            try {
                ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(arg_self)).Visit((Aspose.Pdf.Annotations.PageInformationAnnotation)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        // public IList Selected { get; }

        [UnmanagedCallersOnly]
        public static unsafe void get_Selected(nint arg_self, PyCollectionArg* argRes)
        {
            try {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(arg_self)).Selected, argRes);
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        // btpCastTo
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return (1);
                }
                if (obj is AnnotationSelector) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((AnnotationSelector)obj).ToPointer()            ;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // btpCastAs
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is AnnotationSelector) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((AnnotationSelector)obj).ToPointer();
                    return (1);
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // btpIsAssignable
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is AnnotationSelector)) return 0;
            return 1;
        }
        // btpReinterpretObj
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((AnnotationSelector)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // btpTypeOf
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AnnotationSelector)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
