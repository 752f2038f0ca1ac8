/*
 * Serves an IEnumerator<List<DiffOperation>> to unmanaged callers. Because each element is a list,
 * MoveNext passes it out as a collection and not as an object pointer. MoveNext gets the
 * enumerator from the GCHandle pointer, advances it and has ProtoObjectMarshaler fill a
 * PyCollectionArg. The btp_ methods unwrap a VariantArg through GenericMarshaler, test it against
 * the enumerator type, and write the wrapped object or the Type. All entry points report outcomes
 * as integer codes, whose meaning differs between MoveNext, the casts and btp_TypeOf.
 */
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_34E563E8
    {
        /// <summary>
        /// Returns 0 when argOut_0 holds the next list, 1 when iteration is over, and 2 on an
        /// exception.
        /// </summary>
        public static unsafe int MoveNext(nint arg, PyCollectionArg* argOut_0)
        {
            try
            {
                // The handle has to point at an IEnumerator<List<DiffOperation>>. Any other type
                // throws on this cast and is returned as 2.
                var ctx  = (global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.List<global::Aspose.Pdf.Comparison.DiffOperation>>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                if (ctx.MoveNext())
                {
                    // The List is copied into the caller-provided PyCollectionArg by
                    // ProtoObjectMarshaler, not returned as a pointer like single-object elements.
                    ProtoObjectMarshaler.FromProtoInhInstance(ctx.Current, argOut_0);
                    return 0;
                }

                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt exceptions are not reported, only turned into the error code.
                return 2;
            }
            catch (global::System.Exception e)
            {
                // Every other exception is reported to ExchangeHost so the failure is visible
                // after the error code is returned.
                ExchangeHost.ReportException(e);
                return 2;
            }
        }

        /// <summary>
        /// Returns 1 after writing argOut_1, 0 if the value is not this enumerator type, and -1
        /// when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var ob  = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is accepted: the marshaled null is written and 1 is returned.
                if (ob is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ob).ToPointer();
                    return 1;
                }

                
                if (ob is global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.List<global::Aspose.Pdf.Comparison.DiffOperation>> typedOb)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedOb).ToPointer();
                    return 1;
                }

                // A mismatch does not touch argOut_1.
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
                // This method has no null branch, unlike btp_CastTo. A null from
                // ToVarNotNullInstance fails the pattern and gives 0.
                var ob  = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (ob is global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.List<global::Aspose.Pdf.Comparison.DiffOperation>> typedOb)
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
        /// Returns 1 for an IEnumerator&lt;List&lt;DiffOperation&gt;&gt;, else 0. There is no
        /// exception handling around the conversion.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is not global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.List<global::Aspose.Pdf.Comparison.DiffOperation>>)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Writes the marshaled Type and returns 1. Failure returns 0 here, where the cast methods
        /// use -1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.List<global::Aspose.Pdf.Comparison.DiffOperation>>)).ToPointer();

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
