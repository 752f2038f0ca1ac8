/*
 * Adapts an IEnumerator<ImageDescription> and type checks on that interface to a
 * pointer-and-status-code calling convention. A caller keeps the enumerator alive behind a
 * GCHandle and advances it by passing the handle's IntPtr to MoveNext each time. The btp_ methods
 * unwrap a VariantArg with GenericMarshaler, test it against IEnumerator<ImageDescription>, and
 * write matches out as pointers. Exceptions are caught at every entry point except
 * btp_IsAssignable.
 */
using System;

namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;
    using System.Runtime.InteropServices;

    public static unsafe class SiApiEnumerator_0BD31A51
    {
        /// <summary>
        /// Returns 0 for an item, 1 at the end, and 2 for any exception. The caller should stop on
        /// 1 or 2.
        /// </summary>
        public static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The handle must wrap an IEnumerator<ImageDescription>. A zero handle or a
                // mismatched target throws here and is turned into 2.
                System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.ImageDescription> self = (System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.ImageDescription>)GCHandle.FromIntPtr(arg).Target;
                // Each call advances one position. State lives in the handle's target, so two
                // callers sharing a handle would interleave items.
                if (self.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(self.Current).ToPointer();
                    // argOut_0 is written only on this path. On 1 or 2 the caller's slot keeps
                    // whatever it held.
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return 2; }
            catch (Exception e)
            {
                // Reports everything except PyInterruptContextException, which returns 2 silently
                // from its earlier handler.
                ExchangeHost.ReportException(e);
                return 2;
            }
            // Reached when MoveNext returned false without throwing.
            return 1;
        }

        /// <summary>
        /// Codes: 1 means the pointer was written, 0 means the instance is not an
        /// IEnumerator&lt;ImageDescription&gt;, and -1 means an exception occurred.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object argInst_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds and is marshalled as is through FromObjInstance.
                if (argInst_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argInst_0).ToPointer();
                    return 1;
                }
                if (argInst_0 is System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.ImageDescription>)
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
                // ToVarNotNullInstance takes the place of btp_CastTo's null branch. A null
                // reaching the is test yields 0.
                object argInst_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (argInst_0 is System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.ImageDescription>)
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
        /// Returns 1 or 0. Exceptions from the unwrap escape because there is no try block.
        /// </summary>
        public static int btp_IsAssignable(VariantArg* arg_0)
        {
            // test the instance variant
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.ImageDescription>))
                return 0;
            return 1;
        }

        /// <summary>
        /// Returns 1 after writing the Type object for IEnumerator&lt;ImageDescription&gt;, or 0 if
        /// marshalling throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.ImageDescription>)).ToPointer();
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
