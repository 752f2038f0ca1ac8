/*
 * Gives unmanaged callers access to an IEnumerator<VectorStore> through static methods that return
 * integer codes instead of throwing. MoveNext resolves the enumerator from a GCHandle pointer,
 * advances it and writes the marshaled current element. The btp_ methods convert a VariantArg with
 * GenericMarshaler, check it against the enumerator type, and write out the object or its Type.
 * The code schemes differ: MoveNext uses 0/1/2, the casts 1/0/-1, and btp_TypeOf 1/0.
 */
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_34F38FBF
    {
        /// <summary>
        /// Returns 0 when an element is written to argOut_0, 1 when the enumerator has no more
        /// elements, and 2 on an exception.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // arg must be a GCHandle to an IEnumerator<VectorStore>. A different target throws
                // here and is caught as code 2.
                var ctx  = (global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.AI.VectorStore>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                if (ctx.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(ctx.Current).ToPointer();
                    return 0;
                }

                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns the error code without being reported.
                return 2;
            }
            catch (global::System.Exception e)
            {
                // Other exceptions are sent to ExchangeHost before the error code is returned.
                ExchangeHost.ReportException(e);
                return 2;
            }
        }

        /// <summary>
        /// Returns 1 when argOut_1 is written, 0 when the type does not match, and -1 when an
        /// exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var ob  = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is a successful cast: the marshaled null is written and 1 is
                // returned.
                if (ob is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ob).ToPointer();
                    return 1;
                }

                
                if (ob is global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.AI.VectorStore> typedOb)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedOb).ToPointer();
                    return 1;
                }

                // No match means argOut_1 stays unwritten.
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
                // Unlike btp_CastTo, there is no null branch. A null value fails the is-test and
                // returns 0.
                var ob  = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (ob is global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.AI.VectorStore> typedOb)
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
        /// Returns 1 if the value is an IEnumerator&lt;VectorStore&gt;, otherwise 0. No try block
        /// maps exceptions to a code.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is not global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.AI.VectorStore>)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Writes the marshaled Type and returns 1. Its failure code is 0, unlike the cast methods'
        /// -1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.AI.VectorStore>)).ToPointer();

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
