/*
 * Exposes Aspose.Pdf.Left to unmanaged callers through a parameterless constructor and a set of
 * type-check, cast and type-lookup entry points. Objects are passed as nint handles converted by
 * GenericMarshaler in both directions. Failures come back as a zero handle, a 0 or -1 code, or
 * both, and unexpected exceptions are first reported to ExchangeHost. No fields are declared, so
 * calls are independent.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_Left_0691233F
    {
        /// <summary>
        /// Returns a handle to a new Left built with no arguments, or 0 if construction or
        /// marshaling throws.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "_000_0_0_0_Left#0")]
        public static nint ctor_000_Left()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Left());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is turned into 0 without calling ExchangeHost.ReportException.
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Reads the variant with ToDualGensInstance and returns 1 with an out handle, 0 for a
        /// non-Left value or -1 after an exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "_000_0_0_0_Left_f75433c9")]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? val1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is let through as success, so the out handle is then whatever
                // FromObjInstance makes for null.
                if (val1 == null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(val1);
                    return 1;
                }

                Aspose.Pdf.Left? val2 = val1 as Aspose.Pdf.Left;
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
        /// Object-handle variant of the cast: the as test leaves the out pointer unwritten and
        /// returns 0 for other types.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "_000_0_0_0_Left_10eee587")]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Pdf.Left? val1 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Left;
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
        /// Returns 1 only when the object behind the handle is a Left or a subclass of it.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "_000_0_0_0_Left_a6f107ab")]
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Left == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unlike btp_CastAs, a wrong type throws InvalidCastException here, which is reported, and
        /// 0 is returned.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "_000_0_0_0_Left_e238a42c")]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.Pdf.Left)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Needs no instance; it writes the System.Type handle for Left.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "_000_0_0_0_Left_fa8265a3")]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Left));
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
