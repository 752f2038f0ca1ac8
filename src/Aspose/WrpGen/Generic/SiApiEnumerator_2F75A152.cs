/*
 * Exposes an IEnumerator<TextExtractionError> to unmanaged code through static entry points that
 * answer with integer codes. MoveNext takes the enumerator from a GCHandle pointer, advances it
 * and writes the current element out via GenericMarshaler. The btp_ methods turn a VariantArg into
 * an object, check it against the enumerator type, and write out either that object or the Type.
 * MoveNext, the casts and btp_TypeOf each use a different code scheme.
 */
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_2F75A152
    {
        /// <summary>
        /// Returns 0 with the next element in argOut_0, 1 once the enumerator is exhausted without
        /// writing, and 2 if anything throws.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // The GCHandle target must be an IEnumerator<TextExtractionError>. Otherwise this
                // cast throws and the general catch returns 2.
                var ctx  = (global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Text.TextExtractionError>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                if (ctx.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(ctx.Current).ToPointer();
                    return 0;
                }

                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception skips ReportException and just returns the error code.
                return 2;
            }
            catch (global::System.Exception e)
            {
                // Any other exception reaches ExchangeHost before the error code is returned.
                ExchangeHost.ReportException(e);
                return 2;
            }
        }

        /// <summary>
        /// Returns 1 when argOut_1 is written, 0 when the type does not match, and -1 when an
        /// exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var ob  = GenericMarshaler.ToVarInstance(arg_0);
                // A null value passes as a valid cast: the marshaled null is written and 1 is
                // returned.
                if (ob is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ob).ToPointer();
                    return 1;
                }

                
                if (ob is global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Text.TextExtractionError> typedOb)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedOb).ToPointer();
                    return 1;
                }

                // On a mismatch, argOut_1 is left as it was.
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
                // With ToVarNotNullInstance and no null branch, a null value fails the is-test and
                // returns 0, unlike in btp_CastTo.
                var ob  = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (ob is global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Text.TextExtractionError> typedOb)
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
        /// Returns 1 if the value is an IEnumerator&lt;TextExtractionError&gt;, else 0. Exceptions
        /// are not converted to a code here.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is not global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Text.TextExtractionError>)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Writes the marshaled Type and returns 1, or returns 0 on an exception. The cast methods
        /// use -1 for that case.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Text.TextExtractionError>)).ToPointer();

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
