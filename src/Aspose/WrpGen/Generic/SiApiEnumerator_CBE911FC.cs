/*
 * Lets a foreign caller step through an IEnumerator<string> and test or convert values against
 * that type, using static functions that return integer status codes rather than throwing.
 * MoveNext advances an enumerator passed in as a GCHandle pointer and writes each string through
 * GenericMarshaler.FromString instead of the object marshaler. The btp_ functions work on a
 * VariantArg. Ordinary exceptions are reported to ExchangeHost, while PyInterruptContextException
 * is returned without a report.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_CBE911FC
    {
        /// <summary>
        /// Returns 0 with the next string in *argOut_0, 1 when no strings remain, and 2 on
        /// exception.
        /// </summary>
        public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // A handle target other than IEnumerator<string> throws InvalidCastException here,
                // which ends in 2.
                var enumerator = (System.Collections.Generic.IEnumerator<string>)GCHandle.FromIntPtr(arg).Target;
                if (enumerator.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromString(enumerator.Current, PyExceptionOrigin.PyInterrupt).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException e)
            {
                // Interrupts, including any from the string conversion, return 2 without going to
                // ExchangeHost.
                return 2;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 2;
            }
            // Reached when MoveNext returned false.
            return 1;
        }

        /// <summary>
        /// Returns 1 with *argOut_1 set, 0 if a non-null value is not an IEnumerator&lt;string&gt;,
        /// and -1 on exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var impl = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a cast result, marshaled, and returns 1.
                if (impl == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(impl).ToPointer();
                    return 1;
                }
                var proto = impl as System.Collections.Generic.IEnumerator<string>;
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
        /// Unlike btp_CastTo, null gives 0; only a non-null IEnumerator&lt;string&gt; gives 1.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var impl = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (impl != null)
                {
                    var proto = impl as System.Collections.Generic.IEnumerator<string>;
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
            // 1 for a non-null IEnumerator<string>, 0 for null or any other type.
            if (impl is System.Collections.Generic.IEnumerator<string>)
                return 1;
            return 0;
        }

        /// <summary>
        /// Returns 1 with the marshaled Type object, or 0 if an exception is caught.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<string>)).ToPointer();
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
