/*
 * Makes Aspose.Pdf.AI.OpenAICopilotException constructible and type-checkable from the far side of
 * a native interop boundary. The constructor entry returns a handle directly, while the cast,
 * reinterpret and type-lookup entries write a handle through an out pointer and return an int
 * status. Every entry except btp_IsAssignable wraps its work in try/catch:
 * PyInterruptContextException yields the failure value with no report, and other exceptions go to
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_OpenAICo_CBFBC681
    {
        /// <summary>
        /// The message string is marshaled before construction; a failure at either step is caught
        /// and returns a 0 handle.
        /// </summary>
        public static unsafe nint ctor_000_OpenAICopilotException(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.OpenAICopilotException(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception v1)
            {
                ExchangeHost.ReportException(v1);
                return 0;
            }
        }

        #region Utilities

        /// <summary>
        /// Status codes: 1 when the value is null or an OpenAICopilotException, 0 for another type,
        /// and -1 when marshaling or wrapping throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToVarInstance(arg_0);
                if (v0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                    return 1;
                }
                if (v0 is Aspose.Pdf.AI.OpenAICopilotException)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception v5)
            {
                ExchangeHost.ReportException(v5);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// ToNotNullInstance is used here, unlike the variant path in btp_CastTo, and the as-cast
        /// maps a mismatched type to null, so the method returns 0 with nothing written.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.AI.OpenAICopilotException v0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.AI.OpenAICopilotException;
                if (!(v0 is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception v5)
            {
                ExchangeHost.ReportException(v5);
                return -1;
            }
            return 0;
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // Only this method lacks a try block, so an exception raised while resolving the
            // handle goes straight to the caller.
            object v0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(v0 is Aspose.Pdf.AI.OpenAICopilotException))
                return 0;
            return (1);
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.OpenAICopilotException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception v2)
            {
                ExchangeHost.ReportException(v2);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Type object for OpenAICopilotException as a handle, with status 1 on success
        /// and 0 if wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.OpenAICopilotException)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception v2)
            {
                ExchangeHost.ReportException(v2);
                return 0;
            }
        }
        #endregion
    }
}
