/*
 * Gives native callers conversion helpers for the AFRelationship enum, passing enum values as
 * plain ints and reporting the outcome through an int status. CastTo and CastAs return 1 on a
 * match, 0 for another type and -1 on an exception. The other helpers return 1 or 0. Interrupt
 * exceptions yield the failure code silently, and all other exceptions go to
 * ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Pdf;

namespace GarvaLin.WrpNs_Pdf {
    public static class WrpCs_AFRelati_8ED7DC88 {
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
        try {
            // CastTo reads a VariantArg, whereas CastAs below starts from an object handle that
            // must resolve to a non-null instance.
            object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
        if ( inst is Aspose.Pdf.AFRelationship ) {
            Aspose.Pdf.AFRelationship uni = ((Aspose.Pdf.AFRelationship)inst);
            oarg_1[0] = (int)uni;
            return 1; }
        else return 0; }
    catch (PyInterruptContextException) { return -1; }
    catch (Exception xc) { ExchangeHost.ReportException(xc); return -1; }
    }
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) { 
        try {
            Aspose.Pdf.AFRelationship uni;
            object inst = GenericMarshaler.ToNotNullInstance(iarg_0);
        if ( inst is Aspose.Pdf.AFRelationship ) {
            uni = ((Aspose.Pdf.AFRelationship)inst);
            oarg_1[0] = (int)uni;
            return 1; }
        else return 0; }
    catch (PyInterruptContextException) { return -1; }
    catch (Exception xc) { ExchangeHost.ReportException(xc); return -1; }
    }
    /// <summary>
    /// This helper has no try block, so an exception from ToNotNullInstance reaches the caller
    /// instead of turning into a status.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.AFRelationship ? 1 : 0; }
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
        try {
            // Unboxing happens without a type test. A null or differently typed object throws, the
            // exception is reported, and the result is 0.
            Aspose.Pdf.AFRelationship uni = (Aspose.Pdf.AFRelationship)GenericMarshaler.ToObjInstance(iarg_0);
            oarg_1[0] = (int)uni;
            return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception xc) { ExchangeHost.ReportException(xc); return 0; }
    }
    /// <summary>
    /// Any int converts. For example, self = 1000 becomes an AFRelationship even if no member has
    /// that value, and is then boxed into a handle.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) { Aspose.Pdf.AFRelationship inst = (Aspose.Pdf.AFRelationship)self;
        try {
            oarg_0[0] = GenericMarshaler.FromObjInstance(inst);
            return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception xc) { ExchangeHost.ReportException(xc); return 0; }
    }
    public static unsafe int btp_TypeOf(nint* oarg_0) {
        try {
            oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AFRelationship));
            return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception xc) { ExchangeHost.ReportException(xc); return 0; }
    }
    /// <summary>
    /// Calling GetType on the boxed enum gives the enum's own Type, the same one btp_TypeOf hands
    /// back.
    /// </summary>
    public static unsafe int btp_GetType(int self, nint* oarg_0) { Aspose.Pdf.AFRelationship inst = (Aspose.Pdf.AFRelationship)self;
        try {
            oarg_0[0] = GenericMarshaler.FromObjInstance(inst.GetType());
            return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception xc) { ExchangeHost.ReportException(xc); return 0; }
    }

        #region WrpCs_AFRelati_8ED7DC88
        #endregion WrpCs_AFRelati_8ED7DC88
    }
}
