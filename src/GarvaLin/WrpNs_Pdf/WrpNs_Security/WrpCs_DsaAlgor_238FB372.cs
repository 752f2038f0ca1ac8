/*
 * Exposes Aspose.Pdf.Security.DsaAlgorithmInfo to a native caller as flat static functions that
 * work on handles and pointers. Each function turns incoming handles into managed objects through
 * GenericMarshaler, tests or casts them to DsaAlgorithmInfo, and writes a handle for the result
 * into a pointer slot the caller supplies. In the try-wrapped functions,
 * PyInterruptContextException is swallowed, while any other exception goes to
 * ExchangeHost.ReportException before a failure code is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Security;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Security
{
    public static class WrpCs_DsaAlgor_238FB372
    {
        /// <summary>
        /// Returns 1 with a handle in argOut_1 when the variant is null or is a DsaAlgorithmInfo, 0
        /// when it is some other type, and -1 when an exception is thrown.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o =  GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so the caller receives whatever
                // handle FromObjInstance makes for null rather than a 0 result.
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                Aspose.Pdf.Security.DsaAlgorithmInfo res = o as Aspose.Pdf.Security.DsaAlgorithmInfo;
                if (res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions are not passed to ReportException, so -1 is returned with
                // nothing reported from here.
                return -1;       
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 convention as btp_CastTo, but resolves the handle through
        /// ToNotNullInstance and has no null pass-through branch.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.Security.DsaAlgorithmInfo res = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Security.DsaAlgorithmInfo;
                if (res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;       
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception thrown while resolving the handle is not caught here
        /// and reaches the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Security.DsaAlgorithmInfo))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so a wrong type throws and is reported. This function reports failure
        /// as 0, not -1 as the cast functions do.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Security.DsaAlgorithmInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;       
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for DsaAlgorithmInfo, not to an instance of it.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Security.DsaAlgorithmInfo)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;       
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
