/*
 * Hands native code a way to iterate an IEnumerator<ChatMessage> and to cast or type-check
 * variants against that interface. The enumerator is reached through a GCHandle IntPtr that the
 * caller supplies to every MoveNext call, so its position persists between calls. Every method
 * converts between managed objects and raw pointers through GenericMarshaler and reports outcomes
 * as int codes. Non-interrupt exceptions go to ExchangeHost.ReportException.
 */
using System;

namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;
    using System.Runtime.InteropServices;

    public static unsafe class SiApiEnumerator_0F27B4F7
    {
        /// <summary>
        /// Yields 0 with an item written, 1 once the enumerator has no more items, and 2 when
        /// anything throws. For example, an empty sequence gives 1 on the first call.
        /// </summary>
        public static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // A zero handle makes GCHandle.FromIntPtr throw. A target of another type makes
                // the cast throw. Either way the result is 2.
                System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.ChatMessage> self = (System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.ChatMessage>)GCHandle.FromIntPtr(arg).Target;
                // Current is valid only after a true result here, which is why it is read inside
                // this branch.
                if (self.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(self.Current).ToPointer();
                    // Nothing is written to argOut_0 on the end or error paths.
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return 2; }
            catch (Exception e)
            {
                // PyInterruptContextException is handled earlier without a report. Keep that order
                // so interrupts stay silent.
                ExchangeHost.ReportException(e);
                return 2;
            }
            return 1;
        }

        /// <summary>
        /// Returns 1 with the pointer written, 0 when the type does not match, and -1 on exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object argInst_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast and is marshalled through FromObjInstance
                // unchanged.
                if (argInst_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argInst_0).ToPointer();
                    return 1;
                }
                if (argInst_0 is System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.ChatMessage>)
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
                // Unwraps with ToVarNotNullInstance and has no null shortcut. A null result would
                // fail the is test and return 0.
                object argInst_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (argInst_0 is System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.ChatMessage>)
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
        /// Returns 1 on a match, else 0. No try block surrounds the unwrap, so its exceptions
        /// propagate.
        /// </summary>
        public static int btp_IsAssignable(VariantArg* arg_0)
        {
            // test the instance variant
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.ChatMessage>))
                return 0;
            return 1;
        }

        /// <summary>
        /// Here 0 signals failure, where the cast methods would return -1.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.ChatMessage>)).ToPointer();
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
