/*
 * Provides native conversion helpers for the Artifact.ArtifactType enum, exchanging enum values as
 * ints. CastTo and CastAs return 1 when the object is an ArtifactType, 0 when it is not and -1
 * after an exception. ReInterpretObj, AsUniEnum, TypeOf and GetType return 1 on success and 0 on
 * any exception. Interrupt exceptions are swallowed, and others are reported to ExchangeHost.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Pdf;

namespace GarvaLin.WrpNs_Pdf {
    public static class WrpCs_Artifact_333EF4EC {
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
        try {
            // CastTo takes its object from a VariantArg, while CastAs below resolves a handle
            // through ToNotNullInstance.
            object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
        if ( inst is Aspose.Pdf.Artifact.ArtifactType ) {
            Aspose.Pdf.Artifact.ArtifactType uni = ((Aspose.Pdf.Artifact.ArtifactType)inst);
            // The numeric value is written only on a match. On a 0 or -1 result the caller must
            // not read oarg_1.
            oarg_1[0] = (int)uni;
            return 1; }
        else return 0; }
    catch (PyInterruptContextException) { return -1; }
    catch (Exception xc) { ExchangeHost.ReportException(xc); return -1; }
    }
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) { 
        try {
            Aspose.Pdf.Artifact.ArtifactType uni;
            object inst = GenericMarshaler.ToNotNullInstance(iarg_0);
        if ( inst is Aspose.Pdf.Artifact.ArtifactType ) {
            uni = ((Aspose.Pdf.Artifact.ArtifactType)inst);
            oarg_1[0] = (int)uni;
            return 1; }
        else return 0; }
    catch (PyInterruptContextException) { return -1; }
    catch (Exception xc) { ExchangeHost.ReportException(xc); return -1; }
    }
    /// <summary>
    /// IsAssignable has no try block, so an exception while resolving the handle propagates to the
    /// caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Artifact.ArtifactType ? 1 : 0; }
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
        try {
            // This unboxes with no type check. A null or foreign object throws, the exception is
            // reported, and the result is 0.
            Aspose.Pdf.Artifact.ArtifactType uni = (Aspose.Pdf.Artifact.ArtifactType)GenericMarshaler.ToObjInstance(iarg_0);
            oarg_1[0] = (int)uni;
            return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception xc) { ExchangeHost.ReportException(xc); return 0; }
    }
    /// <summary>
    /// No range check is made. For example, self = 500 becomes an ArtifactType even with no member
    /// of that value, and is then boxed to a handle.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) { Aspose.Pdf.Artifact.ArtifactType inst = (Aspose.Pdf.Artifact.ArtifactType)self;
        try {
            oarg_0[0] = GenericMarshaler.FromObjInstance(inst);
            return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception xc) { ExchangeHost.ReportException(xc); return 0; }
    }
    public static unsafe int btp_TypeOf(nint* oarg_0) {
        try {
            oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Artifact.ArtifactType));
            return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception xc) { ExchangeHost.ReportException(xc); return 0; }
    }
    /// <summary>
    /// GetType on the boxed value returns the ArtifactType Type itself, matching btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(int self, nint* oarg_0) { Aspose.Pdf.Artifact.ArtifactType inst = (Aspose.Pdf.Artifact.ArtifactType)self;
        try {
            oarg_0[0] = GenericMarshaler.FromObjInstance(inst.GetType());
            return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception xc) { ExchangeHost.ReportException(xc); return 0; }
    }

        #region WrpCs_Artifact_333EF4EC
        #endregion WrpCs_Artifact_333EF4EC
    }
}
