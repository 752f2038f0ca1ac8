/*
 * Connects an IEnumerator<Choice> and type checks on that interface to native callers through
 * pointers and int codes. A GCHandle wraps the enumerator, and its IntPtr is passed to MoveNext on
 * each step, so iteration state lives in that one object. The btp_ methods unwrap a VariantArg
 * with GenericMarshaler, compare the result against IEnumerator<Choice>, and write matches out as
 * pointers. Caught exceptions are reported to ExchangeHost unless they are
 * PyInterruptContextException.
 */
using System;

namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;
    using System.Runtime.InteropServices;

    public static unsafe class SiApiEnumerator_11238AA0
    {
        /// <summary>
        /// Gives 0 per produced item, 1 at the end, and 2 on exception. A one-item sequence gives
        /// 0, then 1.
        /// </summary>
        public static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The handle must have been made from an IEnumerator<Choice>. Otherwise the cast
                // throws and the call returns 2.
                System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.Choice> self = (System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.Choice>)GCHandle.FromIntPtr(arg).Target;
                // Advances exactly one element per call, so Current below refers to the new
                // position.
                if (self.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(self.Current).ToPointer();
                    // The out slot is filled only here.
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return 2; }
            catch (Exception e)
            {
                // Interrupts skip this report through the earlier handler, which must stay above
                // it.
                ExchangeHost.ReportException(e);
                return 2;
            }
            // MoveNext returned false, and no exception occurred.
            return 1;
        }

        /// <summary>
        /// Returns 1 when the pointer is written, 0 on mismatch with no write, and -1 on exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object argInst_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null instance is treated as castable and marshalled as is.
                if (argInst_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argInst_0).ToPointer();
                    return 1;
                }
                if (argInst_0 is System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.Choice>)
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
                // Uses ToVarNotNullInstance instead of a null branch. Null would fail the is check
                // and give 0.
                object argInst_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (argInst_0 is System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.Choice>)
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
        /// Gives 1 or 0 from the is test. Without a try block, unwrap exceptions reach the caller.
        /// </summary>
        public static int btp_IsAssignable(VariantArg* arg_0)
        {
            // test the instance variant
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.Choice>))
                return 0;
            return 1;
        }

        /// <summary>
        /// Writes the Type for IEnumerator&lt;Choice&gt;. A return of 0 means marshalling failed.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.Choice>)).ToPointer();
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
