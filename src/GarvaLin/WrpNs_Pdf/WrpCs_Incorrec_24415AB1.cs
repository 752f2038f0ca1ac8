/*
 * Lets an external caller create Aspose.Pdf IncorrectFontUsageException objects and test, cast or
 * reinterpret handles as that type. The constructor entry point converts a marshaled string,
 * builds the exception, and returns a handle from FromNotNullInstance. The btp_ entry points
 * resolve their input through GenericMarshaler and write a handle to the out pointer on success.
 * No state is shared between calls. Each entry point other than btp_IsAssignable returns a default
 * value or error code instead of throwing, after reporting any exception that is not
 * PyInterruptContextException.
 */
using System;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_Incorrec_24415AB1
    {
        /// <summary>
        /// The string is converted with GenericMarshaler.ToString before construction. If either
        /// step throws, the caller receives default(nint), a zero handle.
        /// </summary>
        unsafe public static nint ctor_000_IncorrectFontUsageException(PyStringArg* arg_0) 
        { 
            try
            {
                
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.IncorrectFontUsageException(GenericMarshaler.ToString(arg_0)));
                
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
        /// Resolves the variant with ToVarInstance, which lets a null through. Null and any
        /// IncorrectFontUsageException give SUCCESS with a handle in argOut_1, another type gives
        /// ERROR_NOT_SUPPORTED, and an exception gives ERROR_GENERAL.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                
                var targetInst = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is treated as castable to any reference type, so the null itself is
                // handed to FromObjInstance.
                if (targetInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(targetInst).ToPointer();
                    return TP_CAST_RES.SUCCESS;
                }
                var rv = targetInst as global::Aspose.Pdf.IncorrectFontUsageException;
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
                
                // The handle goes through ToNotNullInstance, so unlike btp_CastTo there is no
                // separate null success. An object of another type ends in ERROR_NOT_SUPPORTED.
                var rv = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.IncorrectFontUsageException;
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
            // Nothing is caught here, so an exception from ToNotNullInstance propagates to the
            // caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.IncorrectFontUsageException)) return TP_CAST_RES.ERROR_NOT_SUPPORTED;
            return TP_CAST_RES.SUCCESS;
        }
        /// <summary>
        /// Uses a direct cast instead of as. A wrong type throws, is reported, and returns 0, with
        /// argOut_1 left unwritten.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.IncorrectFontUsageException)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle for the IncorrectFontUsageException Type object. Its catch blocks return
        /// 0 instead of a TP_CAST_RES constant.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.IncorrectFontUsageException)).ToPointer();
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
