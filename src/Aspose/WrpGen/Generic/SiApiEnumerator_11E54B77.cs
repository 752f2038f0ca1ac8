/*
 * Lets native code step through an IEnumerator<VectorStoreFileResponse> and check or cast variant
 * values against that interface. The caller keeps a GCHandle to the enumerator and passes its
 * IntPtr to MoveNext on every call, so the position carries across calls. All outputs are raw
 * pointers from GenericMarshaler.FromObjInstance, and all outcomes are int codes. Unexpected
 * exceptions are reported to ExchangeHost, while PyInterruptContextException only produces the
 * failure code.
 */
using System;

namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;
    using System.Runtime.InteropServices;

    public static unsafe class SiApiEnumerator_11E54B77
    {
        /// <summary>
        /// Returns 0 when an item is written, 1 when the sequence is done, and 2 on exception. For
        /// three items, the calls give 0, 0, 0, then 1.
        /// </summary>
        public static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // A zero handle or a target of another type throws here, and the catch blocks turn
                // that into 2.
                System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.VectorStoreFileResponse> self = (System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.VectorStoreFileResponse>)GCHandle.FromIntPtr(arg).Target;
                // Current is read only after a true result, when it refers to a valid element.
                if (self.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(self.Current).ToPointer();
                    // On 1 or 2, argOut_0 is left as the caller set it.
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return 2; }
            catch (Exception e)
            {
                // The specific interrupt handler comes first so interrupts are not reported.
                // Reordering would change that.
                ExchangeHost.ReportException(e);
                return 2;
            }
            // Exhaustion without error.
            return 1;
        }

        /// <summary>
        /// Returns 1 on a written pointer, 0 on a type mismatch, and -1 on exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object argInst_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is a successful cast and is marshalled through FromObjInstance unchanged.
                if (argInst_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argInst_0).ToPointer();
                    return 1;
                }
                if (argInst_0 is System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.VectorStoreFileResponse>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argInst_0).ToPointer();
                    return 1;
                }
                // failed to match the instance
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Has no null branch, unlike btp_CastTo. A null from ToVarNotNullInstance would
                // fail the is test and return 0.
                object argInst_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (argInst_0 is System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.VectorStoreFileResponse>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argInst_0).ToPointer();
                    return 1;
                }
                // failed to match the instance
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Exceptions from the unwrap are not caught here and propagate.
        /// </summary>
        public static int btp_IsAssignable(VariantArg* arg_0)
        {
            // test the instance variant
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.VectorStoreFileResponse>))
                return 0;
            return 1;
        }

        /// <summary>
        /// Returns 1 after writing the Type object and 0 on failure, a different failure code from
        /// the -1 used by the cast methods.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.VectorStoreFileResponse>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
