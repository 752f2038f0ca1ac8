/*
 * Exposes ThreadMessageCreateRequest through static functions that trade IntPtr handles: each call
 * resolves its handle arguments with GenericMarshaler, runs a constructor, factory, builder,
 * property accessor or type test, and wraps the result in a new handle. Content and attachment
 * lists arrive as VariantArg pointers and are built by SiApiList_F222EF50 and SiApiList_B0140D14.
 * Exceptions inside a try block stay here: PyInterruptContextException is dropped without a
 * report, others go to ExchangeHost.ReportException, and the caller sees IntPtr.Zero, no effect or
 * a status code.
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
    public static class WrpCs_ThreadMe_15B9253B
    {
        /// <summary>
        /// Status of the btp_ functions: 1 means a result handle was written to the output pointer.
        /// </summary>
        private const int SELECT_COMMON_RESULT_CODE = 1 ;
        /// <summary>
        /// 0 means no match and the output pointer left unwritten; btp_ReInterpretObj and
        /// btp_TypeOf also return it after an exception.
        /// </summary>
        private const int NOTHING_SELECTED = 0 ;
        /// <summary>
        /// Only btp_CastTo and btp_CastAs return -1, on an exception, so for those two a failure
        /// differs from a mismatch.
        /// </summary>
        private const int ERROR_IN_THE_BODY_OF_GENERATED_CODE = -1 ;

        /// <summary>
        /// The new object cannot be null when it is handed to FromNotNullInstance rather than
        /// FromObjInstance.
        /// </summary>
        public static IntPtr ctor_000_ThreadMessageCreateRequest()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ThreadMessageCreateRequest()) ;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt is not reported; IntPtr.Zero here matches the reported-failure
                // return, so a zero handle alone does not tell the two apart.
                return (default) ;
            }
            catch(Exception ex)
            {
                // Other exceptions are handed to ExchangeHost.ReportException instead of
                // propagating to the caller.
                ExchangeHost.ReportException(ex);
                return default ;
            }
        }
        
        /// <summary>
        /// Takes no handle; the request built by FromUser is wrapped with FromObjInstance.
        /// </summary>
        public static IntPtr call_000_FromUser()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(ThreadMessageCreateRequest.FromUser()) ;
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
        /// Same as call_000_FromUser, using FromAssistant.
        /// </summary>
        public static IntPtr call_000_FromAssistant()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(ThreadMessageCreateRequest.FromAssistant()) ;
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
        /// Resolves self and iarg_0, calls WithContent and returns a handle to whatever object it
        /// returns; a handle to an object of another type makes a cast throw InvalidCastException,
        /// which is reported and gives IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_WithContent(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                            ((ThreadMessageCreateRequest)GenericMarshaler.ToObjInstance(self))
                            .WithContent((Aspose.Pdf.AI.MessageContentRequest)GenericMarshaler.ToObjInstance(iarg_0))) ;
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
        /// Uses the same list converter as set_Content, so both accept the same VariantArg list
        /// form.
        /// </summary>
        unsafe public static IntPtr call_000_WithContents(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                            ((ThreadMessageCreateRequest)GenericMarshaler.ToObjInstance(self))
                            .WithContents(SiApiList_F222EF50.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt))) ;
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
        /// Attachment lists go through SiApiList_B0140D14, shared with set_Attachments.
        /// </summary>
        unsafe public static IntPtr call_000_WithAttachments(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                            ((ThreadMessageCreateRequest)GenericMarshaler.ToObjInstance(self))
                            .WithAttachments(SiApiList_B0140D14.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt))) ;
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
        /// Role is converted with FromString and PyExceptionOrigin.PyInterrupt; the setter converts
        /// the incoming PyStringArg with GenericMarshaler.ToString.
        /// </summary>
        public static IntPtr get_Role(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((ThreadMessageCreateRequest)GenericMarshaler.ToObjInstance(self)).Role, PyExceptionOrigin.PyInterrupt) ;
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
        /// Returns nothing, so a failure shows only through ExchangeHost.ReportException; if the
        /// cast or ToString throws, the assignment never runs.
        /// </summary>
        unsafe public static void set_Role(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((ThreadMessageCreateRequest)GenericMarshaler.ToObjInstance(self)).Role = GenericMarshaler.ToString(iarg_0) ;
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
        /// Passes Content straight to FromObjInstance with no list conversion, unlike set_Content,
        /// which builds the list from a VariantArg.
        /// </summary>
        public static IntPtr get_Content(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ThreadMessageCreateRequest)GenericMarshaler.ToObjInstance(self)).Content) ;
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
        /// C# evaluates ToProtoList before calling the setter, so a failed conversion leaves
        /// Content unchanged.
        /// </summary>
        unsafe public static void set_Content(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((ThreadMessageCreateRequest)GenericMarshaler.ToObjInstance(self)).Content = SiApiList_F222EF50.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt) ;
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
        
        public static IntPtr get_Attachments(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ThreadMessageCreateRequest)GenericMarshaler.ToObjInstance(self)).Attachments) ;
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
        /// Attachments stays unchanged if SiApiList_B0140D14.ToProtoList throws, for the same
        /// reason as in set_Content.
        /// </summary>
        unsafe public static void set_Attachments(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((ThreadMessageCreateRequest)GenericMarshaler.ToObjInstance(self)).Attachments = SiApiList_B0140D14.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt) ;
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
        /// Example: null gives 1 with the null wrapped into *oarg_1; a ThreadMessageCreateRequest
        /// gives 1; any other object gives 0; an exception gives -1.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var objref = GenericMarshaler.ToDualGensInstance(iarg_0) ;
                // Null counts as a successful cast here, whereas btp_CastAs returns 0 for it.
                if(objref is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objref) ;
                    return SELECT_COMMON_RESULT_CODE ;
                }
                if(objref is ThreadMessageCreateRequest)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((ThreadMessageCreateRequest)objref) ;
                    return SELECT_COMMON_RESULT_CODE ;
                }
                // On a mismatch *oarg_1 is not written, so callers must not read it after 0.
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
        /// The as/is pair folds both a wrong type and a null into 0; only a
        /// ThreadMessageCreateRequest writes *oarg_1.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if( (GenericMarshaler.ToNotNullInstance(iarg_0) as ThreadMessageCreateRequest) is ThreadMessageCreateRequest global_object)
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
        /// No try/catch: an exception from ToNotNullInstance leaves this method instead of becoming
        /// -1 or a report.
        /// </summary>
        unsafe public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return ( (GenericMarshaler.ToNotNullInstance(iarg_0) as ThreadMessageCreateRequest) is ThreadMessageCreateRequest) ? (SELECT_COMMON_RESULT_CODE) : (NOTHING_SELECTED) ;
        }
        
        /// <summary>
        /// A direct cast, not a type test: a wrong type throws InvalidCastException, reported and
        /// returned as 0, while a null passes the cast and returns 1.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance( (ThreadMessageCreateRequest)GenericMarshaler.ToObjInstance(iarg_0)) ;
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
        /// Takes no input and writes a handle to the Type object for ThreadMessageCreateRequest.
        /// </summary>
        unsafe public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ThreadMessageCreateRequest)) ;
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
