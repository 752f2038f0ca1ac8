/*
 * Exposes ApsLoadOptions to native callers. The helpers construct an instance, cast incoming
 * objects to it, test assignability and hand back its Type, all as object handles. CastTo and
 * CastAs return 1 for a match, 0 for a mismatch and -1 when an exception occurs. The constructor
 * returns a 0 handle on failure. Interrupt exceptions are not reported, while all others go to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Pdf;

namespace GarvaLin.WrpNs_Pdf {
    public static class WrpCs_ApsLoadO_6158735C {
    /// <summary>
    /// Any exception from the constructor or from marshaling turns into a 0 handle rather than
    /// escaping.
    /// </summary>
    public static nint ctor_000_ApsLoadOptions() {
        try {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.ApsLoadOptions());
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception xc) { ExchangeHost.ReportException(xc); return 0; }
        }
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
        try {
            object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null from the variant is treated as a successful cast and passed back through
        // FromObjInstance with status 1.
        if ( inst == null ) {
            oarg_1[0] = GenericMarshaler.FromObjInstance(inst);
            return 1; }
        if ( inst is Aspose.Pdf.ApsLoadOptions ) {
            var uni = inst as Aspose.Pdf.ApsLoadOptions;
            oarg_1[0] = GenericMarshaler.FromObjInstance(uni);
            return 1; }
        return 0; }
    catch (PyInterruptContextException) { return -1; }
    catch (Exception xc) { ExchangeHost.ReportException(xc); return -1; }
    }
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) { 
        try {
            // Unlike CastTo there is no null branch here, so only an actual ApsLoadOptions gives
            // 1.
            var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
        if ( inst is Aspose.Pdf.ApsLoadOptions ) {
            var uni = inst as Aspose.Pdf.ApsLoadOptions;
            oarg_1[0] = GenericMarshaler.FromObjInstance(uni);
            return 1; }
        return 0; }
    catch (PyInterruptContextException) { return -1; }
    catch (Exception xc) { ExchangeHost.ReportException(xc); return -1; }
    }
    public static int btp_IsAssignable(nint iarg_0) {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.ApsLoadOptions ? 1 : 0; }
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
        try {
            // A reference cast lets null through. A different type throws InvalidCastException,
            // which is reported and yields 0.
            Aspose.Pdf.ApsLoadOptions uni = (Aspose.Pdf.ApsLoadOptions)GenericMarshaler.ToObjInstance(iarg_0);
            oarg_1[0] = GenericMarshaler.FromObjInstance(uni);
            return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception xc) { ExchangeHost.ReportException(xc); return 0; }
    }
    public static unsafe int btp_TypeOf(nint* oarg_0) {
        try {
            oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.ApsLoadOptions));
            return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception xc) { ExchangeHost.ReportException(xc); return 0; }
    }

        #region WrpCs_ApsLoadO_6158735C
        #endregion WrpCs_ApsLoadO_6158735C
    }
}
