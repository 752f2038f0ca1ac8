/*
 * Exposes Aspose.Pdf.LaTeXSaveOptions to unmanaged callers through exported static entry points:
 * one creates an instance, and the rest check, convert or describe handles against that type.
 * Objects cross the boundary as nint handles made by GenericMarshaler.FromObjInstance or
 * FromNotNullInstance and read back by ToObjInstance, ToNotNullInstance or ToDualGensInstance.
 * Results travel through return codes and caller-supplied out pointers rather than exceptions. The
 * class has no fields, so calls share no state and may come in any order.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_LaTeXSav_F01653F8
    {
        /// <summary>
        /// Returns a handle to an options object made with the parameterless constructor, or 0 when
        /// construction or marshaling throws, so 0 must be read as failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "_000_0_0_0_LaTeXSav#0")]
        public static nint ctor_000_LaTeXSaveOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.LaTeXSaveOptions());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is turned into 0 without going through
                // ExchangeHost.ReportException, unlike every other exception caught here.
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Result codes are 1 when *oarg_1 was written, 0 when the value is some other type, and -1
        /// when an exception was thrown; for 0 and -1 *oarg_1 is left as it was.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "_000_0_0_0_LaTeXSav_f75433c9")]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? val1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: whatever handle FromObjInstance makes
                // for null is written and 1 is returned.
                if (val1 == null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(val1);
                    return 1;
                }

                Aspose.Pdf.LaTeXSaveOptions? val2 = val1 as Aspose.Pdf.LaTeXSaveOptions;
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
        /// Takes an object handle rather than a variant and has no separate null branch, so only an
        /// instance of this type or a subclass gives 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "_000_0_0_0_LaTeXS_10eee587")]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Pdf.LaTeXSaveOptions? val1 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.LaTeXSaveOptions;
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
        /// Returns 1 or 0 with no out pointer and no try block, so nothing is reported through
        /// ExchangeHost here.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "_000_0_0_0_LaTeXS_a6f107ab")]
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.LaTeXSaveOptions == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Uses a direct cast rather than as, so an object of another type throws
        /// InvalidCastException, which is reported before 0 is returned.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "_000_0_0_0_LaTeXS_e238a42c")]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.Pdf.LaTeXSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Needs no instance; it writes a handle to the System.Type of the options class and
        /// returns 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "_000_0_0_0_LaTeXS_fa8265a3")]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LaTeXSaveOptions));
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
