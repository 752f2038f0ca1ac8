/*
 * Exposes SanitizationException to a host as static entry points that work on handles: two
 * constructors, one empty and one taking a message, plus the btp_ helpers that test, cast and
 * identify the type. Every entry point except btp_IsAssignable catches exceptions itself, reports
 * all but interrupts to ExchangeHost.ReportException, and returns a failure value. The exception
 * object is only built and handed back here, never thrown.
 */
using System;
using Aspose.Pdf.Sanitization;
using Aspose.WrpGen.Interop;
using PY = Aspose.WrpGen.Interop.GenericMarshaler;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Sanitization
{
    public static class WrpCs_Sanitiza_8D9DC0A7
    {
        public static IntPtr ctor_000_SanitizationException()
        {
            try
            {
                return PY.FromNotNullInstance(new Aspose.Pdf.Sanitization.SanitizationException());
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                // Reported errors and interrupts both end as IntPtr.Zero, so a zero handle means
                // no exception object was created.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public unsafe static IntPtr ctor_001_SanitizationException(PyStringArg* iarg_0)
        {
            try
            {
                return PY.FromNotNullInstance(new Aspose.Pdf.Sanitization.SanitizationException(System.Convert.ToString(PY.ToString(iarg_0))));
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj_000_ = PY.ToDualGensInstance(iarg_0);
                // Null succeeds with code 1 and writes a null handle before the type test runs.
                if (obj_000_ == null)
                {
                    *oarg_1 = PY.FromObjInstance(obj_000_);
                    return 1;
                }
                Aspose.Pdf.Sanitization.SanitizationException obj_001_ = obj_000_ as Aspose.Pdf.Sanitization.SanitizationException;
                if (obj_001_ != null)
                {
                    *oarg_1 = PY.FromObjInstance(obj_001_);
                    return 1;
                }
                // Code 0 is kept apart from -1: 0 says the value was read but is neither a
                // SanitizationException nor a subclass of it, while -1 says that unwrapping or
                // wrapping threw.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public unsafe static Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The as test returns 0 for a wrong type without reporting anything, so only
                // exceptions from the unwrap or wrap calls lead to -1.
                Aspose.Pdf.Sanitization.SanitizationException obj_000_ = PY.ToNotNullInstance(iarg_0) as Aspose.Pdf.Sanitization.SanitizationException;
                if (obj_000_ != null)
                {
                    *oarg_1 = PY.FromObjInstance(obj_000_);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            object obj_000_ = PY.ToNotNullInstance(iarg_0);
            // The is test is true for subclasses too, so a derived exception type gives 1.
            return (obj_000_ is Aspose.Pdf.Sanitization.SanitizationException) ? 1 : 0;
        }
        /// <summary>
        /// Returns only 1 or 0; a mismatched object throws at the cast and is reported, unlike the
        /// silent 0 returned by btp_CastAs.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = PY.FromObjInstance((Aspose.Pdf.Sanitization.SanitizationException)PY.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The handle written to oarg_0 wraps the Type object for SanitizationException, not an
        /// instance of it.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = PY.FromObjInstance(typeof(Aspose.Pdf.Sanitization.SanitizationException));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
