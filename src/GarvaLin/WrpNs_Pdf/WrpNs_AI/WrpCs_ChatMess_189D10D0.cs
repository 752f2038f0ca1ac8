/*
 * Exposes ChatMessage from Aspose.Pdf.AI to the host as static entry points over native handles.
 * Instances come from either of two constructors or from the static factories FromUser, FromSystem
 * and FromAssistant. The resulting handle is then passed as self to the get_/set_ pairs for Role,
 * Content, Name, ToolCalls and ToolCallId. String properties cross the boundary through
 * GenericMarshaler.FromString and ToString. The Content and ToolCalls setters convert a variant
 * with SiApiList_F222EF50 and SiApiList_E33D4C87, while their getters return the property value as
 * an object handle. The btp_ methods test and convert handles against ChatMessage.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using global::Aspose.Pdf.AI;


namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_ChatMess_189D10D0
    {
        /// <summary>
        /// Parameterless constructor; the new object is wrapped with FromNotNullInstance, since new
        /// never yields null.
        /// </summary>
        public static nint ctor_000_ChatMessage()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ChatMessage());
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
        /// Both string arguments are converted with GenericMarshaler.ToString and passed, in the
        /// same order, to the two-string ChatMessage constructor.
        /// </summary>
        public static unsafe nint ctor_001_ChatMessage(PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ChatMessage(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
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
        /// Static factory with no self handle: the string is converted and handed to
        /// ChatMessage.FromUser, and its return value is wrapped with FromObjInstance. On an
        /// exception the method returns 0.
        /// </summary>
        public static unsafe nint call_000_FromUser(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(ChatMessage.FromUser(GenericMarshaler.ToString(iarg_0)));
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
        /// Same shape as call_000_FromUser, calling ChatMessage.FromSystem.
        /// </summary>
        public static unsafe nint call_000_FromSystem(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(ChatMessage.FromSystem(GenericMarshaler.ToString(iarg_0)));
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
        /// Same shape as call_000_FromUser, calling ChatMessage.FromAssistant.
        /// </summary>
        public static unsafe nint call_000_FromAssistant(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(ChatMessage.FromAssistant(GenericMarshaler.ToString(iarg_0)));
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
        /// Reads Role from the resolved ChatMessage and returns it through FromString with
        /// PyExceptionOrigin.PyInterrupt. Any failure, including a self that is not a ChatMessage,
        /// returns 0.
        /// </summary>
        public static nint get_Role(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((ChatMessage)GenericMarshaler.ToObjInstance(self)).Role, PyExceptionOrigin.PyInterrupt);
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
        /// Setters return void, so a failed cast or conversion reaches the host only through
        /// ExchangeHost.ReportException. A PyInterruptContextException produces no report at all.
        /// </summary>
        public static unsafe void set_Role(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((ChatMessage)GenericMarshaler.ToObjInstance(self)).Role = GenericMarshaler.ToString(iarg_0);;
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
        /// Content is not marshaled as a string here: the property value goes out as an object
        /// handle through FromObjInstance, unlike the string Content of ChatMessageResponse.
        /// </summary>
        public static nint get_Content(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ChatMessage)GenericMarshaler.ToObjInstance(self)).Content);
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
        /// The variant is converted by SiApiList_F222EF50.ToProtoList with
        /// PyExceptionOrigin.PyInterrupt before the property is set. If the conversion throws, the
        /// assignment never runs and Content keeps its previous value.
        /// </summary>
        public static unsafe void set_Content(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((ChatMessage)GenericMarshaler.ToObjInstance(self)).Content = SiApiList_F222EF50.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);;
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
        /// Name follows the same FromString pattern as get_Role, with the same 0 result on failure.
        /// </summary>
        public static nint get_Name(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((ChatMessage)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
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
        /// The converted string replaces Name; if the cast or conversion throws, Name is left as it
        /// was.
        /// </summary>
        public static unsafe void set_Name(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((ChatMessage)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);;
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
        /// ToolCalls goes out as an object handle through FromObjInstance, like get_Content.
        /// </summary>
        public static nint get_ToolCalls(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ChatMessage)GenericMarshaler.ToObjInstance(self)).ToolCalls);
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
        /// The variant is converted by SiApiList_E33D4C87.ToProtoList, the same converter that
        /// set_ToolCalls of ChatMessageResponse uses, so both types convert tool-call variants the
        /// same way.
        /// </summary>
        public static unsafe void set_ToolCalls(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((ChatMessage)GenericMarshaler.ToObjInstance(self)).ToolCalls = SiApiList_E33D4C87.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);;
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
        /// ToolCallId is read and returned through FromString, and the method returns 0 on failure.
        /// </summary>
        public static nint get_ToolCallId(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((ChatMessage)GenericMarshaler.ToObjInstance(self)).ToolCallId, PyExceptionOrigin.PyInterrupt);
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
        /// The converted string replaces ToolCallId; a failure leaves it unchanged and is only
        /// reported.
        /// </summary>
        public static unsafe void set_ToolCallId(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((ChatMessage)GenericMarshaler.ToObjInstance(self)).ToolCallId = GenericMarshaler.ToString(iarg_0);;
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
        /// Returns 1 and sets *oarg_1 when the variant holds null or a ChatMessage, 0 for any other
        /// object, and -1 on an exception. For example, a variant holding a ChatMessageResponse
        /// yields 0, because this check matches only ChatMessage.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast and is passed through FromObjInstance
                // unchanged.
                if (obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is ChatMessage x)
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
        /// The input is a handle resolved with ToNotNullInstance, so there is no null branch. The
        /// result is 1 for a ChatMessage, 0 for another type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is ChatMessage x)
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
        /// Returns 1 only for a ChatMessage. With no try block here, an exception from
        /// ToNotNullInstance propagates to the caller instead of becoming a result code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is not ChatMessage)
            {
                return 0;
            }
            return 1;
        }


		/// <summary>
		/// Casts without testing, so a handle to another type makes the cast throw, and the
		/// exception is reported and turned into 0. This method uses 0, not -1, for failure.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
                *oarg_1 = GenericMarshaler.FromObjInstance((ChatMessage)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes the System.Type of ChatMessage as a handle into *oarg_0, returning 1 on success
        /// and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ChatMessage)); 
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
