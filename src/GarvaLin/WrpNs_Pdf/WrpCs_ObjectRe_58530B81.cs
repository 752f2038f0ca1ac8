/*
 * Exposes type tests and conversions for Aspose.Pdf.ObjectReferenceCorruptedException to a native
 * caller that holds objects as nint handles. There are no constructor or property entry points,
 * only the btp_ methods. Those methods convert handles with GenericMarshaler and report all
 * exceptions except PyInterruptContextException through ExchangeHost. They return result codes
 * instead of throwing.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf {

    public static class WrpCs_ObjectRe_58530B81 {
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
        try {
            var iarg_0_ = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null variant succeeds with a marshaled null, so null passes this cast.
            if (iarg_0_ is null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_);
                return 1;
            }
            Aspose.Pdf.ObjectReferenceCorruptedException ores_ = iarg_0_ as Aspose.Pdf.ObjectReferenceCorruptedException;
            if ((object)ores_ != null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(ores_);
                return 1;
            }
            // 0 means the value is some other type, and *oarg_1 is not written in that case.
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Takes a handle through ToNotNullInstance, so it has no null case. Returns 1 on a match, 0
    /// otherwise, and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
        try {
            var iarg_0_ = GenericMarshaler.ToNotNullInstance(iarg_0);
            Aspose.Pdf.ObjectReferenceCorruptedException ores_ = iarg_0_ as Aspose.Pdf.ObjectReferenceCorruptedException;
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
    /// Not wrapped in try, so any exception from ToNotNullInstance propagates to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
        return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.ObjectReferenceCorruptedException) ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
        try {
            // A direct cast: a mismatched type throws, is reported, and the method returns 0.
            var iarg_0_ = (Aspose.Pdf.ObjectReferenceCorruptedException)GenericMarshaler.ToObjInstance(iarg_0);
            *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_);
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(nint* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.ObjectReferenceCorruptedException));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
} // class WrpCs_ObjectRe_58530B81
} // namespace GarvaLin.WrpNs_Pdf
