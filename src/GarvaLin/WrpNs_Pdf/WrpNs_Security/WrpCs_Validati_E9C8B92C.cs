/*
 * Carries the ValidationMethod enum between native code and .NET, as an int for a value and as an
 * nint handle for a boxed object. Handles are unboxed to ints by the three cast functions, and
 * ints are boxed back by btp_AsUniEnum. btp_TypeOf and btp_GetType report the enum's Type. Every
 * function except btp_IsAssignable catches all exceptions and reports non-interrupt ones through
 * ExchangeHost.ReportException before returning its failure code.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Security;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Security
{
    // Target Type: Aspose.Pdf.Security.ValidationMethod
    public static class WrpCs_Validati_E9C8B92C
    {
        #region Dynamic Cast Members

        /// <summary>
        /// Only a boxed ValidationMethod passes the is test. Null, a boxed int or a different enum
        /// return 0, and a caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object x = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (x is ValidationMethod) { ValidationMethod y = (ValidationMethod)x; *oarg_1 = (int)y; return 1; }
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
        /// Runs the same test after ToNotNullInstance and writes the underlying number only on
        /// success.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                ValidationMethod y;
                object x = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (x is ValidationMethod) { y = (ValidationMethod)x; *oarg_1 = (int)y; return 1; }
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
            // Has no exception handling, so a throw in ToNotNullInstance reaches the caller
            // directly.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is ValidationMethod)) return 0;
            return 1;
        }

        /// <summary>
        /// Unboxing throws NullReferenceException on null and InvalidCastException on another type.
        /// Both are reported and return 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((ValidationMethod)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// The int-to-enum cast does no range check, so an arbitrary number such as 7 is boxed and
        /// returned as a ValidationMethod.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                ValidationMethod x = (ValidationMethod)self; *oarg_0 = GenericMarshaler.FromObjInstance(x);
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ValidationMethod));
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
        /// GetType on the enum value is always typeof(ValidationMethod), matching btp_TypeOf for
        /// any self.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                ValidationMethod x = (ValidationMethod)self; *oarg_0 = GenericMarshaler.FromObjInstance(x.GetType());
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
