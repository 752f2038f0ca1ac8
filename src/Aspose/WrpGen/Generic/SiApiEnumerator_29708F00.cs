/*
 * Exposes a .NET IEnumerator<CharInfo> to unmanaged callers through static entry points that
 * report results as integer codes instead of exceptions. MoveNext gets the enumerator back from a
 * GCHandle pointer, advances it and writes the current element out through GenericMarshaler. The
 * btp_ methods unwrap a VariantArg, test it against the enumerator type, and write out the wrapped
 * object or its Type. Each method has its own code scheme, so callers must read each one
 * separately.
 */
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_29708F00
    {
        /// <summary>
        /// Returns 0 when an element was written to argOut_0 and 1 when the enumerator is
        /// exhausted, leaving argOut_0 untouched. Returns 2 on any exception.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // arg must be a GCHandle whose target is an IEnumerator<CharInfo>. Any other
                // target makes this cast throw, and the general catch below turns that into code
                // 2.
                var ctx  = (global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Text.CharInfo>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                if (ctx.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(ctx.Current).ToPointer();
                    return 0;
                }

                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception gives the error code without being passed to
                // ReportException.
                return 2;
            }
            catch (global::System.Exception e)
            {
                // Every other exception is handed to ExchangeHost before the error code is
                // returned, so its details are not lost at the boundary.
                ExchangeHost.ReportException(e);
                return 2;
            }
        }

        /// <summary>
        /// Returns 1 with the result written, 0 when the value is not this enumerator type, and -1
        /// on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var ob  = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast here: the marshaled null is written out and 1
                // is returned.
                if (ob is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ob).ToPointer();
                    return 1;
                }

                
                if (ob is global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Text.CharInfo> typedOb)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedOb).ToPointer();
                    return 1;
                }

                // On a failed match argOut_1 is left unwritten.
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
                // Unlike btp_CastTo, this uses ToVarNotNullInstance and has no null branch. If a
                // null comes back, the pattern test fails and 0 is returned.
                var ob  = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (ob is global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Text.CharInfo> typedOb)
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
        /// Returns 1 when the value is an IEnumerator&lt;CharInfo&gt;, otherwise 0. There is no try
        /// block, so exceptions are not mapped to a return code here.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is not global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Text.CharInfo>)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Writes the marshaled Type object for IEnumerator&lt;CharInfo&gt; and returns 1. The
        /// error code here is 0, not -1 as in the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Text.CharInfo>)).ToPointer();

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
