/*
 * Exposes Aspose.Pdf.AI.OpenAIClient to a host through static entry points that exchange native
 * handles. One entry point builds a client from a marshaled key string. The rest are type helpers
 * that cast, test, reinterpret, or return the Type object. Each entry point converts its native
 * arguments with GenericMarshaler, calls the managed API and converts the result back. Exceptions
 * do not escape except from btp_IsAssignable: a PyInterruptContextException is dropped without a
 * report, any other exception goes to ExchangeHost.ReportException, and the method returns its
 * failure value instead.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose;



namespace GarvaLin.WrpNs_Pdf.WrpNs_AI    // OR-GROUP
{    
  /// <summary>
  /// Auto-Exported managed code wrapper for Aspose.Pdf.AI.OpenAIClient
  /// </summary>
  public static class WrpCs_OpenAICl_BF59FF5E
  {
    
        /// <summary>
        /// Returns the new client's handle; 0 means conversion or creation threw, with the error
        /// reported unless it was an interrupt.
        /// </summary>
        public static unsafe IntPtr call_000_CreateWithApiKey(PyStringArg* arg_0)
        {
            try
            {
                global::System.String apiKey;
                apiKey = GenericMarshaler.ToString(arg_0); // fundamental_string
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.AI.OpenAIClient.CreateWithApiKey(apiKey));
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
        /// Status protocol shared by the cast helpers: 1 means *argOut_1 holds a handle, 0 means
        /// the object is not an OpenAIClient and the output is not written, -1 means an exception
        /// was caught.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object source =  GenericMarshaler.ToVarInstance(arg_0); // var::object_type
                // A null variant counts as a successful cast, so the marshaled null is written out
                // and 1 returned.
                if (null == source)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer();
                    return 1;
                }
                
                if (source is Aspose.Pdf.AI.OpenAIClient casted)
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
        /// Unlike btp_CastTo, reads the argument as a plain handle through ToNotNullInstance and
        /// has no null branch.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object source =  GenericMarshaler.ToNotNullInstance(arg_0); // val::object_type
                
                if (source is Aspose.Pdf.AI.OpenAIClient casted)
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
        /// Has no try block, so any exception from the conversion propagates to the caller instead
        /// of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.AI.OpenAIClient? 1 : 0;
        }

        /// <summary>
        /// Uses an explicit cast, so an object of another type throws InvalidCastException, which
        /// is reported and yields 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.OpenAIClient)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the handle of the OpenAIClient Type object; returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Pdf.AI.OpenAIClient)).ToPointer();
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
