/*
 * Connects unmanaged callers to an IEnumerator<List<TextFragment>>, whose elements are lists, so
 * MoveNext hands them out as collections rather than as object pointers. MoveNext takes the
 * enumerator from a GCHandle pointer, advances it and fills a PyCollectionArg through
 * ProtoObjectMarshaler. The btp_ methods unwrap a VariantArg with GenericMarshaler, test it
 * against the enumerator type, and write the wrapped object or the Type. Each method returns
 * integer codes with its own meaning instead of throwing.
 */
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_2DAA3433
    {
        /// <summary>
        /// Returns 0 when a list was placed in argOut_0, 1 when the sequence has ended, and 2 on an
        /// exception.
        /// </summary>
        public static unsafe int MoveNext(nint arg, PyCollectionArg* argOut_0)
        {
            try
            {
                // arg has to be a GCHandle to an IEnumerator<List<TextFragment>>. Any other target
                // throws here and comes back as 2.
                var ctx  = (global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.List<global::Aspose.Pdf.Text.TextFragment>>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                if (ctx.MoveNext())
                {
                    // The current List is not turned into a pointer. ProtoObjectMarshaler fills
                    // the PyCollectionArg that argOut_0 points to, so the caller must supply that
                    // storage.
                    ProtoObjectMarshaler.FromProtoInhInstance(ctx.Current, argOut_0);
                    return 0;
                }

                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives the error code without being reported.
                return 2;
            }
            catch (global::System.Exception e)
            {
                // Other exceptions are reported to ExchangeHost before the error code is returned.
                ExchangeHost.ReportException(e);
                return 2;
            }
        }

        /// <summary>
        /// Returns 1 with the value written, 0 on a type mismatch, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var ob  = GenericMarshaler.ToVarInstance(arg_0);
                // A null value succeeds as a cast: the marshaled null is written and 1 is
                // returned.
                if (ob is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ob).ToPointer();
                    return 1;
                }

                
                if (ob is global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.List<global::Aspose.Pdf.Text.TextFragment>> typedOb)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedOb).ToPointer();
                    return 1;
                }

                // argOut_1 is not written on a mismatch.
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
                // There is no null branch, unlike btp_CastTo. A null from ToVarNotNullInstance
                // fails the pattern test and returns 0.
                var ob  = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (ob is global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.List<global::Aspose.Pdf.Text.TextFragment>> typedOb)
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
        /// Returns 1 for an IEnumerator&lt;List&lt;TextFragment&gt;&gt;, otherwise 0. Exceptions
        /// are not caught here.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is not global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.List<global::Aspose.Pdf.Text.TextFragment>>)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Writes the marshaled Type and returns 1. Its error code is 0, not -1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.List<global::Aspose.Pdf.Text.TextFragment>>)).ToPointer();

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
