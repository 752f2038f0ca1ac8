/*
 * Lets an unmanaged caller create an Aspose.Pdf.AI.AssistantModifyRequest and run the type probes
 * on it. No property accessors are defined here, so objects of this type can be created, cast and
 * type-queried through this class but not read or changed. Return codes and exception handling
 * follow the same scheme as the AssistantCreateRequest wrapper: interrupts are swallowed, other
 * exceptions are reported, and 0 or -1 comes back.
 */
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_Assistan_E7F0DA5C
    {

        /// <summary>
        /// Returns a handle to a new request with default values, or 0 when construction or
        /// marshaling fails.
        /// </summary>
        public static nint ctor_000_AssistantModifyRequest()
        {
            try
            {
                Aspose.Pdf.AI.AssistantModifyRequest vRes = new Aspose.Pdf.AI.AssistantModifyRequest();
                return GenericMarshaler.FromNotNullInstance(vRes);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                // A null variant succeeds with return 1. Only a non-null object of another type
                // gives 0 and leaves argOut_1 unwritten.
                var objInst = GenericMarshaler.ToVarInstance(arg_0);
                if(objInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInst).ToPointer();
                    return 1;
                }
                var argResBoxed = objInst as global::Aspose.Pdf.AI.AssistantModifyRequest;
                if(argResBoxed != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argResBoxed).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try 
            {
                var objInst = GenericMarshaler.ToNotNullInstance(arg_0);
                var argResBoxed = objInst as global::Aspose.Pdf.AI.AssistantModifyRequest;
                if(argResBoxed != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argResBoxed).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance goes to the caller unreported.
        /// Derived types also count as assignable.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var objInst = GenericMarshaler.ToNotNullInstance(arg_0);
            if((objInst as global::Aspose.Pdf.AI.AssistantModifyRequest) == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A hard cast: on mismatch it returns 0 after a report, rather than the 0-without-report
        /// that the cast probes give for a type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try 
            {
                var objInst0 = ((global::Aspose.Pdf.AI.AssistantModifyRequest)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = GenericMarshaler.FromObjInstance(objInst0).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.AssistantModifyRequest)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
