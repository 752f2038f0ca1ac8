/*
 * Lets a foreign caller step through an IEnumerator<System.IO.Stream> and test or convert values
 * against that type, using static functions that return integer status codes rather than throwing.
 * MoveNext advances an enumerator passed in as a GCHandle pointer and fills a caller-supplied
 * PyCollectionArg through ProtoObjectMarshaler instead of returning a pointer. The btp_ functions
 * work on a VariantArg. Ordinary exceptions are reported to ExchangeHost, while
 * PyInterruptContextException is returned without a report.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_D28651D3
    {
        /// <summary>
        /// argOut_0 points to a PyCollectionArg that the caller supplies; returns 0 after filling
        /// it, 1 at the end, and 2 on exception.
        /// </summary>
        public unsafe static int MoveNext(IntPtr arg, PyCollectionArg* argOut_0)
        {
            try
            {
                // arg must be a GCHandle.ToIntPtr pointer whose target is this enumerator; any
                // other target throws and yields 2.
                var enumerator = (System.Collections.Generic.IEnumerator<System.IO.Stream>)GCHandle.FromIntPtr(arg).Target;
                if (enumerator.MoveNext())
                {
                    // The stream is written into the caller's structure rather than returned as a
                    // new pointer.
                    ProtoObjectMarshaler.FromProtoImplInstance(enumerator.Current, argOut_0);
                    return 0;
                }
            }
            catch (PyInterruptContextException e)
            {
                // Interrupts return 2 unreported.
                return 2;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 2;
            }
            // Only reached after MoveNext returned false.
            return 1;
        }

        /// <summary>
        /// Returns 1 with *argOut_1 set, 0 for a non-null value of another type, and -1 on
        /// exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var impl = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast and writes a marshaled null.
                if (impl == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(impl).ToPointer();
                    return 1;
                }
                // Covariance means an IEnumerator<MemoryStream> also passes this test.
                var proto = impl as System.Collections.Generic.IEnumerator<System.IO.Stream>;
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
        /// Null returns 0 here, since only a non-null matching enumerator gives 1.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var impl = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (impl != null)
                {
                    var proto = impl as System.Collections.Generic.IEnumerator<System.IO.Stream>;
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
            if (impl is System.Collections.Generic.IEnumerator<System.IO.Stream>)
                return 1;
            return 0;
        }

        /// <summary>
        /// Returns 1 with the marshaled Type of IEnumerator&lt;Stream&gt;, or 0 if that throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<System.IO.Stream>)).ToPointer();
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
