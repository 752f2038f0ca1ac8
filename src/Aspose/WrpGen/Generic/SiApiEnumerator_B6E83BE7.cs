/*
 * Lets a foreign caller step through an IEnumerator<Aspose.Pdf.Facades.SignatureName> and test or
 * convert values against that type, using static functions that return integer status codes rather
 * than throwing. MoveNext advances an enumerator passed in as a GCHandle pointer and writes each
 * item out as a marshaled pointer. The btp_ functions work on a VariantArg instead. Ordinary
 * exceptions are passed to ExchangeHost.ReportException, while PyInterruptContextException is
 * caught first and returned without a report.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_B6E83BE7
    {
        /// <summary>
        /// Gives 0 with the current item written to *argOut_0, 1 when there are no more items, and
        /// 2 on exception.
        /// </summary>
        public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // arg must be a pointer from GCHandle.ToIntPtr; a target of another type throws
                // InvalidCastException, which the general catch turns into 2.
                var enumerator = (System.Collections.Generic.IEnumerator<Aspose.Pdf.Facades.SignatureName>)GCHandle.FromIntPtr(arg).Target;
                if (enumerator.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(enumerator.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException e)
            {
                // Interrupts return 2 without going to ExchangeHost.
                return 2;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 2;
            }
            // MoveNext returned false, so the sequence is finished.
            return 1;
        }

        /// <summary>
        /// Returns 1 with the cast value in *argOut_1, 0 when a non-null value has another type,
        /// and -1 on exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var impl = GenericMarshaler.ToVarInstance(arg_0);
                // Unlike btp_CastAs, a null value is a successful cast that writes a marshaled
                // null.
                if (impl == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(impl).ToPointer();
                    return 1;
                }
                // Any enumerator of a type derived from SignatureName also passes, through
                // covariance.
                var proto = impl as System.Collections.Generic.IEnumerator<Aspose.Pdf.Facades.SignatureName>;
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
        /// Null gives 0 here, not 1; only a non-null matching enumerator gives 1.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var impl = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (impl != null)
                {
                    var proto = impl as System.Collections.Generic.IEnumerator<Aspose.Pdf.Facades.SignatureName>;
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
            // is is false for null, so a null value returns 0.
            if (impl is System.Collections.Generic.IEnumerator<Aspose.Pdf.Facades.SignatureName>)
                return 1;
            return 0;
        }

        /// <summary>
        /// Writes the marshaled Type for IEnumerator&lt;SignatureName&gt;; returns 1, or 0 if an
        /// exception is caught.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.Facades.SignatureName>)).ToPointer();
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
