/*
 * Lets an external caller build Aspose.Pdf InvalidFileFormatException objects, with no argument or
 * with a string. It also lets the caller check, cast or reinterpret handles as that type. The
 * constructor entry points return a handle from FromNotNullInstance. The btp_ methods resolve
 * input through GenericMarshaler and, on a type match, write a handle through the out pointer. No
 * state carries from one call to the next. All methods except btp_IsAssignable catch every
 * exception, report those that are not PyInterruptContextException, and return a default or error
 * code.
 */
using System;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_InvalidF_378FB08B
    {
        /// <summary>
        /// Parameterless constructor. A thrown exception makes the result default(nint), a zero
        /// handle.
        /// </summary>
        public static nint ctor_000_InvalidFileFormatException() 
        { 
            try
            {
                
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.InvalidFileFormatException());
                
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
        /// The string argument is converted with GenericMarshaler.ToString before the one-argument
        /// constructor runs. Failure returns a zero handle.
        /// </summary>
        unsafe public static nint ctor_001_InvalidFileFormatException(PyStringArg* arg_0) 
        { 
            try
            {
                
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.InvalidFileFormatException(GenericMarshaler.ToString(arg_0)));
                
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
        /// Writes a handle and returns SUCCESS for a null variant or an InvalidFileFormatException.
        /// Any other type gives ERROR_NOT_SUPPORTED, and an exception gives ERROR_GENERAL without
        /// writing argOut_1.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                
                var targetInst = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is taken as a successful cast, and the null is passed on to
                // FromObjInstance.
                if (targetInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(targetInst).ToPointer();
                    return TP_CAST_RES.SUCCESS;
                }
                var rv = targetInst as global::Aspose.Pdf.InvalidFileFormatException;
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
                
                // ToNotNullInstance is used instead of ToVarInstance, so no null-success branch
                // exists and only a matching object is written out.
                var rv = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.InvalidFileFormatException;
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
            // No try block, so any exception raised while resolving arg_0 escapes to the caller
            // without being reported.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.InvalidFileFormatException)) return TP_CAST_RES.ERROR_NOT_SUPPORTED;
            return TP_CAST_RES.SUCCESS;
        }
        /// <summary>
        /// The direct cast throws for an object of another type. That exception is reported and 0
        /// is returned rather than ERROR_NOT_SUPPORTED.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.InvalidFileFormatException)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle for the InvalidFileFormatException Type object into argOut_0. Failures
        /// return 0.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.InvalidFileFormatException)).ToPointer();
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
