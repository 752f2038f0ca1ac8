/*
 * Drives an OpenAIClient.Builder from unmanaged code. ctor_000_Builder creates the builder from
 * one string, and each With function converts one string argument, calls the same-named builder
 * method, and returns a handle to that method's result. call_000_Build returns a handle to
 * whatever Build produces. Nothing here checks call order: each function only resolves arg_self
 * with wrapAs_Builder and forwards the call. Failures return a zero handle, and only non-interrupt
 * exceptions reach ReportException. The btp_ functions keep the shared 1/0/-1 result codes.
 */
using nint = System.IntPtr;

using GarvaLin.WrpNs_Pdf.WrpNs_AI;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_Builder_0DCAA744
    {
        /// <summary>
        /// The PyStringArg is converted with ToString and passed as the constructor's only
        /// argument; a zero return means the conversion or the construction threw.
        /// </summary>
        public static unsafe nint ctor_000_Builder(global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.AI.OpenAIClient.Builder(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns zero without a report, unlike the handler below.
                return default;
            }
            catch (global::System.Exception E)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return default;
            }
        }

        /// <summary>
        /// The returned handle wraps the value WithApiVersion returns, not arg_self. Whether it is
        /// the same builder depends on that method, so callers chaining calls should keep using the
        /// returned handle.
        /// </summary>
        public static unsafe nint call_000_WithApiVersion(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(WrpPM_AI_OpenAIClient_Builder.wrapAs_Builder(arg_self).WithApiVersion(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception E)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return default;
            }
        }

        /// <summary>
        /// Same forwarding as WithApiVersion, for WithBaseDomain.
        /// </summary>
        public static unsafe nint call_000_WithBaseDomain(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(WrpPM_AI_OpenAIClient_Builder.wrapAs_Builder(arg_self).WithBaseDomain(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception E)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return default;
            }
        }

        /// <summary>
        /// Same forwarding pattern, for WithProject; a zero handle means the call or the string
        /// conversion failed.
        /// </summary>
        public static unsafe nint call_000_WithProject(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(WrpPM_AI_OpenAIClient_Builder.wrapAs_Builder(arg_self).WithProject(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception E)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return default;
            }
        }

        /// <summary>
        /// Same forwarding pattern, for WithOrganization.
        /// </summary>
        public static unsafe nint call_000_WithOrganization(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(WrpPM_AI_OpenAIClient_Builder.wrapAs_Builder(arg_self).WithOrganization(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception E)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return default;
            }
        }

        /// <summary>
        /// Build gets no arguments here. Its result is returned through FromObjInstance, and zero
        /// comes back if resolving the builder or Build itself throws.
        /// </summary>
        public static nint call_000_Build(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(WrpPM_AI_OpenAIClient_Builder.wrapAs_Builder(arg_self).Build());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception E)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return default;
            }
        }

        /// <summary>
        /// Returns 1 and writes the handle when the variant is null or an OpenAIClient.Builder. It
        /// returns 0 for any other type and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                switch (v)
                {
                    // Null is treated as a successful cast, not as a mismatch.
                    case null:
                    {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer();
                        return 1;
                    }

                    case global::Aspose.Pdf.AI.OpenAIClient.Builder r_1:
                    {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_1).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception E)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return -1;
            }
        }

        /// <summary>
        /// The as-cast both tests and converts: a non-null result gives 1, any other instance gives
        /// 0, and -1 marks an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var v = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.Pdf.AI.OpenAIClient.Builder r_1;
                if ((r_1 = (v as global::Aspose.Pdf.AI.OpenAIClient.Builder)) != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception E)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return -1;
            }
        }

        /// <summary>
        /// With no try block, an exception from ToNotNullInstance is not caught or reported here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.AI.OpenAIClient.Builder)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Writes the handle for the instance resolved through wrapAs_Builder; 0 covers both kinds
        /// of exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(WrpPM_AI_OpenAIClient_Builder.wrapAs_Builder(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception E)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return 0;
            }
        }

        /// <summary>
        /// Writes the type handle for OpenAIClient.Builder without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.OpenAIClient.Builder)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception E)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return 0;
            }
        }
    }
}
