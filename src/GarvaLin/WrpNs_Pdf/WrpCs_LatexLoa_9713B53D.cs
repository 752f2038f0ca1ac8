/*
 * Exposes Aspose.Pdf.LatexLoadOptions to unmanaged callers: one entry point builds a default
 * instance, and the rest test handles against the type, convert them or return the type object.
 * Handles go out through GenericMarshaler.FromObjInstance or FromNotNullInstance and come back
 * through ToObjInstance, ToNotNullInstance or ToDualGensInstance. Outcomes are given by return
 * codes, and out values are written only on success. The class keeps no state between calls.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_LatexLoa_9713B53D
    {
        /// <summary>
        /// Returns a new default options object as a handle, or 0 if anything throws.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "_000_0_0_0_LatexLoa#0")]
        public static nint ctor_000_LatexLoadOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.LatexLoadOptions());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed and gives 0; only other exceptions go to
                // ExchangeHost.ReportException.
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Three-way result: 1 means *oarg_1 holds a handle, 0 means the value is not a
        /// LatexLoadOptions, and -1 means an exception was caught.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "_000_0_0_0_LatexLoa_f75433c9")]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? val1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant succeeds here, so callers cannot tell a null from a real instance
                // by the return code alone.
                if (val1 == null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(val1);
                    return 1;
                }

                Aspose.Pdf.LatexLoadOptions? val2 = val1 as Aspose.Pdf.LatexLoadOptions;
                if (val2 != null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(val2);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The as test yields 1 only for a LatexLoadOptions or a subclass; for any other object it
        /// yields 0 without writing the out pointer.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "_000_0_0_0_LatexL_10eee587")]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Pdf.LatexLoadOptions? val1 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.LatexLoadOptions;
                if (val1 != null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(val1);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A plain yes-or-no type test that returns 1 or 0 and writes nothing.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "_000_0_0_0_LatexL_a6f107ab")]
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.LatexLoadOptions == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A hard cast, so a mismatched object raises InvalidCastException, which the general
        /// handler reports before returning 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "_000_0_0_0_LatexL_e238a42c")]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.Pdf.LatexLoadOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes the System.Type handle for LatexLoadOptions and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "_000_0_0_0_LatexL_fa8265a3")]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LatexLoadOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
