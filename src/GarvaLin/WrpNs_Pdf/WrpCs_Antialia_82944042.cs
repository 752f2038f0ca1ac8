/*
 * Bridges the HtmlSaveOptions.AntialiasingProcessingType enum to native callers. Values cross as
 * ints, and every function answers with a status code instead of throwing. CastTo and CastAs
 * distinguish three outcomes: 1 means written, 0 means the object is not this enum, and -1 means
 * an exception. ReInterpretObj, AsUniEnum, TypeOf and GetType use 1 for success and 0 for any
 * exception. Interrupt exceptions are swallowed unreported, while others are handed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Pdf;

namespace GarvaLin.WrpNs_Pdf {
    public static class WrpCs_Antialia_82944042 {
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
        try {
            // The source here is a VariantArg, while CastAs takes a handle that ToNotNullInstance
            // must resolve.
            object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
        if ( inst is Aspose.Pdf.HtmlSaveOptions.AntialiasingProcessingType ) {
            Aspose.Pdf.HtmlSaveOptions.AntialiasingProcessingType uni = ((Aspose.Pdf.HtmlSaveOptions.AntialiasingProcessingType)inst);
            // oarg_1 receives the enum's numeric value. Nothing is written on a type mismatch, so
            // the caller must check for 1 before reading it.
            oarg_1[0] = (int)uni;
            return 1; }
        else return 0; }
    catch (PyInterruptContextException) { return -1; }
    catch (Exception xc) { ExchangeHost.ReportException(xc); return -1; }
    }
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) { 
        try {
            Aspose.Pdf.HtmlSaveOptions.AntialiasingProcessingType uni;
            object inst = GenericMarshaler.ToNotNullInstance(iarg_0);
        if ( inst is Aspose.Pdf.HtmlSaveOptions.AntialiasingProcessingType ) {
            uni = ((Aspose.Pdf.HtmlSaveOptions.AntialiasingProcessingType)inst);
            oarg_1[0] = (int)uni;
            return 1; }
        else return 0; }
    catch (PyInterruptContextException) { return -1; }
    catch (Exception xc) { ExchangeHost.ReportException(xc); return -1; }
    }
    /// <summary>
    /// IsAssignable is outside any try block, so failures in ToNotNullInstance propagate rather
    /// than becoming 0.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.HtmlSaveOptions.AntialiasingProcessingType ? 1 : 0; }
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
        try {
            // A forced unboxing cast. A null object or one of another type throws, which is
            // reported and returns 0 with oarg_1 untouched.
            Aspose.Pdf.HtmlSaveOptions.AntialiasingProcessingType uni = (Aspose.Pdf.HtmlSaveOptions.AntialiasingProcessingType)GenericMarshaler.ToObjInstance(iarg_0);
            oarg_1[0] = (int)uni;
            return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception xc) { ExchangeHost.ReportException(xc); return 0; }
    }
    /// <summary>
    /// The int is cast without validation. For example, self = 77 yields an
    /// AntialiasingProcessingType value even when no member equals 77.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) { Aspose.Pdf.HtmlSaveOptions.AntialiasingProcessingType inst = (Aspose.Pdf.HtmlSaveOptions.AntialiasingProcessingType)self;
        try {
            oarg_0[0] = GenericMarshaler.FromObjInstance(inst);
            return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception xc) { ExchangeHost.ReportException(xc); return 0; }
    }
    public static unsafe int btp_TypeOf(nint* oarg_0) {
        try {
            oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.HtmlSaveOptions.AntialiasingProcessingType));
            return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception xc) { ExchangeHost.ReportException(xc); return 0; }
    }
    /// <summary>
    /// Because inst is an enum value, GetType returns the same Type object that btp_TypeOf
    /// marshals.
    /// </summary>
    public static unsafe int btp_GetType(int self, nint* oarg_0) { Aspose.Pdf.HtmlSaveOptions.AntialiasingProcessingType inst = (Aspose.Pdf.HtmlSaveOptions.AntialiasingProcessingType)self;
        try {
            oarg_0[0] = GenericMarshaler.FromObjInstance(inst.GetType());
            return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception xc) { ExchangeHost.ReportException(xc); return 0; }
    }

        #region WrpCs_Antialia_82944042
        #endregion WrpCs_Antialia_82944042
    }
}
