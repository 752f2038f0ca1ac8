/*
 * Lets a foreign caller step through an IEnumerator<Aspose.Pdf.LogicalStructure.Element> and test
 * or convert values against that type, using static functions that return integer status codes
 * rather than throwing. MoveNext advances an enumerator passed in as a GCHandle pointer and writes
 * each item out as a marshaled pointer. The btp_ functions work on a VariantArg instead. Ordinary
 * exceptions are handed to ExchangeHost.ReportException, while PyInterruptContextException is
 * caught first and returned without a report.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_C2BBB098
    {
        /// <summary>
        /// Status: 0 means an item is in *argOut_0, 1 means the enumerator has run out, and 2 means
        /// an exception was caught.
        /// </summary>
        public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // arg must come from GCHandle.ToIntPtr on a handle holding this enumerator type;
                // otherwise the cast throws and the call returns 2.
                var enumerator = (System.Collections.Generic.IEnumerator<Aspose.Pdf.LogicalStructure.Element>)GCHandle.FromIntPtr(arg).Target;
                if (enumerator.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(enumerator.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException e)
            {
                // This clause precedes the general catch, so interrupts return 2 without being
                // reported.
                return 2;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 2;
            }
            // MoveNext returned false; no item is written.
            return 1;
        }

        /// <summary>
        /// Returns 1 with the result in *argOut_1, 0 for a non-null value of another type, and -1
        /// on exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var impl = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast, writing a marshaled null; btp_CastAs returns 0
                // instead.
                if (impl == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(impl).ToPointer();
                    return 1;
                }
                // Through covariance, an enumerator of any subtype of Element matches as well.
                var proto = impl as System.Collections.Generic.IEnumerator<Aspose.Pdf.LogicalStructure.Element>;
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
        /// Returns 1 only for a non-null IEnumerator&lt;Element&gt;; null and other types return 0,
        /// and exceptions return -1.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var impl = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (impl != null)
                {
                    var proto = impl as System.Collections.Generic.IEnumerator<Aspose.Pdf.LogicalStructure.Element>;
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

        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            var impl = GenericMarshaler.ToVarNotNullInstance(arg_0);
            // A null value fails the is test and returns 0.
            if (impl is System.Collections.Generic.IEnumerator<Aspose.Pdf.LogicalStructure.Element>)
                return 1;
            return 0;
        }

        /// <summary>
        /// Writes the marshaled Type of IEnumerator&lt;Element&gt; and returns 1, or returns 0 on
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.LogicalStructure.Element>)).ToPointer();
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
