/*
 * Drives a LlamaClient.Builder from unmanaged code. ctor_000_Builder creates the builder from one
 * string, call_000_WithBaseDomain forwards one more string, and call_000_Build returns a handle to
 * what Build produces. Each call resolves arg_self with
 * WrpPM_AI_LlamaClient_Builder.wrapAs_Builder and keeps no state of its own, so any order of calls
 * reaches the builder unchecked. Failures return a zero handle; only non-interrupt exceptions
 * reach ReportException.
 */
using nint = System.IntPtr;

using GarvaLin.WrpNs_Pdf.WrpNs_AI;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_Builder_C4CF7809
    {
        /// <summary>
        /// The converted string is the constructor's only argument; zero means the conversion or
        /// the construction threw.
        /// </summary>
        public static unsafe nint ctor_000_Builder(global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.AI.LlamaClient.Builder(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns zero without calling ReportException.
                return default;
            }
            catch (global::System.Exception E)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return default;
            }
        }

        /// <summary>
        /// Returns a handle to what WithBaseDomain returns, which need not be arg_self itself;
        /// chained calls should use the returned handle.
        /// </summary>
        public static unsafe nint call_000_WithBaseDomain(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(WrpPM_AI_LlamaClient_Builder.wrapAs_Builder(arg_self).WithBaseDomain(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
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
        /// Build's result is wrapped with FromObjInstance, and zero comes back if the lookup or
        /// Build throws.
        /// </summary>
        public static nint call_000_Build(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(WrpPM_AI_LlamaClient_Builder.wrapAs_Builder(arg_self).Build());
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
        /// Result codes: 1 when the variant is null or a LlamaClient.Builder (handle written to
        /// argOut_1), 0 for another type, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                switch (v)
                {
                    // Null is accepted and written out as a handle rather than rejected.
                    case null:
                    {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer();
                        return 1;
                    }

                    case global::Aspose.Pdf.AI.LlamaClient.Builder r_1:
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
        /// Has no null branch. The as-cast gives null on a mismatch, which returns 0 and leaves
        /// argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var v = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.Pdf.AI.LlamaClient.Builder r_1;
                if ((r_1 = (v as global::Aspose.Pdf.AI.LlamaClient.Builder)) != null)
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
        /// An exception from ToNotNullInstance is neither caught nor reported, since there is no
        /// try block.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.AI.LlamaClient.Builder)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Returns 1 after writing the resolved builder's handle, and 0 for either kind of
        /// exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(WrpPM_AI_LlamaClient_Builder.wrapAs_Builder(arg_0)).ToPointer();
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
        /// Needs no instance and writes only the type handle.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.LlamaClient.Builder)).ToPointer();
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
