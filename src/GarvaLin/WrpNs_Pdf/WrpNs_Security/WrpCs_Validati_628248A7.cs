/*
 * Maps the ValidationStatus enum across the native boundary, as an int for a value and as an nint
 * handle for a boxed object. btp_CastTo, btp_CastAs and btp_ReInterpretObj unbox a handle into an
 * int. btp_AsUniEnum does the reverse, and btp_TypeOf and btp_GetType return the enum Type. Apart
 * from btp_IsAssignable, each function catches everything. It reports non-interrupt exceptions to
 * ExchangeHost.ReportException before returning a failure code.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Security;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Security
{
    // Target Type: Aspose.Pdf.Security.ValidationStatus
    public static class WrpCs_Validati_628248A7
    {
        #region Dynamic Cast Members

        /// <summary>
        /// The is test accepts only a boxed ValidationStatus, so null, a boxed int or another enum
        /// all give 0. An exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object x = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (x is ValidationStatus) { ValidationStatus y = (ValidationStatus)x; *oarg_1 = (int)y; return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Same type test after ToNotNullInstance, writing the underlying number only when the test
        /// passes.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                ValidationStatus y;
                object x = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (x is ValidationStatus) { y = (ValidationStatus)x; *oarg_1 = (int)y; return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            // Exceptions from ToNotNullInstance are not caught here and propagate to the caller.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is ValidationStatus)) return 0;
            return 1;
        }

        /// <summary>
        /// Unboxing null throws NullReferenceException and unboxing another type throws
        /// InvalidCastException. Both become a reported 0 with *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((ValidationStatus)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The cast from int is not range-checked, so a number such as -5 is boxed as a
        /// ValidationStatus even when no member has it.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                ValidationStatus x = (ValidationStatus)self; *oarg_0 = GenericMarshaler.FromObjInstance(x);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ValidationStatus));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The Type returned is always typeof(ValidationStatus), the same as from btp_TypeOf,
        /// whatever self holds.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                ValidationStatus x = (ValidationStatus)self; *oarg_0 = GenericMarshaler.FromObjInstance(x.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        #endregion
    }
}
