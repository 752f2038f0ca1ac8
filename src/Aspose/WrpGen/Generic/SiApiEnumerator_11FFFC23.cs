/*
 * Exposes an IEnumerator<FieldSerializationResult> and interface type checks on it to native
 * callers as pointer outputs plus int status codes. Iteration works by passing the same GCHandle
 * IntPtr to MoveNext repeatedly, and the wrapped enumerator holds the only shared state. The btp_
 * methods unwrap a VariantArg through GenericMarshaler and test it against
 * IEnumerator<FieldSerializationResult>. Exceptions other than PyInterruptContextException are
 * reported through ExchangeHost.
 */
using System;

namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;
    using System.Runtime.InteropServices;

    public static unsafe class SiApiEnumerator_11FFFC23
    {
        /// <summary>
        /// Returns 0 with an item, 1 at the end, and 2 on exception. An empty sequence returns 1
        /// immediately.
        /// </summary>
        public static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // A zero handle or a target that is not an IEnumerator<FieldSerializationResult>
                // throws, and the call returns 2.
                System.Collections.Generic.IEnumerator<Aspose.Pdf.FieldSerializationResult> self = (System.Collections.Generic.IEnumerator<Aspose.Pdf.FieldSerializationResult>)GCHandle.FromIntPtr(arg).Target;
                // One element per call. Current is meaningful only inside this branch.
                if (self.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(self.Current).ToPointer();
                    // The only path that writes argOut_0.
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return 2; }
            catch (Exception e)
            {
                // Interrupts return 2 from the earlier handler without being reported here.
                ExchangeHost.ReportException(e);
                return 2;
            }
            // The sequence ended normally.
            return 1;
        }

        /// <summary>
        /// Returns 1 when the pointer is written, 0 when the type does not match and nothing is
        /// written, and -1 on exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object argInst_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant casts successfully and is marshalled as is.
                if (argInst_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argInst_0).ToPointer();
                    return 1;
                }
                if (argInst_0 is System.Collections.Generic.IEnumerator<Aspose.Pdf.FieldSerializationResult>)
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
                // ToVarNotNullInstance replaces the null branch. A null would fail the is test and
                // yield 0.
                object argInst_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (argInst_0 is System.Collections.Generic.IEnumerator<Aspose.Pdf.FieldSerializationResult>)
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
        /// Returns 1 or 0 with no exception handling, so unwrap failures propagate.
        /// </summary>
        public static int btp_IsAssignable(VariantArg* arg_0)
        {
            // test the instance variant
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Pdf.FieldSerializationResult>))
                return 0;
            return 1;
        }

        /// <summary>
        /// Uses 1 for success and 0 for failure, unlike the cast methods' -1.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.FieldSerializationResult>)).ToPointer();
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
