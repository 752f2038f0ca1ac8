/*
 * Exposes ThreadMessageModifyRequest through static IntPtr-handle functions limited to
 * construction and type checks; no property or method of the request is reachable here. Each
 * function resolves handles with GenericMarshaler, and exceptions inside a try block are either
 * dropped (PyInterruptContextException) or passed to ExchangeHost.ReportException, with the
 * failure turned into IntPtr.Zero or a status code.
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
    public static class WrpCs_ThreadMe_89846EC0
    {
        /// <summary>
        /// 1 means a handle was written to the output pointer, 0 means none was, -1 means
        /// btp_CastTo or btp_CastAs hit an exception.
        /// </summary>
        private const int SELECT_COMMON_RESULT_CODE = 1 ;
        private const int NOTHING_SELECTED = 0 ;
        private const int ERROR_IN_THE_BODY_OF_GENERATED_CODE = -1 ;

        /// <summary>
        /// Creates an empty request; being new, it is never null when given to FromNotNullInstance,
        /// and failure yields IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_ThreadMessageModifyRequest()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ThreadMessageModifyRequest()) ;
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
        /// Example: null yields 1 with a wrapped null, a ThreadMessageModifyRequest yields 1, any
        /// other object yields 0 leaving *oarg_1 unwritten, and an exception yields -1.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var objref = GenericMarshaler.ToDualGensInstance(iarg_0) ;
                // Null is a successful cast here but gives 0 in btp_CastAs.
                if(objref is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objref) ;
                    return SELECT_COMMON_RESULT_CODE ;
                }
                if(objref is ThreadMessageModifyRequest)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((ThreadMessageModifyRequest)objref) ;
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
        /// The as/is pair sends both null and a wrong type to 0.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if( (GenericMarshaler.ToNotNullInstance(iarg_0) as ThreadMessageModifyRequest) is ThreadMessageModifyRequest global_object)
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
        /// No try/catch, so an exception from ToNotNullInstance reaches the caller instead of a
        /// status code.
        /// </summary>
        unsafe public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return ( (GenericMarshaler.ToNotNullInstance(iarg_0) as ThreadMessageModifyRequest) is ThreadMessageModifyRequest) ? (SELECT_COMMON_RESULT_CODE) : (NOTHING_SELECTED) ;
        }
        
        /// <summary>
        /// Direct cast: a wrong type throws InvalidCastException, which is reported and returned as
        /// 0, the same code as a mismatch; null passes and returns 1.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance( (ThreadMessageModifyRequest)GenericMarshaler.ToObjInstance(iarg_0)) ;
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
        /// Returns 1 after writing a handle to the ThreadMessageModifyRequest Type, or 0 if that
        /// fails.
        /// </summary>
        unsafe public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ThreadMessageModifyRequest)) ;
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
