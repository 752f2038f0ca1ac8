/*
 * Lets callers outside .NET enumerate and type-check an IEnumerator<StampInfo> using raw pointers
 * and int status values. MoveNext takes the enumerator from a GCHandle, advances it and marshals
 * the current StampInfo out through GenericMarshaler. The btp_ methods test a variant against
 * IEnumerator<StampInfo>, convert it, or return the Type object. Exceptions become status codes in
 * every method but btp_IsAssignable, and the codes are not uniform.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Pdf.Facades;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_E05246D4
    {
        /// <summary>
        /// The IntPtr must be a GCHandle to an IEnumerator&lt;StampInfo&gt;; any other target
        /// throws inside the try and returns 2.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                IEnumerator<StampInfo> target = (IEnumerator<StampInfo>)GCHandle.FromIntPtr(arg).Target;
                // Returns 1 at the end and leaves argOut_0 unchanged; 0 is returned only once an
                // item has been written.
                if (!target.MoveNext())
                {
                    return 1;
                }

                *argOut_0 = GenericMarshaler.FromObjInstance(target.Current).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Gives 2 like the general catch, but without reporting the exception.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        /// <summary>
        /// Null is allowed through ToVarInstance and treated as a successful cast: it is passed to
        /// FromObjInstance and 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg = GenericMarshaler.ToVarInstance(arg_0);
                if(arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }

                if (arg is IEnumerator<StampInfo> instance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // No null branch here, unlike btp_CastTo; a match returns 1, a mismatch 0, an
                // exception -1.
                object tmp = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (tmp is IEnumerator<StampInfo> instance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no try block, so an exception propagates instead of becoming a code.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<StampInfo>))
            {
                return 0;
            }
            return 1;
        }
        
      
        /// <summary>
        /// 1 signals success and 0 an exception, unlike 0 in MoveNext, which means an item was
        /// produced.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<StampInfo>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    
    }
}
