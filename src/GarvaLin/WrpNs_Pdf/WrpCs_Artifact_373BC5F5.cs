/*
 * Supplies native callers with conversion helpers for the Artifact.ArtifactSubtype enum, passing
 * enum values as ints and outcomes as status codes. CastTo and CastAs report 1 for a match, 0 for
 * any other type and -1 for an exception. ReInterpretObj, AsUniEnum, TypeOf and GetType report 1
 * or 0. ExchangeHost.ReportException records every exception except interrupt exceptions, which
 * only set the failure code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Pdf;

namespace GarvaLin.WrpNs_Pdf {
    public static class WrpCs_Artifact_373BC5F5 {
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
        try {
            // The input here is a VariantArg, whereas CastAs uses a handle that must resolve to a
            // non-null object.
            object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
        if ( inst is Aspose.Pdf.Artifact.ArtifactSubtype ) {
            Aspose.Pdf.Artifact.ArtifactSubtype uni = ((Aspose.Pdf.Artifact.ArtifactSubtype)inst);
            // oarg_1 is written only inside the match branch, so a caller reading it after a 0
            // result sees whatever it held before.
            oarg_1[0] = (int)uni;
            return 1; }
        else return 0; }
    catch (PyInterruptContextException) { return -1; }
    catch (Exception xc) { ExchangeHost.ReportException(xc); return -1; }
    }
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) { 
        try {
            Aspose.Pdf.Artifact.ArtifactSubtype uni;
            object inst = GenericMarshaler.ToNotNullInstance(iarg_0);
        if ( inst is Aspose.Pdf.Artifact.ArtifactSubtype ) {
            uni = ((Aspose.Pdf.Artifact.ArtifactSubtype)inst);
            oarg_1[0] = (int)uni;
            return 1; }
        else return 0; }
    catch (PyInterruptContextException) { return -1; }
    catch (Exception xc) { ExchangeHost.ReportException(xc); return -1; }
    }
    /// <summary>
    /// This is the only helper without a try block, so errors from ToNotNullInstance are not turned
    /// into a status.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Artifact.ArtifactSubtype ? 1 : 0; }
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
        try {
            // A direct unboxing cast: null or another type throws, which is reported and gives 0
            // with nothing written.
            Aspose.Pdf.Artifact.ArtifactSubtype uni = (Aspose.Pdf.Artifact.ArtifactSubtype)GenericMarshaler.ToObjInstance(iarg_0);
            oarg_1[0] = (int)uni;
            return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception xc) { ExchangeHost.ReportException(xc); return 0; }
    }
    /// <summary>
    /// Any int is accepted. For example, self = 250 turns into an ArtifactSubtype value whether or
    /// not a member has that number.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) { Aspose.Pdf.Artifact.ArtifactSubtype inst = (Aspose.Pdf.Artifact.ArtifactSubtype)self;
        try {
            oarg_0[0] = GenericMarshaler.FromObjInstance(inst);
            return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception xc) { ExchangeHost.ReportException(xc); return 0; }
    }
    public static unsafe int btp_TypeOf(nint* oarg_0) {
        try {
            oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Artifact.ArtifactSubtype));
            return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception xc) { ExchangeHost.ReportException(xc); return 0; }
    }
    /// <summary>
    /// Since inst is an enum value, GetType yields the ArtifactSubtype Type, the same one
    /// btp_TypeOf produces.
    /// </summary>
    public static unsafe int btp_GetType(int self, nint* oarg_0) { Aspose.Pdf.Artifact.ArtifactSubtype inst = (Aspose.Pdf.Artifact.ArtifactSubtype)self;
        try {
            oarg_0[0] = GenericMarshaler.FromObjInstance(inst.GetType());
            return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception xc) { ExchangeHost.ReportException(xc); return 0; }
    }

        #region WrpCs_Artifact_373BC5F5
        #endregion WrpCs_Artifact_373BC5F5
    }
}
