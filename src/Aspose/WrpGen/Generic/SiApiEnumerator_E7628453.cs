/*
 * Gives unmanaged callers enumeration and type tests over IEnumerator<VectorStore> through static
 * pointer-based entry points that report outcomes as integer codes. MoveNext recovers an
 * enumerator from a GCHandle and marshals each element out. btp_CastTo, btp_CastAs,
 * btp_IsAssignable and btp_TypeOf convert a VariantArg to a managed object or produce the
 * interface type. Output pointers are filled through GenericMarshaler.FromObjInstance only when a
 * success code is returned.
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
    public static class SiApiEnumerator_E7628453 {
        /// <summary>
        /// Status 0 means an element was written to oarg_0, 1 means no elements remain, and 2 means
        /// the call failed.
        /// </summary>
        public static unsafe System.Int32 MoveNext(System.IntPtr arg, System.IntPtr* oarg_0) {
            try  {
                var target = (System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.VectorStore>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                if (target.MoveNext()) {
                    *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target.Current);
                    return 0;
                }
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt returns 2 without being passed to ReportException, unlike the
                // general handler below.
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
                // A null conversion result counts as a successful cast: a marshaled null is
                // written and 1 is returned.
                if (target is null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
                
                if (target is System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.VectorStore> self_as) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self_as);
                    return 1;
                }
                // The object exists but does not implement IEnumerator<VectorStore>, so oarg_1 is
                // left unwritten.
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
        /// Uses the not-null conversion and has no null branch, so unlike btp_CastTo a null value
        /// fails the type test and yields 0; -1 still means an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                var target = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                
                if (target is System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.VectorStore> self_as) {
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
        /// This check has no try block, so an exception from the conversion escapes to the caller
        /// rather than being reported or mapped to a code.
        /// </summary>
        public static unsafe System.Int32 btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.VectorStore>)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Returns 1 after writing the Type for IEnumerator&lt;VectorStore&gt; and 0 on exception,
        /// the opposite meaning of 0 in MoveNext.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.VectorStore>));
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
