/*
 * Lets unmanaged callers walk and type-check an IEnumerator<AssistantResponse>, with every outcome
 * reported as an integer code. MoveNext recovers the enumerator from the GCHandle pointer it is
 * given, advances it and writes the marshaled current element. The btp_ methods convert a
 * VariantArg with GenericMarshaler, compare it with the enumerator type, and write the wrapped
 * object or the Type. The return codes are not shared: MoveNext uses 0/1/2, the casts 1/0/-1, and
 * btp_TypeOf 1/0.
 */
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_2D189CC4
    {
        /// <summary>
        /// Returns 0 when argOut_0 received the next element and 1 at the end of the sequence,
        /// where nothing is written. Returns 2 when an exception is caught.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // The handle's target must be an IEnumerator<AssistantResponse>. A different
                // target throws on this cast and ends up as code 2.
                var ctx  = (global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.AI.AssistantResponse>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                if (ctx.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(ctx.Current).ToPointer();
                    return 0;
                }

                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt exceptions are turned into the error code without being reported.
                return 2;
            }
            catch (global::System.Exception e)
            {
                // All other exceptions go to ExchangeHost first so the failure can be seen on the
                // other side.
                ExchangeHost.ReportException(e);
                return 2;
            }
        }

        /// <summary>
        /// Returns 1 when the value is written out, 0 when the value is not this enumerator type,
        /// and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var ob  = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is treated as castable: the marshaled null is written and 1 is
                // returned.
                if (ob is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ob).ToPointer();
                    return 1;
                }

                
                if (ob is global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.AI.AssistantResponse> typedOb)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedOb).ToPointer();
                    return 1;
                }

                // Nothing is written to argOut_1 when the type does not match.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarNotNullInstance is used and there is no null branch, unlike btp_CastTo. A
                // null result would fail the is-test and give 0.
                var ob  = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (ob is global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.AI.AssistantResponse> typedOb)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedOb).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the value is an IEnumerator&lt;AssistantResponse&gt;, else 0. Without a try
        /// block, exceptions are not mapped to a return code.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is not global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.AI.AssistantResponse>)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Returns 1 after writing the marshaled Type. Failure gives 0, unlike the -1 used by the
        /// cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.AI.AssistantResponse>)).ToPointer();

                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
