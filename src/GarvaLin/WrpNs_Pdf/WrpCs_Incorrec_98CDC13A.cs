/*
 * Lets an external caller create Aspose.Pdf IncorrectCMapUsageException objects and check, cast or
 * reinterpret handles as that type. The constructor turns a marshaled string into the constructor
 * argument and returns a handle from FromNotNullInstance. The btp_ methods resolve a variant or
 * handle with GenericMarshaler, test it against the type, and write a handle through the out
 * pointer when it matches. The methods keep no shared state. Every method except btp_IsAssignable
 * converts exceptions into return values, reporting all but PyInterruptContextException to
 * ExchangeHost.
 */
using System;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_Incorrec_98CDC13A
    {
        unsafe public static nint ctor_000_IncorrectCMapUsageException(PyStringArg* arg_0) 
        { 
            try
            {
                
                // The argument is converted with GenericMarshaler.ToString, then the new exception
                // is wrapped as a handle. Any failure returns default(nint), a zero handle.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.IncorrectCMapUsageException(GenericMarshaler.ToString(arg_0)));
                
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception anyEx)
            {
                ExchangeHost.ReportException(anyEx);
                return default(nint);
            }
        }
        /// <summary>
        /// Has three outcomes: SUCCESS with argOut_1 written for null or a matching object,
        /// ERROR_NOT_SUPPORTED for another type, and ERROR_GENERAL when an exception is caught.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                
                var targetInst = GenericMarshaler.ToVarInstance(arg_0);
                // A null input is reported as a successful cast rather than as unsupported.
                if (targetInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(targetInst).ToPointer();
                    return TP_CAST_RES.SUCCESS;
                }
                var rv = targetInst as global::Aspose.Pdf.IncorrectCMapUsageException;
                if (rv != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rv).ToPointer();
                    return TP_CAST_RES.SUCCESS;
                };
                return TP_CAST_RES.ERROR_NOT_SUPPORTED;
                
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return TP_CAST_RES.ERROR_GENERAL;
            }
            catch (Exception anyEx)
            {
                ExchangeHost.ReportException(anyEx);
                return TP_CAST_RES.ERROR_GENERAL;
            }
        }
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                
                // ToNotNullInstance gives no null-success branch here, so the result depends only
                // on the object's runtime type.
                var rv = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.IncorrectCMapUsageException;
                if (rv != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rv).ToPointer();
                    return TP_CAST_RES.SUCCESS;
                };
                return TP_CAST_RES.ERROR_NOT_SUPPORTED;
                
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return TP_CAST_RES.ERROR_GENERAL;
            }
            catch (Exception anyEx)
            {
                ExchangeHost.ReportException(anyEx);
                return TP_CAST_RES.ERROR_GENERAL;
            }
        }
        public static int btp_IsAssignable(nint arg_0)
        {
            // Unguarded by try, so an exception thrown while resolving arg_0 is not reported
            // through ExchangeHost but propagates.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.IncorrectCMapUsageException)) return TP_CAST_RES.ERROR_NOT_SUPPORTED;
            return TP_CAST_RES.SUCCESS;
        }
        /// <summary>
        /// The direct cast throws InvalidCastException for a mismatched object. That path is
        /// reported and returns 0 rather than ERROR_NOT_SUPPORTED.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.IncorrectCMapUsageException)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return TP_CAST_RES.SUCCESS;                
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception anyEx)
            {
                ExchangeHost.ReportException(anyEx);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the IncorrectCMapUsageException Type object. On failure it returns a
        /// bare 0.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.IncorrectCMapUsageException)).ToPointer();
                return TP_CAST_RES.SUCCESS;
                
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception anyEx)
            {
                ExchangeHost.ReportException(anyEx);
                return 0;
            }
        }
    }
}
