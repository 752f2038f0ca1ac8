/*
 * Lets a foreign caller step through an IEnumerator<Aspose.Pdf.Text.FontSubstitution> and test or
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
    public static class SiApiEnumerator_D3BDC8E3
    {
        /// <summary>
        /// Returns 0 with the next item in *argOut_0, 1 once the enumerator is exhausted, and 2
        /// when an exception is caught.
        /// </summary>
        public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The handle's target keeps the position between calls; a target of another type
                // throws InvalidCastException and returns 2.
                var enumerator = (System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.FontSubstitution>)GCHandle.FromIntPtr(arg).Target;
                if (enumerator.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(enumerator.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException e)
            {
                // Interrupts return 2 without being passed to ExchangeHost.
                return 2;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 2;
            }
            // MoveNext returned false, so there is nothing to write.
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
                // A null value succeeds with a marshaled null and 1, unlike btp_CastAs.
                if (impl == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(impl).ToPointer();
                    return 1;
                }
                // Enumerators of types derived from FontSubstitution also pass, through
                // covariance.
                var proto = impl as System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.FontSubstitution>;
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
        /// Null and mismatched values both give 0; only a non-null
        /// IEnumerator&lt;FontSubstitution&gt; gives 1.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var impl = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (impl != null)
                {
                    var proto = impl as System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.FontSubstitution>;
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
            // is is false for null, so null returns 0.
            if (impl is System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.FontSubstitution>)
                return 1;
            return 0;
        }

        /// <summary>
        /// Writes the marshaled Type for IEnumerator&lt;FontSubstitution&gt;; returns 1, or 0 on
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.FontSubstitution>)).ToPointer();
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
