/*
 * Lets a host construct Aspose.Pdf.AI.OpenAIContext objects and read or write their AssistantId,
 * ThreadId, VectorStoreId and FileIds properties through native handles. It also offers the same
 * casting and type helpers as the other wrappers. Every accessor recovers the context from
 * arg_self with GenericMarshaler.ToObjInstance and an explicit cast, so a handle to an object of
 * another type throws InvalidCastException, which is reported. String getters return a marshaled
 * string handle, or 0 when an exception is caught. Setters return nothing, so the host sees a
 * failed set only through the reported exception, and an interrupt leaves no sign at all. FileIds
 * crosses as a collection written into a caller-supplied argument, not as a handle.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;
using System.Collections.Generic;
using Aspose;
using GarvaLin;
using GarvaLin.WrpNs_Pdf;



namespace GarvaLin.WrpNs_Pdf.WrpNs_AI    // OR-GROUP
{    
  /// <summary>
  /// Auto-Exported managed code wrapper for Aspose.Pdf.AI.OpenAIContext
  /// </summary>
  public static class WrpCs_OpenAICo_01662098
  {
    
        /// <summary>
        /// Uses FromNotNullInstance because a freshly constructed object cannot be null; returns 0
        /// if construction or marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_OpenAIContext()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.OpenAIContext());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Reads AssistantId and marshals it to a native string handle; any caught exception yields
        /// 0.
        /// </summary>
        public static unsafe IntPtr get_AssistantId(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString( ((Aspose.Pdf.AI.OpenAIContext)GenericMarshaler.ToObjInstance(arg_self)).AssistantId, PyExceptionOrigin.PyInterrupt); // fundamental_string
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// In C# the right-hand side is evaluated before the setter runs, so if ToString throws,
        /// AssistantId keeps its old value.
        /// </summary>
        public static unsafe void set_AssistantId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.OpenAIContext)GenericMarshaler.ToObjInstance(arg_self)).AssistantId = GenericMarshaler.ToString(arg_0); // fundamental_string
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same pattern as the AssistantId getter, applied to ThreadId.
        /// </summary>
        public static unsafe IntPtr get_ThreadId(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString( ((Aspose.Pdf.AI.OpenAIContext)GenericMarshaler.ToObjInstance(arg_self)).ThreadId, PyExceptionOrigin.PyInterrupt); // fundamental_string
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Same pattern as the AssistantId setter: a conversion failure leaves ThreadId unchanged.
        /// </summary>
        public static unsafe void set_ThreadId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.OpenAIContext)GenericMarshaler.ToObjInstance(arg_self)).ThreadId = GenericMarshaler.ToString(arg_0); // fundamental_string
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Writes the FileIds list into the caller-supplied argRes instead of returning a handle,
        /// with ProtoObjectMarshaler given List&lt;string&gt; as the type.
        /// </summary>
        public static unsafe void get_FileIds(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::System.String>>(((Aspose.Pdf.AI.OpenAIContext)GenericMarshaler.ToObjInstance(arg_self)).FileIds, argRes); // api_list /////
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Builds a list from the variant with SiApiList_CBE911FC.ToProtoList and assigns it
        /// through the FileIds setter. A conversion failure throws before the setter runs, which
        /// leaves the property unchanged.
        /// </summary>
        public static unsafe void set_FileIds(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.OpenAIContext)GenericMarshaler.ToObjInstance(arg_self)).FileIds = SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt); // api_list
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same pattern as the AssistantId getter, applied to VectorStoreId.
        /// </summary>
        public static unsafe IntPtr get_VectorStoreId(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString( ((Aspose.Pdf.AI.OpenAIContext)GenericMarshaler.ToObjInstance(arg_self)).VectorStoreId, PyExceptionOrigin.PyInterrupt); // fundamental_string
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Same pattern as the AssistantId setter: a conversion failure leaves VectorStoreId
        /// unchanged.
        /// </summary>
        public static unsafe void set_VectorStoreId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.OpenAIContext)GenericMarshaler.ToObjInstance(arg_self)).VectorStoreId = GenericMarshaler.ToString(arg_0); // fundamental_string
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 with a handle written, 0 when the value is not an OpenAIContext, or -1 when an
        /// exception is caught.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object source =  GenericMarshaler.ToVarInstance(arg_0); // var::object_type
                // Null is treated as a successful cast, and the marshaled null is written to the
                // output.
                if (null == source)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer();
                    return 1;
                }
                
                if (source is Aspose.Pdf.AI.OpenAIContext casted)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle through ToNotNullInstance and has no null branch, unlike
        /// btp_CastTo.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object source =  GenericMarshaler.ToNotNullInstance(arg_0); // val::object_type
                
                if (source is Aspose.Pdf.AI.OpenAIContext casted)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from the conversion reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.AI.OpenAIContext? 1 : 0;
        }

        /// <summary>
        /// Uses an explicit cast, so a handle to an object of another type throws
        /// InvalidCastException, which is reported and yields 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.OpenAIContext)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of the OpenAIContext Type object so the host can identify the wrapped
        /// type; returns 1, or 0 on failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Pdf.AI.OpenAIContext)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
  } // end of class
} // end of ns
