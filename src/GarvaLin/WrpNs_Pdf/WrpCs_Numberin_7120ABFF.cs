/*
 * Exposes the Aspose.Pdf.NumberingStyle enum to a native caller. Enum values cross the boundary as
 * their int underlying value. Boxed enum objects cross as nint handles made by GenericMarshaler.
 * The btp_ methods follow the same result codes as the class wrappers: 1 on success, 0 on no match
 * or failure, and -1 for an exception in the cast methods. Exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf {

    public static class WrpCs_Numberin_7120ABFF {
    /// <summary>
    /// Uses an is-check, because the enum is a value type. A null variant or a value of another
    /// type therefore returns 0, and *oarg_1 is left unwritten.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
        try {
            var iarg_0_ = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (iarg_0_ is Aspose.Pdf.NumberingStyle) {
                var varg_ = (Aspose.Pdf.NumberingStyle)iarg_0_;
                *oarg_1 = (int)varg_;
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

    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) {
        try {
            var iarg_0_ = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (iarg_0_ is Aspose.Pdf.NumberingStyle) {
                var varg_ = (Aspose.Pdf.NumberingStyle)iarg_0_;
                *oarg_1 = (int)varg_;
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

    public static int btp_IsAssignable(nint iarg_0) {
        return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.NumberingStyle) ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
        try {
            // Unboxing with a direct cast throws if the object is not a NumberingStyle. The
            // exception is reported and the method returns 0.
            var ires_ = (Aspose.Pdf.NumberingStyle)GenericMarshaler.ToObjInstance(iarg_0);
            *oarg_1 = (int)ires_;
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Turns a raw int back into a boxed NumberingStyle handle. C# does not range-check the enum
    /// cast, so an int matching no named member still succeeds and returns 1.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) {
        try {
            var ienum = (Aspose.Pdf.NumberingStyle)self;
            *oarg_0 = GenericMarshaler.FromObjInstance((object)ienum);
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
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.NumberingStyle));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_GetType(int self, nint* oarg_0) {
        try {
            // GetType on the boxed value is NumberingStyle for every int passed in, so the result
            // matches btp_TypeOf.
            var ienum = (Aspose.Pdf.NumberingStyle)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(ienum.GetType());
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
} // class WrpCs_Numberin_7120ABFF
} // namespace GarvaLin.WrpNs_Pdf
