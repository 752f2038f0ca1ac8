/*
 * Lets unmanaged callers build Aspose.Pdf.LatexFragment objects from a marshaled string, with or
 * without a second flag, and check, convert or describe handles against that type. Strings arrive
 * as PyStringArg pointers and are converted by GenericMarshaler.ToString, while objects leave as
 * nint handles. The cast methods report success, mismatch and error as 1, 0 and -1, and the other
 * methods use 1 and 0 or a zero handle. No fields are declared, so the methods share no state.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_LatexFra_5941FE47
    {
        /// <summary>
        /// Single-argument constructor: the string is converted before the fragment is built, so a
        /// failure in either step returns 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "_000_0_0_0_LatexFra#1")]
        public static unsafe nint ctor_000_LatexFragment(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.LatexFragment(GenericMarshaler.ToString(iarg_0)));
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
        /// The int flag goes through Convert.ToBoolean, so 0 becomes false and any other value, for
        /// example 2 or -1, becomes true.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "_000_0_0_0_LatexFra#2")]
        public static unsafe nint ctor_001_LatexFragment(PyStringArg* iarg_0, int iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.LatexFragment(GenericMarshaler.ToString(iarg_0), global::System.Convert.ToBoolean(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields a zero handle and is not passed to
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
        /// Reads a variant through ToDualGensInstance, then returns 1 for null or a LatexFragment,
        /// 0 for any other type and -1 if an exception occurs.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "_000_0_0_0_LatexFra_f75433c9")]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? val1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted before the type test, so a missing value still gives 1 together
                // with the handle FromObjInstance makes for null.
                if (val1 == null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(val1);
                    return 1;
                }

                Aspose.Pdf.LatexFragment? val2 = val1 as Aspose.Pdf.LatexFragment;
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
        /// Works on an object handle and applies as, so *oarg_1 is written only when the object is
        /// a LatexFragment or a subclass of it.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "_000_0_0_0_LatexF_10eee587")]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Pdf.LatexFragment? val1 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.LatexFragment;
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
        /// Returns 1 when the handle's object is a LatexFragment and 0 otherwise, with no out
        /// value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "_000_0_0_0_LatexF_a6f107ab")]
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.LatexFragment == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The cast throws for any other type; the exception is reported and 0 is returned with
        /// *oarg_1 left unwritten.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "_000_0_0_0_LatexF_e238a42c")]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.Pdf.LatexFragment)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Hands back the System.Type of LatexFragment as a handle; it returns 0 only if marshaling
        /// throws.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "_000_0_0_0_LatexF_fa8265a3")]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LatexFragment));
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
