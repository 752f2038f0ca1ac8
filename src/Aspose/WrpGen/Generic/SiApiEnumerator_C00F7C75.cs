/*
 * Bridges IEnumerator<double?> to native callers. MoveNext steps an enumerator held behind a
 * GCHandle and writes each element into a NullBlittCsToPyArg_23DE84C0 struct through
 * NullBlittMarshaler. The btp_ methods test or convert a VariantArg against the enumerator type,
 * or return its Type object. Results come back as integer codes and through out-pointers. All
 * methods but btp_IsAssignable catch exceptions, and only those other than
 * PyInterruptContextException go to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_C00F7C75
    {
        /// <summary>
        /// The output slot is a struct, not a handle, because the elements are nullable doubles.
        /// The codes are 0 for an element written, 1 for end of sequence, and 2 for failure.
        /// </summary>
        public unsafe static int MoveNext(nint arg, NullBlittCsToPyArg_23DE84C0* oarg_0)
        {
            try
            {
                var instance = (global::System.Collections.Generic.IEnumerator<global::System.Nullable<double>>)GCHandle.FromIntPtr(arg).Target;
                if (instance.MoveNext())
                {
                    *oarg_0 = NullBlittMarshaler.FromValue_23DE84C0(instance.Current);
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
                // A null input returns 1, so the code alone does not tell a null result apart from
                // a cast object.
                if (refObj0 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(refObj0); return 1; }
                if (refObj0 is global::System.Collections.Generic.IEnumerator<global::System.Nullable<double>>) { *oarg_1 = GenericMarshaler.FromObjInstance(refObj0); return 1; }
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
                // Any object that is not an IEnumerator<double?> returns 0 and leaves oarg_1
                // untouched.
                var instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::System.Collections.Generic.IEnumerator<global::System.Nullable<double>>;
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
        /// Exceptions are not caught here and propagate to the caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::System.Collections.Generic.IEnumerator<global::System.Nullable<double>> ? 1 : 0;
        }

        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::System.Nullable<double>>));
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
