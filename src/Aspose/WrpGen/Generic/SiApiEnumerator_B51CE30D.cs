/*
 * Lets a foreign caller step through an IEnumerator<Aspose.Pdf.Rectangle> and test or convert
 * values against that type, using static functions that return integer status codes rather than
 * throwing. MoveNext advances an enumerator passed in as a GCHandle pointer and writes each item
 * out as a marshaled pointer. The btp_ functions work on a VariantArg instead. Ordinary exceptions
 * are passed to ExchangeHost.ReportException, while PyInterruptContextException is caught first
 * and returned without a report.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_B51CE30D
    {
        /// <summary>
        /// Status codes: 0 means an item was written to *argOut_0, 1 means the enumerator is
        /// exhausted, and 2 means an exception was caught.
        /// </summary>
        public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The enumerator's position lives in the handle's target, so each call moves the
                // same enumerator one step.
                var enumerator = (System.Collections.Generic.IEnumerator<Aspose.Pdf.Rectangle>)GCHandle.FromIntPtr(arg).Target;
                if (enumerator.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(enumerator.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException e)
            {
                // Interrupts share code 2 with other failures but skip ExchangeHost, so this
                // clause must stay ahead of the general catch.
                return 2;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 2;
            }
            // Only reached when MoveNext returned false.
            return 1;
        }

        /// <summary>
        /// Yields 1 and the object in *argOut_1 on success, 0 when the value is non-null but of
        /// another type, and -1 on exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var impl = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted: a marshaled null is written out and 1 is returned.
                if (impl == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(impl).ToPointer();
                    return 1;
                }
                var proto = impl as System.Collections.Generic.IEnumerator<Aspose.Pdf.Rectangle>;
                if (proto != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(proto).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Differs from btp_CastTo only in treating null as a failed cast, giving 0.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var impl = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (impl != null)
                {
                    var proto = impl as System.Collections.Generic.IEnumerator<Aspose.Pdf.Rectangle>;
                    if (proto != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(proto).ToPointer();
                        return 1;
                    }
                }
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Gives 1 only for a non-null IEnumerator&lt;Rectangle&gt;, else 0.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            var impl = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (impl is System.Collections.Generic.IEnumerator<Aspose.Pdf.Rectangle>)
                return 1;
            return 0;
        }

        /// <summary>
        /// Writes the marshaled Type of IEnumerator&lt;Rectangle&gt;; the result is 1 on success
        /// and 0 on exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.Rectangle>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
