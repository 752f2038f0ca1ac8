/*
 * Exposes an IEnumerator<AbsorbedRow> to unmanaged callers, returning integer codes in place of
 * exceptions. MoveNext recovers the enumerator from a GCHandle pointer, advances it and writes the
 * current element through GenericMarshaler. The btp_ methods unwrap a VariantArg, test it against
 * the enumerator type, and write out the object or the Type. MoveNext, the casts and btp_TypeOf
 * each give their codes different meanings.
 */
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_3BD986F4
    {
        /// <summary>
        /// Returns 0 when argOut_0 receives the next row and 1 when there are no more rows, in
        /// which case nothing is written. Returns 2 on an exception.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // arg has to be a GCHandle to an IEnumerator<AbsorbedRow>. Any other target throws
                // here and is returned as 2.
                var ctx  = (global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Text.AbsorbedRow>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                if (ctx.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(ctx.Current).ToPointer();
                    return 0;
                }

                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt exceptions give the error code without being reported.
                return 2;
            }
            catch (global::System.Exception e)
            {
                // Every other exception is passed to ExchangeHost before the error code is
                // returned.
                ExchangeHost.ReportException(e);
                return 2;
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 written, 0 on a type mismatch, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var ob  = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is accepted as a cast: the marshaled null is written and 1 is
                // returned.
                if (ob is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ob).ToPointer();
                    return 1;
                }

                
                if (ob is global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Text.AbsorbedRow> typedOb)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedOb).ToPointer();
                    return 1;
                }

                // On a mismatch argOut_1 is not written.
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
                // gives 0.
                var ob  = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (ob is global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Text.AbsorbedRow> typedOb)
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
        /// Returns 1 if the value is an IEnumerator&lt;AbsorbedRow&gt;, else 0. No exception
        /// handling is done here.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is not global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Text.AbsorbedRow>)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Writes the marshaled Type and returns 1. It returns 0 on failure, not -1 as in the cast
        /// methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Text.AbsorbedRow>)).ToPointer();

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
