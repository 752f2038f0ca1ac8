/*
 * Provides native entry points for ApsSaveOptions. They construct it, cast variants or handles to
 * it, test assignability and return its Type, with objects passed as handles. The cast functions
 * use 1 for success, 0 for the wrong type and -1 for an exception. The constructor signals failure
 * with a 0 handle. Interrupt exceptions skip reporting, and every other exception is passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Pdf;

namespace GarvaLin.WrpNs_Pdf {
    public static class WrpCs_ApsSaveO_C6033008 {
    /// <summary>
    /// The new instance is marshaled with FromNotNullInstance. On any exception the caller receives
    /// 0.
    /// </summary>
    public static nint ctor_000_ApsSaveOptions() {
        try {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.ApsSaveOptions());
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception xc) { ExchangeHost.ReportException(xc); return 0; }
        }
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
        try {
            object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
        // The null check comes first, so a null variant succeeds with status 1 instead of falling
        // through to the type test and returning 0.
        if ( inst == null ) {
            oarg_1[0] = GenericMarshaler.FromObjInstance(inst);
            return 1; }
        if ( inst is Aspose.Pdf.ApsSaveOptions ) {
            var uni = inst as Aspose.Pdf.ApsSaveOptions;
            oarg_1[0] = GenericMarshaler.FromObjInstance(uni);
            return 1; }
        return 0; }
    catch (PyInterruptContextException) { return -1; }
    catch (Exception xc) { ExchangeHost.ReportException(xc); return -1; }
    }
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) { 
        try {
            // CastAs has no null case, so a handle must resolve to an ApsSaveOptions to get 1.
            var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
        if ( inst is Aspose.Pdf.ApsSaveOptions ) {
            var uni = inst as Aspose.Pdf.ApsSaveOptions;
            oarg_1[0] = GenericMarshaler.FromObjInstance(uni);
            return 1; }
        return 0; }
    catch (PyInterruptContextException) { return -1; }
    catch (Exception xc) { ExchangeHost.ReportException(xc); return -1; }
    }
    /// <summary>
    /// There is no try block here, so an exception from ToNotNullInstance propagates to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.ApsSaveOptions ? 1 : 0; }
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
        try {
            // null passes this cast unchanged, while an object of another type throws
            // InvalidCastException, which is reported and yields 0.
            Aspose.Pdf.ApsSaveOptions uni = (Aspose.Pdf.ApsSaveOptions)GenericMarshaler.ToObjInstance(iarg_0);
            oarg_1[0] = GenericMarshaler.FromObjInstance(uni);
            return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception xc) { ExchangeHost.ReportException(xc); return 0; }
    }
    public static unsafe int btp_TypeOf(nint* oarg_0) {
        try {
            oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.ApsSaveOptions));
            return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception xc) { ExchangeHost.ReportException(xc); return 0; }
    }

        #region WrpCs_ApsSaveO_C6033008
        #endregion WrpCs_ApsSaveO_C6033008
    }
}
