/*
 * Lets a foreign caller step through an IEnumerator<Aspose.Pdf.Operator> and test or convert
 * values against that type, using static functions that return integer status codes rather than
 * throwing. MoveNext advances an enumerator passed in as a GCHandle pointer and writes each item
 * out as a marshaled pointer. The btp_ functions work on a VariantArg instead. Ordinary exceptions
 * go to ExchangeHost.ReportException, while PyInterruptContextException is caught first and
 * returned without a report.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_B4C405BA
    {
        /// <summary>
        /// Returns 0 with the next item in *argOut_0, 1 once the sequence is exhausted, and 2 on
        /// any exception.
        /// </summary>
        public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // arg must be a GCHandle.ToIntPtr value whose target is this enumerator type; any
                // other target throws InvalidCastException and ends in 2.
                var enumerator = (System.Collections.Generic.IEnumerator<Aspose.Pdf.Operator>)GCHandle.FromIntPtr(arg).Target;
                if (enumerator.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(enumerator.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException e)
            {
                return 2;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 2;
            }
            // Reached only when MoveNext returned false.
            return 1;
        }

        /// <summary>
        /// Returns 1 with the cast object in *argOut_1, 0 for a non-null value of another type, and
        /// -1 on exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var impl = GenericMarshaler.ToVarInstance(arg_0);
                // A null value still counts as success: a marshaled null is written and 1 is
                // returned, unlike btp_CastAs.
                if (impl == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(impl).ToPointer();
                    return 1;
                }
                // By covariance, an enumerator of any type derived from Operator also passes this
                // test.
                var proto = impl as System.Collections.Generic.IEnumerator<Aspose.Pdf.Operator>;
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
        /// Null and non-matching values both give 0 here; only a non-null
        /// IEnumerator&lt;Operator&gt; gives 1.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var impl = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (impl != null)
                {
                    var proto = impl as System.Collections.Generic.IEnumerator<Aspose.Pdf.Operator>;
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
            // A null value gives 0, because is is false for null.
            if (impl is System.Collections.Generic.IEnumerator<Aspose.Pdf.Operator>)
                return 1;
            return 0;
        }

        /// <summary>
        /// Returns 1 with the marshaled Type object, or 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.Operator>)).ToPointer();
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
