/*
 * Lets a foreign caller step through an IEnumerator<Aspose.Pdf.AI.VectorStoreResponse> and test or
 * convert values against that type, using static functions that return integer status codes rather
 * than throwing. MoveNext advances an enumerator passed in as a GCHandle pointer and writes each
 * item out as a marshaled pointer. The btp_ functions work on a VariantArg instead. Ordinary
 * exceptions go to ExchangeHost.ReportException, while PyInterruptContextException is caught first
 * and returned without a report.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_B7786D54
    {
        /// <summary>
        /// Returns 0 after writing the next item to *argOut_0, 1 when the sequence ends, and 2 when
        /// an exception is caught.
        /// </summary>
        public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The handle's target carries the enumeration state across calls; a target of the
                // wrong type throws here and yields 2.
                var enumerator = (System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.VectorStoreResponse>)GCHandle.FromIntPtr(arg).Target;
                if (enumerator.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(enumerator.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException e)
            {
                // Interrupts are not reported, only signalled by 2.
                return 2;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 2;
            }
            // Only reached once MoveNext has returned false.
            return 1;
        }

        /// <summary>
        /// Returns 1 with *argOut_1 set on success, 0 if a non-null value is of another type, and
        /// -1 on exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var impl = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is treated as castable: a marshaled null is written and 1 is
                // returned.
                if (impl == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(impl).ToPointer();
                    return 1;
                }
                // Covariance also lets enumerators of types derived from VectorStoreResponse
                // through.
                var proto = impl as System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.VectorStoreResponse>;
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
        /// Stricter than btp_CastTo: null returns 0 because only a non-null matching value gives 1.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var impl = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (impl != null)
                {
                    var proto = impl as System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.VectorStoreResponse>;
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
            // Returns 1 for a matching non-null value and 0 otherwise, including null.
            if (impl is System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.VectorStoreResponse>)
                return 1;
            return 0;
        }

        /// <summary>
        /// Returns 1 with the marshaled Type object, or 0 if building it throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.VectorStoreResponse>)).ToPointer();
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
