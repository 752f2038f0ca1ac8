/*
 * Exposes DsaAlgorithmInfo to native callers through static cast, test and type entry points, with
 * no constructors. CastTo accepts null and returns 1 for a match, 0 for a mismatch and -1 for an
 * exception, as does CastAs. ReInterpretObj and TypeOf return 1 or 0. Every entry point except
 * btp_IsAssignable reports exceptions other than PyInterruptContextException through
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Security;

#region Native Wrappers: Aspose.Pdf.Security.DsaAlgorithmInfo
namespace GarvaLin.WrpNs_Pdf.WrpNs_Security
{
    public static class WrpCs_DsaAlgor_FA2BAFF4
    {
        // Reinterprets the given Python object as a .NET DsaAlgorithmInfo instance.
        // A null value is passed through as null.

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var transp_lc_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (transp_lc_0 is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(transp_lc_0);
                    return 1;
                }
                // The as cast turns a mismatch into null, so a wrong type ends in 0 rather than an
                // exception.
                var transp_lc_1 = transp_lc_0 as Aspose.Pdf.Security.DsaAlgorithmInfo;
                if ((transp_lc_1 is not null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(transp_lc_1);
                    return 1;
                }

                return 0; // Indication of failure
            }
            catch (PyInterruptContextException)
            {
                return -1; // -1 Indication of PyInterrupt state
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // No separate null case here; whatever ToNotNullInstance returns is tested with
                // as, and a mismatch gives 0.
                var transp_lc_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Security.DsaAlgorithmInfo;
                if ((transp_lc_0 is not null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(transp_lc_0);
                    return 1;
                }

                return 0; // Indication of failure
            }
            catch (PyInterruptContextException)
            {
                return -1; // -1 Indication of PyInterrupt state
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        // Checks whether the given Python object is a .NET DsaAlgorithmInfo instance.

        public static int btp_IsAssignable(nint iarg_0)
        {
            // This entry point has no try block, so exceptions from ToNotNullInstance reach the
            // caller.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Security.DsaAlgorithmInfo)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The hard cast makes a wrong type throw InvalidCastException, reported and returned as 0,
        /// while a null result passes through.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Security.DsaAlgorithmInfo)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        // Gets underlying CLR type

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Security.DsaAlgorithmInfo));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }

    #endregion Native Wrappers
}
