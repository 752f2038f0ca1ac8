/*
 * Wraps an IEnumerator<ImageDescription> for unmanaged callers: each static method takes raw
 * pointers, does its work in managed code and answers with an integer code. MoveNext steps an
 * enumerator reached by GCHandle. The btp_ methods convert a VariantArg into a managed object,
 * test it against IEnumerator<ImageDescription>, or return that interface type. Every outgoing
 * object passes through GenericMarshaler.FromObjInstance. In every method but btp_IsAssignable,
 * exceptions other than PyInterruptContextException are handed to ExchangeHost.ReportException.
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
    public static class SiApiEnumerator_E81ECB42 {
        /// <summary>
        /// Codes: 0 with oarg_0 set to the next element, 1 at the end of the sequence, and 2 after
        /// an exception.
        /// </summary>
        public static unsafe System.Int32 MoveNext(System.IntPtr arg, System.IntPtr* oarg_0) {
            try  {
                var target = (System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.ImageDescription>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                // Current is read only after MoveNext returns true, so it is never taken from an
                // enumerator positioned before the first element or past the last.
                if (target.MoveNext()) {
                    *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target.Current);
                    return 0;
                }
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 2;
            }
            catch (System.Exception e) {
                // Any other exception, including one from a zero handle or a target of the wrong
                // type, is reported before 2 is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 2;
            }
        }
        /// <summary>
        /// Returns 1 on success, including a null input written out as a marshaled null; 0 for a
        /// non-null object of another type; -1 on exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                var target = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (target is null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
                
                if (target is System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.ImageDescription> self_as) {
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
        public static unsafe System.Int32 btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                // The not-null conversion is used and there is no null branch, so a null here
                // reaches the type test, fails it and returns 0.
                var target = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                
                if (target is System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.ImageDescription> self_as) {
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
        /// Exceptions from the conversion are not caught here and leave this method directly.
        /// </summary>
        public static unsafe System.Int32 btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.ImageDescription>)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Success here is 1 and failure 0, not the 0/1/2 scheme of MoveNext.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.ImageDescription>));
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
