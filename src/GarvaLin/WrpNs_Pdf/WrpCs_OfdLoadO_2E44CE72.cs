/*
 * Exposes Aspose.Pdf.OfdLoadOptions to a native caller. It offers the parameterless constructor
 * plus the common btp_ cast and type entry points. Objects are passed as nint handles converted by
 * GenericMarshaler. Exceptions are caught at each entry point: PyInterruptContextException
 * silently, and any other after an ExchangeHost report. Failure is signalled by a 0 handle, a 0
 * result or a -1 result.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf {

    public static class WrpCs_OfdLoadO_2E44CE72 {
    /// <summary>
    /// Returns a handle to a new OfdLoadOptions, or 0 if the constructor throws.
    /// </summary>
    public static nint ctor_000_OfdLoadOptions() {
        try {
            var iret = new Aspose.Pdf.OfdLoadOptions();
            return GenericMarshaler.FromNotNullInstance(iret);
        } catch (PyInterruptContextException) {
            return (nint)0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return (nint)0;
        }
    }

    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
        try {
            var iarg_0_ = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null variant is accepted and written out as a marshaled null with result 1.
            if (iarg_0_ is null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_);
                return 1;
            }
            Aspose.Pdf.OfdLoadOptions ores_ = iarg_0_ as Aspose.Pdf.OfdLoadOptions;
            if ((object)ores_ != null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(ores_);
                return 1;
            }
            // A non-null value that is not OfdLoadOptions returns 0 and leaves *oarg_1 unwritten.
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Like btp_CastTo, but the input goes through ToNotNullInstance, so there is no null branch.
    /// An exception gives -1.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
        try {
            var iarg_0_ = GenericMarshaler.ToNotNullInstance(iarg_0);
            Aspose.Pdf.OfdLoadOptions ores_ = iarg_0_ as Aspose.Pdf.OfdLoadOptions;
            if ((object)ores_ != null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(ores_);
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// There is no try block here, so exceptions from ToNotNullInstance reach the caller directly.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
        return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.OfdLoadOptions) ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
        try {
            // A direct cast: a handle to another type throws, is reported, and the method returns
            // 0.
            var iarg_0_ = (Aspose.Pdf.OfdLoadOptions)GenericMarshaler.ToObjInstance(iarg_0);
            *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_);
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the OfdLoadOptions Type object, and returns 0 only if marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.OfdLoadOptions));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
} // class WrpCs_OfdLoadO_2E44CE72
} // namespace GarvaLin.WrpNs_Pdf
