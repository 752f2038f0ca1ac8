/*
 * Exposes an IEnumerator<RunStepResponse> to unmanaged callers through static entry points that
 * work on raw pointers and answer with integer codes. MoveNext pulls elements from an enumerator
 * found through a GCHandle. The cast, assignability and type helpers convert a VariantArg to a
 * managed object, check it against IEnumerator<RunStepResponse>, or return that interface type.
 * All outgoing objects are produced by GenericMarshaler.FromObjInstance and written only on the
 * paths that return success.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.Concurrent;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Net.Http;
    using System.Net.Http.Json;
    using System.Net.WebSockets;
    using System.Net.Sockets;
    using System.Security.Cryptography;
    using System.Security.Cryptography.X509Certificates;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    public static class SiApiEnumerator_F120373B {
        /// <summary>
        /// 0 means the next element was written to oarg_0, 1 means the sequence is finished, and 2
        /// means an exception occurred.
        /// </summary>
        public static unsafe System.Int32 MoveNext(System.IntPtr arg, System.IntPtr* oarg_0) {
            try  {
                var target = (System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.RunStepResponse>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                if (target.MoveNext()) {
                    *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target.Current);
                    return 0;
                }
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Interrupts end the call with 2 but, unlike other exceptions, are not passed to
                // ReportException.
                return 2;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 2;
            }
        }
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                var target = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null conversion result is treated as a successful cast: it is marshaled into
                // oarg_1 and 1 is returned.
                if (target is null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
                
                if (target is System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.RunStepResponse> self_as) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self_as);
                    return 1;
                }
                // Reached for a non-null object that does not implement
                // IEnumerator<RunStepResponse>; oarg_1 is not written.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Uses the not-null conversion with no null branch, so a null value fails the type test
        /// and returns 0; -1 still marks an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                var target = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                
                if (target is System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.RunStepResponse> self_as) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self_as);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// With no try block, an exception from the conversion leaves this method directly instead
        /// of being reported or becoming a code.
        /// </summary>
        public static unsafe System.Int32 btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.RunStepResponse>)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Gives 1 with the Type for IEnumerator&lt;RunStepResponse&gt; in oarg_0, or 0 on
        /// exception, so 0 here means failure rather than an element as in MoveNext.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.RunStepResponse>));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
