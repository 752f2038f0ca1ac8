/*
 * Exposes the static comparison routines of TextPdfComparer to a foreign caller. Document, Page
 * and ComparisonOptions arguments arrive as handles and are cast back with GenericMarshaler, and
 * list arguments arrive as variants that the SiApiList helpers rebuild. List results are not
 * returned; they are written through ProtoObjectMarshaler into the caller's argRes collection.
 * Single results come back as object or string handles. Only the constructor entry point makes an
 * instance, because the comparison calls take no self handle. A PyInterruptContextException ends a
 * call quietly, and any other exception is reported through ExchangeHost.
 */
using Aspose.Pdf.Comparison;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using Aspose.Pdf;
using Aspose.Pdf.Facades;
using Aspose;
using Aspose.Pdf.Text;
using System.IO.Pipes;
using Aspose.PyGC;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Comparison
{
    public static class WrpCs_TextPdfC_41AA8387
    {
        #region Constructors
        public static IntPtr ctor_000_TextPdfComparer()
        {
            // Returns a handle to a new comparer. The comparison entry points below are static and
            // do not use it.
            try { return GenericMarshaler.FromNotNullInstance(new TextPdfComparer()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        #endregion Constructors

        #region Fields
        #endregion Fields

        #region Properties
        #endregion Properties

        #region Methods
        public static unsafe void call_000_CompareDocumentsPageByPage(IntPtr arg_0, IntPtr arg_1, IntPtr arg_2, PyCollectionArg* argRes)
        {
            // arg_0 and arg_1 are the two documents, in the order CompareDocumentsPageByPage takes
            // them, and arg_2 is the options. The nested list of DiffOperation lists is written
            // into argRes. If the call fails, this method writes nothing further and has no return
            // value to check.
            try { ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<System.Collections.Generic.List<DiffOperation>>>(TextPdfComparer.CompareDocumentsPageByPage((Document)GenericMarshaler.ToObjInstance(arg_0), (Document)GenericMarshaler.ToObjInstance(arg_1), (ComparisonOptions)GenericMarshaler.ToObjInstance(arg_2)), argRes); }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }
        public static unsafe void call_001_CompareDocumentsPageByPage(IntPtr arg_0, IntPtr arg_1, IntPtr arg_2, PyStringArg* arg_3, PyCollectionArg* argRes)
        {
            // The same as the three-argument form, except a fourth string argument is converted
            // with GenericMarshaler.ToString and passed to the library overload that accepts it.
            try { ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<System.Collections.Generic.List<DiffOperation>>>(TextPdfComparer.CompareDocumentsPageByPage((Document)GenericMarshaler.ToObjInstance(arg_0), (Document)GenericMarshaler.ToObjInstance(arg_1), (ComparisonOptions)GenericMarshaler.ToObjInstance(arg_2), GenericMarshaler.ToString(arg_3)), argRes); }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }
        public static unsafe void call_000_CompareFlatDocuments(IntPtr arg_0, IntPtr arg_1, IntPtr arg_2, PyCollectionArg* argRes)
        {
            // Produces a single flat list of DiffOperation instead of a list of lists, still
            // delivered through argRes.
            try { ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<DiffOperation>>(TextPdfComparer.CompareFlatDocuments((Document)GenericMarshaler.ToObjInstance(arg_0), (Document)GenericMarshaler.ToObjInstance(arg_1), (ComparisonOptions)GenericMarshaler.ToObjInstance(arg_2)), argRes); }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }
        public static unsafe void call_001_CompareFlatDocuments(IntPtr arg_0, IntPtr arg_1, IntPtr arg_2, PyStringArg* arg_3, PyCollectionArg* argRes)
        {
            // Adds the converted string argument to the flat comparison, in the same way as the
            // page-by-page string overload.
            try { ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<DiffOperation>>(TextPdfComparer.CompareFlatDocuments((Document)GenericMarshaler.ToObjInstance(arg_0), (Document)GenericMarshaler.ToObjInstance(arg_1), (ComparisonOptions)GenericMarshaler.ToObjInstance(arg_2), GenericMarshaler.ToString(arg_3)), argRes); }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }
        public static unsafe IntPtr call_000_CreateComparisonStatistics(VariantArg* arg_0)
        {
            // Rebuilds the variant as a list with SiApiList_4BA4F1D0 and returns the statistics
            // object as a handle, or IntPtr.Zero on failure.
            try { return GenericMarshaler.FromObjInstance(TextPdfComparer.CreateComparisonStatistics(SiApiList_4BA4F1D0.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt))); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        public static unsafe IntPtr call_001_CreateComparisonStatistics(VariantArg* arg_0)
        {
            // Differs from the 000 form only in using SiApiList_34E563E8 for the conversion. The
            // CreateComparisonStatistics overload is chosen at compile time from the static type
            // this helper returns, so swapping the two helpers can change which overload is
            // called.
            try { return GenericMarshaler.FromObjInstance(TextPdfComparer.CreateComparisonStatistics(SiApiList_34E563E8.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt))); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        public static unsafe void call_000_ComparePages(IntPtr arg_0, IntPtr arg_1, IntPtr arg_2, PyCollectionArg* argRes)
        {
            // Page-level counterpart of the flat document comparison: two Page handles and the
            // options go in, and a flat DiffOperation list is written to argRes.
            try { ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<DiffOperation>>(TextPdfComparer.ComparePages((Page)GenericMarshaler.ToObjInstance(arg_0), (Page)GenericMarshaler.ToObjInstance(arg_1), (ComparisonOptions)GenericMarshaler.ToObjInstance(arg_2)), argRes); }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }
        public static unsafe IntPtr call_000_AssemblySourcePageText(VariantArg* arg_0)
        {
            // Uses the same list helper as call_000_CreateComparisonStatistics and returns the
            // assembled text as a string handle, or IntPtr.Zero on failure.
            try { return GenericMarshaler.FromString(TextPdfComparer.AssemblySourcePageText(SiApiList_4BA4F1D0.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt)), PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        public static unsafe IntPtr call_000_AssemblyDestinationPageText(VariantArg* arg_0)
        {
            // Mirrors the source-text entry point, calling AssemblyDestinationPageText on a list
            // converted the same way.
            try { return GenericMarshaler.FromString(TextPdfComparer.AssemblyDestinationPageText(SiApiList_4BA4F1D0.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt)), PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        #endregion Methods
        #region Cast helpers
        /// <summary>
        /// Returns 1 for a null value or a TextPdfComparer, 0 for another type, and -1 on an
        /// exception. argOut_1 is written only when the result is 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable, and the handle made from null is written.
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                var result = obj as TextPdfComparer;
                if (result != null) { *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Resolves through ToNotNullInstance, with results 1 for a match, 0 for another
                // type and -1 on an exception.
                TextPdfComparer result = GenericMarshaler.ToNotNullInstance(arg_0) as TextPdfComparer;
                if (result != null) { *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Has no exception handler, so any error from resolving the handle reaches the caller
            // unreported.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is TextPdfComparer)) return 0;
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The cast is unchecked, so a handle of another type ends in a reported
            // InvalidCastException and a return of 0.
            try { *argOut_1 = GenericMarshaler.FromObjInstance((TextPdfComparer)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the Type object for TextPdfComparer and returns 1, or 0 if that
            // fails.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TextPdfComparer)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        #endregion Cast helpers
    }
}
