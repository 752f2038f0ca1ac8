/*
 * Bridges the Model string of Aspose.Pdf.AI.OpenAICopilotOptionsBase to a host and adds the
 * casting and type-query helpers. The file exports no constructor and only works on handles passed
 * in. Both the casts and the type tests target the base type. As a result, a handle to any
 * subclass instance passes the accessors, counts as assignable, and makes the cast helpers return
 * 1.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose;
using GarvaLin;



namespace GarvaLin.WrpNs_Pdf.WrpNs_AI    // OR-GROUP
{    
  /// <summary>
  /// Auto-Exported managed code wrapper for Aspose.Pdf.AI.OpenAICopilotOptionsBase
  /// </summary>
  public static class WrpCs_OpenAICo_392CDD7D
  {
    
        /// <summary>
        /// Marshals Model to a native string handle; any caught exception yields 0.
        /// </summary>
        public static unsafe IntPtr get_Model(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString( ((Aspose.Pdf.AI.OpenAICopilotOptionsBase)GenericMarshaler.ToObjInstance(arg_self)).Model, PyExceptionOrigin.PyInterrupt); // fundamental_string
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
        /// ToString runs before the setter, so a conversion failure leaves Model unchanged;
        /// failures are visible only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void set_Model(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.OpenAICopilotOptionsBase)GenericMarshaler.ToObjInstance(arg_self)).Model = GenericMarshaler.ToString(arg_0); // fundamental_string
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
        /// Returns 1 with a handle written, 0 when the value is neither null nor an
        /// OpenAICopilotOptionsBase, and -1 on a caught exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object source =  GenericMarshaler.ToVarInstance(arg_0); // var::object_type
                // Null is treated as a successful cast; the marshaled null is written out.
                if (null == source)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer();
                    return 1;
                }
                
                if (source is Aspose.Pdf.AI.OpenAICopilotOptionsBase casted)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }

                // Reached only for a non-null object outside the OpenAICopilotOptionsBase
                // hierarchy; *argOut_1 is left untouched.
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
        /// Reads a plain handle through ToNotNullInstance and, unlike btp_CastTo, has no null
        /// branch.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object source =  GenericMarshaler.ToNotNullInstance(arg_0); // val::object_type
                
                if (source is Aspose.Pdf.AI.OpenAICopilotOptionsBase casted)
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
        /// Has no try block, so a conversion exception propagates to the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.AI.OpenAICopilotOptionsBase? 1 : 0;
        }

        /// <summary>
        /// Uses an explicit cast: a subclass instance passes, and any other type throws
        /// InvalidCastException, which is reported and yields 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.OpenAICopilotOptionsBase)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the handle of the OpenAICopilotOptionsBase Type object; returns 1, or 0 on
        /// failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Pdf.AI.OpenAICopilotOptionsBase)).ToPointer();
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
