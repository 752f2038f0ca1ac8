/*
 * Exposes the Aspose.Pdf.AI.EndpointBuilder type to a caller across a native interop boundary.
 * Objects arrive as handles or variants, results go out through a pointer, and each method reports
 * success as an int. All methods except btp_IsAssignable catch exceptions: ordinary ones go to
 * ExchangeHost.ReportException, and PyInterruptContextException returns the failure code with no
 * report.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_Endpoint_60737B8D
    {
        #region Utilities

        /// <summary>
        /// Returns 1 with the wrapped value for null or an EndpointBuilder, 0 for any other type
        /// with the out pointer left unwritten, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so the caller gets back a wrapped
                // null rather than a miss.
                if (v0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                    return 1;
                }
                if (v0 is Aspose.Pdf.AI.EndpointBuilder)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception v5)
            {
                ExchangeHost.ReportException(v5);
                return -1;
            }
            return 0;
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The as-cast yields null for a wrong type, which falls through to return 0.
                Aspose.Pdf.AI.EndpointBuilder v0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.AI.EndpointBuilder;
                if (!(v0 is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception v5)
            {
                ExchangeHost.ReportException(v5);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance propagates instead of becoming
        /// a status.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object v0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(v0 is Aspose.Pdf.AI.EndpointBuilder))
                return 0;
            return (1);
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The direct cast throws InvalidCastException for any other type, which is reported
            // and gives 0; this method and btp_TypeOf use 0 for failure, not -1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.EndpointBuilder)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception v2)
            {
                ExchangeHost.ReportException(v2);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.EndpointBuilder)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception v2)
            {
                ExchangeHost.ReportException(v2);
                return 0;
            }
        }
        #endregion
    }
}
