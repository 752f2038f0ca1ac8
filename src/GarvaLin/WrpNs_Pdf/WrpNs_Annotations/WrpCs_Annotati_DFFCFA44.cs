/*
 * Exposes an AnnotationSelector from the PDF library to a caller outside .NET through flat static
 * entry points that take and return IntPtr handles instead of objects. Each entry turns its
 * handles back into managed objects with GenericMarshaler, calls one member, and turns any result
 * into a handle the same way. A caller first gets a selector handle from one of the two
 * constructor entries. It then passes that handle as self to the Visit and get_Selected entries,
 * and uses the btp_ entries to test, cast or describe values against the selector type. Only
 * btp_IsAssignable lets exceptions cross the boundary; elsewhere a PyInterruptContextException is
 * dropped silently, any other exception goes to ExchangeHost.ReportException, and a default value
 * is returned.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations;

using System;

using Aspose.WrpGen.Interop;

/// <summary>
/// Declares no fields, so the only state carried between calls is whatever objects the handles
/// refer to.
/// </summary>
public static class WrpCs_Annotati_DFFCFA44
{
    /// <summary>
    /// Returns a handle to a new selector built with no annotation. Both catch branches return
    /// IntPtr.Zero, so a caller must treat zero as "no object". An interrupt returns zero without
    /// calling ReportException, while any other exception is reported first.
    /// </summary>
    public static IntPtr ctor_000_AnnotationSelector() { try { return (GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.AnnotationSelector())); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; } }
    /// <summary>
    /// Passes the annotation behind iarg_0 to the selector's constructor. The handle is cast to
    /// Annotation, so a handle of any other type throws InvalidCastException inside the try, which
    /// is reported and yields IntPtr.Zero.
    /// </summary>
    public static IntPtr ctor_001_AnnotationSelector(IntPtr iarg_0) { try { return (GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.AnnotationSelector((Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(iarg_0)))); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; } }
    /// <summary>
    /// First of 29 Visit entries (call_000 to call_028), each the same except for the annotation
    /// subclass its argument is cast to; this one takes link annotations. The cast accepts only
    /// that subclass or one derived from it, so the host must pick the entry that matches the
    /// argument, and a mismatch ends in a reported InvalidCastException. The return is void, so a
    /// reported exception is the only sign of failure, and an interrupt leaves no trace at all.
    /// </summary>
    public static void call_000_Visit(IntPtr self, IntPtr iarg_0) { try { ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Annotations.LinkAnnotation)GenericMarshaler.ToObjInstance(iarg_0)); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
    public static void call_001_Visit(IntPtr self, IntPtr iarg_0) { try { ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Annotations.FileAttachmentAnnotation)GenericMarshaler.ToObjInstance(iarg_0)); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
    public static void call_002_Visit(IntPtr self, IntPtr iarg_0) { try { ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Annotations.TextAnnotation)GenericMarshaler.ToObjInstance(iarg_0)); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
    public static void call_003_Visit(IntPtr self, IntPtr iarg_0) { try { ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Annotations.RedactionAnnotation)GenericMarshaler.ToObjInstance(iarg_0)); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
    public static void call_004_Visit(IntPtr self, IntPtr iarg_0) { try { ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Annotations.FreeTextAnnotation)GenericMarshaler.ToObjInstance(iarg_0)); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
    public static void call_005_Visit(IntPtr self, IntPtr iarg_0) { try { ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Annotations.HighlightAnnotation)GenericMarshaler.ToObjInstance(iarg_0)); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
    /// <summary>
    /// The overload is bound at compile time by the cast type. For example, passing a
    /// HighlightAnnotation handle to this entry, which casts to UnderlineAnnotation, fails with a
    /// reported cast error rather than being routed to call_005.
    /// </summary>
    public static void call_006_Visit(IntPtr self, IntPtr iarg_0) { try { ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Annotations.UnderlineAnnotation)GenericMarshaler.ToObjInstance(iarg_0)); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
    public static void call_007_Visit(IntPtr self, IntPtr iarg_0) { try { ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Annotations.StrikeOutAnnotation)GenericMarshaler.ToObjInstance(iarg_0)); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
    public static void call_008_Visit(IntPtr self, IntPtr iarg_0) { try { ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Annotations.SquigglyAnnotation)GenericMarshaler.ToObjInstance(iarg_0)); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
    public static void call_009_Visit(IntPtr self, IntPtr iarg_0) { try { ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Annotations.PopupAnnotation)GenericMarshaler.ToObjInstance(iarg_0)); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
    public static void call_010_Visit(IntPtr self, IntPtr iarg_0) { try { ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Annotations.LineAnnotation)GenericMarshaler.ToObjInstance(iarg_0)); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
    public static void call_011_Visit(IntPtr self, IntPtr iarg_0) { try { ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Annotations.CircleAnnotation)GenericMarshaler.ToObjInstance(iarg_0)); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
    public static void call_012_Visit(IntPtr self, IntPtr iarg_0) { try { ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Annotations.SquareAnnotation)GenericMarshaler.ToObjInstance(iarg_0)); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
    public static void call_013_Visit(IntPtr self, IntPtr iarg_0) { try { ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Annotations.InkAnnotation)GenericMarshaler.ToObjInstance(iarg_0)); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
    public static void call_014_Visit(IntPtr self, IntPtr iarg_0) { try { ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Annotations.PolylineAnnotation)GenericMarshaler.ToObjInstance(iarg_0)); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
    public static void call_015_Visit(IntPtr self, IntPtr iarg_0) { try { ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Annotations.PolygonAnnotation)GenericMarshaler.ToObjInstance(iarg_0)); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
    public static void call_016_Visit(IntPtr self, IntPtr iarg_0) { try { ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Annotations.CaretAnnotation)GenericMarshaler.ToObjInstance(iarg_0)); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
    public static void call_017_Visit(IntPtr self, IntPtr iarg_0) { try { ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Annotations.StampAnnotation)GenericMarshaler.ToObjInstance(iarg_0)); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
    public static void call_018_Visit(IntPtr self, IntPtr iarg_0) { try { ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Annotations.WidgetAnnotation)GenericMarshaler.ToObjInstance(iarg_0)); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
    public static void call_019_Visit(IntPtr self, IntPtr iarg_0) { try { ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Annotations.WatermarkAnnotation)GenericMarshaler.ToObjInstance(iarg_0)); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
    public static void call_020_Visit(IntPtr self, IntPtr iarg_0) { try { ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Annotations.MovieAnnotation)GenericMarshaler.ToObjInstance(iarg_0)); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
    public static void call_021_Visit(IntPtr self, IntPtr iarg_0) { try { ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Annotations.RichMediaAnnotation)GenericMarshaler.ToObjInstance(iarg_0)); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
    public static void call_022_Visit(IntPtr self, IntPtr iarg_0) { try { ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Annotations.ScreenAnnotation)GenericMarshaler.ToObjInstance(iarg_0)); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
    public static void call_023_Visit(IntPtr self, IntPtr iarg_0) { try { ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Annotations.PDF3DAnnotation)GenericMarshaler.ToObjInstance(iarg_0)); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
    public static void call_024_Visit(IntPtr self, IntPtr iarg_0) { try { ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Annotations.ColorBarAnnotation)GenericMarshaler.ToObjInstance(iarg_0)); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
    public static void call_025_Visit(IntPtr self, IntPtr iarg_0) { try { ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Annotations.TrimMarkAnnotation)GenericMarshaler.ToObjInstance(iarg_0)); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
    public static void call_026_Visit(IntPtr self, IntPtr iarg_0) { try { ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Annotations.BleedMarkAnnotation)GenericMarshaler.ToObjInstance(iarg_0)); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
    public static void call_027_Visit(IntPtr self, IntPtr iarg_0) { try { ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Annotations.RegistrationMarkAnnotation)GenericMarshaler.ToObjInstance(iarg_0)); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
    /// <summary>
    /// Last Visit entry; an annotation type not cast to in call_000 through call_028 has no Visit
    /// entry here.
    /// </summary>
    public static void call_028_Visit(IntPtr self, IntPtr iarg_0) { try { ((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Annotations.PageInformationAnnotation)GenericMarshaler.ToObjInstance(iarg_0)); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
    /// <summary>
    /// Reads the selector's Selected property and writes its handle into the caller-supplied
    /// VariantArg slot using FromTwinOrgnInstance, a different conversion from the
    /// FromNotNullInstance used by the constructors. rbpval must point to writable memory. After an
    /// interrupt or exception the slot is left unwritten, so a caller that needs to detect failure
    /// should initialise it beforehand.
    /// </summary>
    public static unsafe void get_Selected(IntPtr self, VariantArg* rbpval) { try { var o_self = (Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(self); *rbpval = GenericMarshaler.FromTwinOrgnInstance(o_self.Selected); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
    /// <summary>
    /// Returns one of three results: 1 when the value converts, 0 when it is a non-null object of
    /// another type, and -1 after an exception or interrupt. A null value counts as a successful
    /// cast and writes the marshaled null into oarg_1. Example: a variant holding a selector yields
    /// 1 and its handle, while one holding a TextAnnotation yields 0 and leaves oarg_1 unchanged.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) { try { var o_iarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0); if (o_iarg_0 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(o_iarg_0); return 1; } if (o_iarg_0 is Aspose.Pdf.Annotations.AnnotationSelector o_cast) { *oarg_1 = GenericMarshaler.FromObjInstance(o_cast); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }
    /// <summary>
    /// Like btp_CastTo, but it takes a plain handle and uses the as operator. A converted value
    /// that is null, like one of another type, therefore returns 0 with oarg_1 untouched instead of
    /// 1. Errors still return -1.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) { try { var o_iarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Annotations.AnnotationSelector; if (o_iarg_0 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(o_iarg_0); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }
    /// <summary>
    /// Has no try block, so unlike the other entries any exception from ToNotNullInstance reaches
    /// the caller instead of being reported. Returns 1 for a selector or a type derived from it,
    /// otherwise 0.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0) { return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.AnnotationSelector ? 1 : 0; }
    /// <summary>
    /// Uses a direct cast rather than as, so a handle of another type throws InvalidCastException,
    /// which is reported and returns 0. An interrupt also returns 0, so here there is no separate
    /// error code to tell a wrong type from a failure. If ToObjInstance yields null, the cast
    /// succeeds and 1 is returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) { try { var o_iarg_0 = (Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(iarg_0); *oarg_1 = GenericMarshaler.FromObjInstance(o_iarg_0); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
    /// <summary>
    /// Writes a handle to the Type object for AnnotationSelector, which lets the host identify the
    /// managed type behind these entries. Returns 1 on success and 0 after an interrupt or a
    /// reported exception.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0) { try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.AnnotationSelector)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
}
