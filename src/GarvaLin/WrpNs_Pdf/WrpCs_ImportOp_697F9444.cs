/*
 * Gives an external caller read access to an Aspose.Pdf ImportOptions object, along with the type
 * checks and casts that its handles need. get_ImportFormat reads one property through a handle.
 * The btp_ methods test, cast or reinterpret a handle or variant as ImportOptions and write the
 * resulting handle through an out pointer. The methods share no state. Exceptions become return
 * codes, and only those other than PyInterruptContextException are sent to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_ImportOp_697F9444
    {
        public static int get_ImportFormat(nint arg_self) 
        { 
            try
            {
                
                // The ImportFormat enum is returned as its underlying int value. A failure also
                // returns 0, so a 0 result alone does not show whether the read succeeded.
                return (int)((global::Aspose.Pdf.ImportOptions)GenericMarshaler.ToObjInstance(arg_self)).ImportFormat;
                
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception anyEx)
            {
                ExchangeHost.ReportException(anyEx);
                return default(int);
            }
        }
        /// <summary>
        /// A null variant succeeds and is marshaled as null. A non-null value succeeds only if it
        /// is an ImportOptions; anything else gives ERROR_NOT_SUPPORTED, and any exception gives
        /// ERROR_GENERAL.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                
                var targetInst = GenericMarshaler.ToVarInstance(arg_0);
                if (targetInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(targetInst).ToPointer();
                    return TP_CAST_RES.SUCCESS;
                }
                var rv = targetInst as global::Aspose.Pdf.ImportOptions;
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
        /// <summary>
        /// Takes a plain handle rather than a variant and resolves it with ToNotNullInstance, so
        /// null has no success path here. A non-matching object gives ERROR_NOT_SUPPORTED.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                
                var rv = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.ImportOptions;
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
            // Has no exception handling, so a failure inside ToNotNullInstance leaves this method
            // as an exception instead of a return code.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.ImportOptions)) return TP_CAST_RES.ERROR_NOT_SUPPORTED;
            return TP_CAST_RES.SUCCESS;
        }
        /// <summary>
        /// Unlike btp_CastAs, this uses a direct cast. A handle to another type throws
        /// InvalidCastException, which is reported and ends in a return of 0, not
        /// ERROR_NOT_SUPPORTED.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.ImportOptions)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes the ImportOptions Type object as a handle into argOut_0. Its failure paths return
        /// a bare 0.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.ImportOptions)).ToPointer();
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
