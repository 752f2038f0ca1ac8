/*
 * Lets native callers create PdfXmlLoadOptions objects and convert handles to and from that type,
 * with no shared state between calls. The handle from ctor_000_PdfXmlLoadOptions can be passed to
 * the btp_ functions, which resolve handles through GenericMarshaler. btp_CastTo and btp_CastAs
 * report a mismatch as 0 and an exception as -1, while btp_ReInterpretObj and btp_TypeOf use 0 for
 * failure. Exceptions other than PyInterruptContextException are reported through
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>
    /// Native interop for PdfXmlLoadOptions class.
    /// Provides methods for PdfXmlLoadOptions:
    ///   ctor_000_PdfXmlLoadOptions,
    ///   btp_CastTo, btp_CastAs, btp_IsAssignable, btp_ReInterpretObj, btp_TypeOf.
    /// </summary>
    public static class WrpCs_PdfXmlLo_585DFBD4
    {
        /// <summary>
        /// The parameterless constructor's result is returned through FromNotNullInstance; 0 means
        /// it threw.
        /// </summary>
        public static nint ctor_000_PdfXmlLoadOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.PdfXmlLoadOptions());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object ifcObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object counts as success: the handle made from null is written and 1 is
                // returned.
                if (ifcObj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ifcObj);
                    return 1;
                }
                // For any type other than PdfXmlLoadOptions or a subclass, `as` yields null and
                // the code falls through to 0.
                global::Aspose.Pdf.PdfXmlLoadOptions tgtObj = ifcObj as global::Aspose.Pdf.PdfXmlLoadOptions;
                if (tgtObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tgtObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Runs the same test as btp_CastTo, but on a handle resolved by ToNotNullInstance and
        /// without the null branch, so null gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.Pdf.PdfXmlLoadOptions tgtObj = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.PdfXmlLoadOptions;
                if (tgtObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tgtObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Only reports 1 or 0 for whether the object is a PdfXmlLoadOptions or derived from it;
        /// nothing is written.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.PdfXmlLoadOptions) ? 1 : 0;
        }

        /// <summary>
        /// The reference cast lets null through as the handle made from null; any other type throws
        /// InvalidCastException, which is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.PdfXmlLoadOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the handle for the System.Type of PdfXmlLoadOptions.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.PdfXmlLoadOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
