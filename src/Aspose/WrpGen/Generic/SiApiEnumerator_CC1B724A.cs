/*
 * Exposes IEnumerator<Aspose.Pdf.Text.TextExtractionError> to native code. MoveNext advances an
 * enumerator reached through a GCHandle and marshals the current error object into a pointer. The
 * btp_ methods convert a VariantArg and test or cast it against the enumerator type, or return the
 * Type object. Results are integer codes plus out-pointers. Every method except btp_IsAssignable
 * turns exceptions into failure codes and reports those other than PyInterruptContextException
 * through ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_CC1B724A
    {
        /// <summary>
        /// Returns 0 when an error object was written to oarg_0, 1 when there are no more, and 2 on
        /// an exception. Callers must not read oarg_0 unless the result is 0.
        /// </summary>
        public unsafe static int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                // This cast throws for a handle to any other type, and the catch maps that to code
                // 2.
                var instance = (global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Text.TextExtractionError>)GCHandle.FromIntPtr(arg).Target;
                if (instance.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(instance.Current);
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var refObj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null conversion result still returns 1, with the marshaled null written to
                // oarg_1.
                if (refObj0 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(refObj0); return 1; }
                if (refObj0 is global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Text.TextExtractionError>) { *oarg_1 = GenericMarshaler.FromObjInstance(refObj0); return 1; }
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

        public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Because of as, a wrong-typed object gives 0 here instead of the -1 failure code.
                var instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Text.TextExtractionError>;
                if (instance != null) { *oarg_1 = GenericMarshaler.FromObjInstance(instance); return 1; }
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

        /// <summary>
        /// Conversion exceptions escape this method uncaught.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Text.TextExtractionError> ? 1 : 0;
        }

        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            // Returns 1 once the Type is written, or 0 if marshaling fails.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Text.TextExtractionError>));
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
