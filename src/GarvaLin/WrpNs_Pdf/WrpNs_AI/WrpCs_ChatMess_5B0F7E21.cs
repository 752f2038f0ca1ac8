/*
 * Exposes ChatMessageResponse from Aspose.Pdf.AI to the host through static entry points over
 * native handles. A handle made by either constructor is passed as self to the get_/set_ pairs for
 * Id, Role, Content, Refusal, Name and ToolCalls. Each of these resolves the handle with
 * GenericMarshaler.ToObjInstance and casts it to ChatMessageResponse. Content here is a plain
 * string, unlike in ChatMessage, and ToolCalls goes through the same SiApiList_E33D4C87 converter
 * that ChatMessage uses. Getters and constructors return 0 on failure, while setters report
 * through ExchangeHost.ReportException and return nothing.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using global::Aspose.Pdf.AI;


namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_ChatMess_5B0F7E21
    {
        /// <summary>
        /// Parameterless constructor; the new object is wrapped with FromNotNullInstance, since new
        /// never yields null.
        /// </summary>
        public static nint ctor_000_ChatMessageResponse()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ChatMessageResponse());
            }
            catch (PyInterruptContextException)
            {
                return 0; 
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex); 
                return 0; 
            }
        }


        /// <summary>
        /// Both strings are converted with GenericMarshaler.ToString and passed, in the same order,
        /// to the two-string ChatMessageResponse constructor.
        /// </summary>
        public static unsafe nint ctor_001_ChatMessageResponse(PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ChatMessageResponse(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0; 
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex); 
                return 0; 
            }
        }
        

        /// <summary>
        /// Id is read and marshaled with FromString under PyExceptionOrigin.PyInterrupt. A self of
        /// another type makes the cast throw, so the method reports the exception and returns 0.
        /// </summary>
        public static nint get_Id(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((ChatMessageResponse)GenericMarshaler.ToObjInstance(self)).Id, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0; 
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex); 
                return 0; 
            }
        }
        
        /// <summary>
        /// The string is converted before the assignment takes effect, so a failed cast or
        /// conversion leaves Id as it was; the report is the setter's only failure signal.
        /// </summary>
        public static unsafe void set_Id(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((ChatMessageResponse)GenericMarshaler.ToObjInstance(self)).Id = GenericMarshaler.ToString(iarg_0);;
            }
            catch (PyInterruptContextException)
            {
                return; 
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex); 
                return; 
            }
        }
        
        /// <summary>
        /// Role follows the same FromString pattern as get_Id.
        /// </summary>
        public static nint get_Role(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((ChatMessageResponse)GenericMarshaler.ToObjInstance(self)).Role, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0; 
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex); 
                return 0; 
            }
        }
        
        /// <summary>
        /// The converted string replaces Role, and a failure leaves it unchanged.
        /// </summary>
        public static unsafe void set_Role(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((ChatMessageResponse)GenericMarshaler.ToObjInstance(self)).Role = GenericMarshaler.ToString(iarg_0);;
            }
            catch (PyInterruptContextException)
            {
                return; 
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex); 
                return; 
            }
        }
        
        /// <summary>
        /// Content is marshaled with FromString because it is a string in this class, whereas the
        /// ChatMessage wrapper returns its Content through FromObjInstance.
        /// </summary>
        public static nint get_Content(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((ChatMessageResponse)GenericMarshaler.ToObjInstance(self)).Content, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0; 
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex); 
                return 0; 
            }
        }
        
        /// <summary>
        /// The argument is a PyStringArg rather than a VariantArg, because Content is assigned a
        /// single converted string here rather than a list.
        /// </summary>
        public static unsafe void set_Content(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((ChatMessageResponse)GenericMarshaler.ToObjInstance(self)).Content = GenericMarshaler.ToString(iarg_0);;
            }
            catch (PyInterruptContextException)
            {
                return; 
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex); 
                return; 
            }
        }
        
        /// <summary>
        /// Refusal is read and returned through FromString, and the method returns 0 on failure.
        /// </summary>
        public static nint get_Refusal(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((ChatMessageResponse)GenericMarshaler.ToObjInstance(self)).Refusal, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0; 
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex); 
                return 0; 
            }
        }
        
        /// <summary>
        /// The converted string replaces Refusal; if anything throws, the value is left as it was.
        /// </summary>
        public static unsafe void set_Refusal(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((ChatMessageResponse)GenericMarshaler.ToObjInstance(self)).Refusal = GenericMarshaler.ToString(iarg_0);;
            }
            catch (PyInterruptContextException)
            {
                return; 
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex); 
                return; 
            }
        }
        
        /// <summary>
        /// Name follows the same FromString pattern as the other string getters.
        /// </summary>
        public static nint get_Name(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((ChatMessageResponse)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0; 
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex); 
                return 0; 
            }
        }
        
        /// <summary>
        /// The converted string replaces Name, and a failure is only reported.
        /// </summary>
        public static unsafe void set_Name(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((ChatMessageResponse)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);;
            }
            catch (PyInterruptContextException)
            {
                return; 
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex); 
                return; 
            }
        }
        
        /// <summary>
        /// ToolCalls goes out as an object handle through FromObjInstance rather than as a string.
        /// </summary>
        public static nint get_ToolCalls(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ChatMessageResponse)GenericMarshaler.ToObjInstance(self)).ToolCalls);
            }
            catch (PyInterruptContextException)
            {
                return 0; 
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex); 
                return 0; 
            }
        }
        
        /// <summary>
        /// The variant is converted by SiApiList_E33D4C87.ToProtoList with
        /// PyExceptionOrigin.PyInterrupt before assignment, so a failed conversion leaves ToolCalls
        /// unchanged.
        /// </summary>
        public static unsafe void set_ToolCalls(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((ChatMessageResponse)GenericMarshaler.ToObjInstance(self)).ToolCalls = SiApiList_E33D4C87.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);;
            }
            catch (PyInterruptContextException)
            {
                return; 
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex); 
                return; 
            }
        }

        /// <summary>
        /// Returns 1 and sets *oarg_1 for a null variant or a ChatMessageResponse, 0 for any other
        /// object, and -1 on an exception. For example, a variant holding a ChatMessage yields 0,
        /// since this check matches only ChatMessageResponse.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast and passed through FromObjInstance.
                if (obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is ChatMessageResponse x)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; 
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex); 
                return -1; 
            }
        }


        /// <summary>
        /// The handle is resolved with ToNotNullInstance, so there is no null branch. The result is
        /// 1 on a match, 0 on a mismatch, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is ChatMessageResponse x)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; 
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex); 
                return -1; 
            }
        }


        /// <summary>
        /// Returns 1 only for a ChatMessageResponse. Without a try block, an exception from
        /// ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is not ChatMessageResponse)
            {
                return 0;
            }
            return 1;
        }


		/// <summary>
		/// Casts without testing, so a mismatched handle makes the cast throw and the method
		/// returns 0 after the report, not the -1 used by the cast helpers.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
                *oarg_1 = GenericMarshaler.FromObjInstance((ChatMessageResponse)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
		    }
            catch (PyInterruptContextException)
            {
                return 0; 
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex); 
                return 0; 
            }
		}



        /// <summary>
        /// Writes the System.Type of ChatMessageResponse as a handle into *oarg_0, returning 1 on
        /// success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ChatMessageResponse)); 
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; 
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex); 
                return 0; 
            }
        }

    }
}
