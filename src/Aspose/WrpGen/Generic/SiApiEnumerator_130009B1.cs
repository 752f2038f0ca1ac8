/*
 * Iterates an IEnumerator<XImage> on behalf of native callers and checks or casts variant values
 * against that interface. The enumerator lives behind a GCHandle, and each MoveNext call gets the
 * handle's IntPtr and advances it by one. Managed objects become raw pointers through
 * GenericMarshaler.FromObjInstance, and every outcome is an int code. Non-interrupt exceptions are
 * reported to ExchangeHost.
 */
using System;

namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;
    using System.Runtime.InteropServices;

    public static unsafe class SiApiEnumerator_130009B1
    {
        /// <summary>
        /// Returns 0 for an item, 1 when exhausted, and 2 on exception. For example, two images
        /// give 0, 0, then 1.
        /// </summary>
        public static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // A zero handle or a target of another type throws, which returns 2.
                System.Collections.Generic.IEnumerator<Aspose.Pdf.XImage> self = (System.Collections.Generic.IEnumerator<Aspose.Pdf.XImage>)GCHandle.FromIntPtr(arg).Target;
                // Current is read only after MoveNext returns true, while it is defined.
                if (self.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(self.Current).ToPointer();
                    // argOut_0 is written only on this path.
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return 2; }
            catch (Exception e)
            {
                // The interrupt handler above must stay first so interrupts skip this report.
                ExchangeHost.ReportException(e);
                return 2;
            }
            // Returned when MoveNext gave false without throwing.
            return 1;
        }

        /// <summary>
        /// Returns 1 when the pointer is written, 0 on mismatch, and -1 on exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object argInst_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null instance is treated as a successful cast.
                if (argInst_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argInst_0).ToPointer();
                    return 1;
                }
                if (argInst_0 is System.Collections.Generic.IEnumerator<Aspose.Pdf.XImage>)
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
                // Has no null branch. A null from ToVarNotNullInstance would fail the is test and
                // return 0.
                object argInst_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (argInst_0 is System.Collections.Generic.IEnumerator<Aspose.Pdf.XImage>)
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
        /// Returns 1 or 0. Unwrap exceptions propagate because there is no try block.
        /// </summary>
        public static int btp_IsAssignable(VariantArg* arg_0)
        {
            // test the instance variant
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Pdf.XImage>))
                return 0;
            return 1;
        }

        /// <summary>
        /// Returns 1 after writing the Type for IEnumerator&lt;XImage&gt;, or 0 on failure.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.XImage>)).ToPointer();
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
