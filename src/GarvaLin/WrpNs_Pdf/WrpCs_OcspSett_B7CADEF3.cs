/*
 * Exposes Aspose.Pdf.OcspSettings to a native caller. It offers construction from a string, read
 * and write access to RequestTimeout and ServerUrl, and the shared btp_ type-test entry points.
 * Objects travel as nint handles and strings as PyStringArg pointers, both converted by
 * GenericMarshaler. Exceptions stop at each entry point: PyInterruptContextException is dropped,
 * and every other exception is reported to ExchangeHost. The method then returns 0, -1 or nothing,
 * depending on its signature.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf {

    public static class WrpCs_OcspSett_B7CADEF3 {
    /// <summary>
    /// The only constructor offered takes one string, converted before construction. A throwing
    /// conversion or constructor yields a 0 handle.
    /// </summary>
    public static unsafe nint ctor_000_OcspSettings(PyStringArg* iarg_0) {
        try {
            var iret = new Aspose.Pdf.OcspSettings(GenericMarshaler.ToString(iarg_0));
            return GenericMarshaler.FromNotNullInstance(iret);
        } catch (PyInterruptContextException) {
            return (nint)0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return (nint)0;
        }
    }

    /// <summary>
    /// Returns the int property directly. On failure it also returns 0, so a caller cannot tell a
    /// stored 0 from an error by the value alone.
    /// </summary>
    public static int get_RequestTimeout(nint self) {
        try {
            // The self handle is cast directly, so a handle to another type throws and falls into
            // the 0 path.
            return ((Aspose.Pdf.OcspSettings)GenericMarshaler.ToObjInstance(self)).RequestTimeout;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Void setter: an invalid handle or a throwing property is visible only through the host
    /// report.
    /// </summary>
    public static void set_RequestTimeout(nint self, int iarg_0) {
        try {
            ((Aspose.Pdf.OcspSettings)GenericMarshaler.ToObjInstance(self)).RequestTimeout = iarg_0;
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    public static nint get_ServerUrl(nint self) {
        try {
            // ServerUrl is marshaled back with FromString, and a failure returns a 0 handle.
            var iret = ((Aspose.Pdf.OcspSettings)GenericMarshaler.ToObjInstance(self)).ServerUrl;
            return GenericMarshaler.FromString(iret, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) {
            return (nint)0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return (nint)0;
        }
    }

    /// <summary>
    /// The argument is converted with ToString inside the try, so a failed conversion is caught and
    /// reported like a failed assignment.
    /// </summary>
    public static unsafe void set_ServerUrl(nint self, PyStringArg* iarg_0) {
        try {
            ((Aspose.Pdf.OcspSettings)GenericMarshaler.ToObjInstance(self)).ServerUrl = GenericMarshaler.ToString(iarg_0);
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
        try {
            var iarg_0_ = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null input returns 1 with a marshaled null, so null passes the cast.
            if (iarg_0_ is null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_);
                return 1;
            }
            Aspose.Pdf.OcspSettings ores_ = iarg_0_ as Aspose.Pdf.OcspSettings;
            if ((object)ores_ != null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(ores_);
                return 1;
            }
            // A non-null value of another type gives 0, and *oarg_1 is not written.
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// There is no null branch, because the handle goes through ToNotNullInstance. Codes are 1 for
    /// a match, 0 for no match, and -1 for an exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
        try {
            var iarg_0_ = GenericMarshaler.ToNotNullInstance(iarg_0);
            Aspose.Pdf.OcspSettings ores_ = iarg_0_ as Aspose.Pdf.OcspSettings;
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
    /// Without a try block, an exception from the handle lookup leaves this method instead of
    /// turning into 0.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
        return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.OcspSettings) ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
        try {
            // A direct cast, so a wrong type throws, is reported, and the method returns 0.
            var iarg_0_ = (Aspose.Pdf.OcspSettings)GenericMarshaler.ToObjInstance(iarg_0);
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
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.OcspSettings));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
} // class WrpCs_OcspSett_B7CADEF3
} // namespace GarvaLin.WrpNs_Pdf
