/*
 * Exposes ThreadMessageListQueryParameters through static IntPtr-handle functions covering
 * construction, a query-string call, the RunId property and type checks. Each function resolves
 * self through GenericMarshaler, performs one operation and converts the result back. Inside each
 * try block, PyInterruptContextException is dropped, other exceptions go to
 * ExchangeHost.ReportException, and the caller gets IntPtr.Zero, no effect or a status code;
 * btp_IsAssignable has no such block.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography;
using Aspose.Pdf.AI;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Pdf.WrpNs_AI;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    /// <summary>For internal use</summary>
    public static class WrpCs_ThreadMe_3A6AF599
    {
        /// <summary>
        /// Status codes for the btp_ functions: 1 result written, 0 no match or, in
        /// btp_ReInterpretObj and btp_TypeOf, failure, -1 failure in btp_CastTo and btp_CastAs.
        /// </summary>
        private const int SELECT_COMMON_RESULT_CODE = 1 ;
        private const int NOTHING_SELECTED = 0 ;
        private const int ERROR_IN_THE_BODY_OF_GENERATED_CODE = -1 ;

        /// <summary>
        /// A fresh instance cannot be null when handed to FromNotNullInstance.
        /// </summary>
        public static IntPtr ctor_000_ThreadMessageListQueryParameters()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ThreadMessageListQueryParameters()) ;
            }
            catch(PyInterruptContextException)
            {
                return (default) ;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default ;
            }
        }
        
        /// <summary>
        /// Calls GetQueryParameters on the resolved object and converts its string with FromString;
        /// a failure in either step yields IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_GetQueryParameters(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((ThreadMessageListQueryParameters)GenericMarshaler.ToObjInstance(self)).GetQueryParameters(), PyExceptionOrigin.PyInterrupt) ;
            }
            catch(PyInterruptContextException)
            {
                // Interrupts end here without a report.
                return default ;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default ;
            }
        }
        
        /// <summary>
        /// RunId goes through FromString like the query string.
        /// </summary>
        public static IntPtr get_RunId(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((ThreadMessageListQueryParameters)GenericMarshaler.ToObjInstance(self)).RunId, PyExceptionOrigin.PyInterrupt) ;
            }
            catch(PyInterruptContextException)
            {
                return default ;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default ;
            }
        }
        
        /// <summary>
        /// If ToString throws, the setter is never called and RunId keeps its value.
        /// </summary>
        unsafe public static void set_RunId(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((ThreadMessageListQueryParameters)GenericMarshaler.ToObjInstance(self)).RunId = GenericMarshaler.ToString(iarg_0) ;
            }
            catch(PyInterruptContextException)
            {
                return ;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }
        
        /// <summary>
        /// Null succeeds with 1 and a wrapped null, a ThreadMessageListQueryParameters succeeds
        /// with 1, another type gives 0 with *oarg_1 untouched, and an exception gives -1.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var objref = GenericMarshaler.ToDualGensInstance(iarg_0) ;
                // Null is treated as a match, not rejected.
                if(objref is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objref) ;
                    return SELECT_COMMON_RESULT_CODE ;
                }
                if(objref is ThreadMessageListQueryParameters)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((ThreadMessageListQueryParameters)objref) ;
                    return SELECT_COMMON_RESULT_CODE ;
                }
                // The output is not written on this path.
                return NOTHING_SELECTED ;
            }
            catch(PyInterruptContextException)
            {
                return ERROR_IN_THE_BODY_OF_GENERATED_CODE ;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ERROR_IN_THE_BODY_OF_GENERATED_CODE ;
            }
        }
        
        /// <summary>
        /// Unlike btp_CastTo, a null object fails the is-pattern and gives 0.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if( (GenericMarshaler.ToNotNullInstance(iarg_0) as ThreadMessageListQueryParameters) is ThreadMessageListQueryParameters global_object)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(global_object) ;
                    return SELECT_COMMON_RESULT_CODE ;
                }
                return NOTHING_SELECTED ;
            }
            catch(PyInterruptContextException)
            {
                return ERROR_IN_THE_BODY_OF_GENERATED_CODE ;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ERROR_IN_THE_BODY_OF_GENERATED_CODE ;
            }
        }
        
        /// <summary>
        /// Without try/catch, an exception while resolving iarg_0 propagates to the caller rather
        /// than turning into a code.
        /// </summary>
        unsafe public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return ( (GenericMarshaler.ToNotNullInstance(iarg_0) as ThreadMessageListQueryParameters) is ThreadMessageListQueryParameters) ? (SELECT_COMMON_RESULT_CODE) : (NOTHING_SELECTED) ;
        }
        
        /// <summary>
        /// The direct cast throws InvalidCastException on a wrong type; that is reported and
        /// becomes 0, so failure reads as a mismatch, while null passes and gives 1.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance( (ThreadMessageListQueryParameters)GenericMarshaler.ToObjInstance(iarg_0)) ;
                return SELECT_COMMON_RESULT_CODE ;
            }
            catch(PyInterruptContextException)
            {
                return NOTHING_SELECTED ;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return NOTHING_SELECTED ;
            }
        }
        
        /// <summary>
        /// Hands the caller a handle to typeof(ThreadMessageListQueryParameters).
        /// </summary>
        unsafe public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ThreadMessageListQueryParameters)) ;
                return SELECT_COMMON_RESULT_CODE ;
            }
            catch(PyInterruptContextException)
            {
                return NOTHING_SELECTED ;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return NOTHING_SELECTED ;
            }
        }

    }
}
