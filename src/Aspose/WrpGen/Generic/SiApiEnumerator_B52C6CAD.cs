/*
 * Lets a foreign caller step through an IEnumerator<System.Enum> and test or convert values
 * against that type, using static functions that return integer status codes rather than throwing.
 * MoveNext advances an enumerator passed in as a GCHandle pointer and writes each item, a boxed
 * enum value, out as a marshaled pointer. The btp_ functions work on a VariantArg instead.
 * Ordinary exceptions are reported to ExchangeHost, while PyInterruptContextException is returned
 * unreported.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_B52C6CAD
    {
        /// <summary>
        /// Returns 0 with the next item in *argOut_0, 1 at the end of the sequence, and 2 on any
        /// exception.
        /// </summary>
        public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // A handle whose target is not an IEnumerator<System.Enum> makes this cast throw,
                // which is caught below and returns 2.
                var enumerator = (System.Collections.Generic.IEnumerator<System.Enum>)GCHandle.FromIntPtr(arg).Target;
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
            // The enumerator reported no further items.
            return 1;
        }

        /// <summary>
        /// Returns 1 with the result in *argOut_1, 0 if the non-null value is not this enumerator
        /// type, and -1 on exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var impl = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds here with a marshaled null and 1, whereas btp_CastAs returns 0 for
                // it.
                if (impl == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(impl).ToPointer();
                    return 1;
                }
                // Covariance does not apply to value types, so an enumerator of a specific enum
                // type such as IEnumerator<DayOfWeek> fails this test.
                var proto = impl as System.Collections.Generic.IEnumerator<System.Enum>;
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
        /// Only a non-null IEnumerator&lt;System.Enum&gt; yields 1; null or another type yields 0,
        /// and an exception yields -1.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var impl = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (impl != null)
                {
                    var proto = impl as System.Collections.Generic.IEnumerator<System.Enum>;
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
            // Same type test as btp_CastAs, returning 1 or 0 with nothing written out.
            if (impl is System.Collections.Generic.IEnumerator<System.Enum>)
                return 1;
            return 0;
        }

        /// <summary>
        /// Returns 1 after writing the marshaled Type object, or 0 if that throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<System.Enum>)).ToPointer();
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
