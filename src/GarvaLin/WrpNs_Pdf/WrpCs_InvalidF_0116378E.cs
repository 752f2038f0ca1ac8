/*
 * Lets an external caller create Aspose.Pdf InvalidFormTypeOperationException objects, either
 * parameterless or from a string. It also lets the caller test, cast and reinterpret handles as
 * that type. The two constructor entry points wrap the new object with FromNotNullInstance. The
 * btp_ methods resolve a variant or handle with GenericMarshaler, check it against the type, and
 * write a handle through the out pointer on a match. Calls share no state. Every method but
 * btp_IsAssignable returns a default or error code on exception, reporting all but
 * PyInterruptContextException to ExchangeHost.
 */
using System;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_InvalidF_0116378E
    {
        /// <summary>
        /// Parameterless constructor entry point. A zero handle, default(nint), is returned if
        /// anything throws.
        /// </summary>
        public static nint ctor_000_InvalidFormTypeOperationException() 
        { 
            try
            {
                
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.InvalidFormTypeOperationException());
                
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
        /// Converts arg_0 with GenericMarshaler.ToString and passes it to the one-argument
        /// constructor. It returns zero on failure, like the parameterless form.
        /// </summary>
        unsafe public static nint ctor_001_InvalidFormTypeOperationException(PyStringArg* arg_0) 
        { 
            try
            {
                
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.InvalidFormTypeOperationException(GenericMarshaler.ToString(arg_0)));
                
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
        /// Three results are possible: SUCCESS for null or a matching object, ERROR_NOT_SUPPORTED
        /// for a different type, and ERROR_GENERAL when an exception is caught. argOut_1 is written
        /// only on SUCCESS.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                
                var targetInst = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as successfully cast and is marshaled through
                // FromObjInstance as null.
                if (targetInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(targetInst).ToPointer();
                    return TP_CAST_RES.SUCCESS;
                }
                var rv = targetInst as global::Aspose.Pdf.InvalidFormTypeOperationException;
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
                
                // The input is resolved with ToNotNullInstance, so this path has no null
                // acceptance as btp_CastTo does.
                var rv = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.InvalidFormTypeOperationException;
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
            // Exceptions are not caught here and go straight back to the caller, unreported.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.InvalidFormTypeOperationException)) return TP_CAST_RES.ERROR_NOT_SUPPORTED;
            return TP_CAST_RES.SUCCESS;
        }
        /// <summary>
        /// A direct cast means a mismatched handle throws instead of yielding ERROR_NOT_SUPPORTED.
        /// The exception is reported and 0 is returned.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.InvalidFormTypeOperationException)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle for the InvalidFormTypeOperationException Type object. The catch blocks
        /// return 0.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.InvalidFormTypeOperationException)).ToPointer();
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
