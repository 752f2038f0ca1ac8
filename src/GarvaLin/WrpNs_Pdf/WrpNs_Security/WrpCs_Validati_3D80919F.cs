/*
 * Bridges the ValidationMode enum to native code. A value crosses as a plain int, and a boxed enum
 * object crosses as an nint handle. The cast functions unbox a handle and write its number to an
 * int pointer, and btp_AsUniEnum boxes an int back into a handle. btp_TypeOf and btp_GetType
 * return the enum's Type. btp_IsAssignable is the only function without a try block; every other
 * function reports non-interrupt exceptions through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Security;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Security
{
    // Target Type: Aspose.Pdf.Security.ValidationMode
    public static class WrpCs_Validati_3D80919F
    {
        #region Dynamic Cast Members

        /// <summary>
        /// The is test matches only a boxed ValidationMode. A boxed int or another enum holding the
        /// same number returns 0, and so does null, unlike the class wrappers.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object x = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The enum is written out as its underlying number, for example a member with
                // value 1 becomes 1 in *oarg_1.
                if (x is ValidationMode) { ValidationMode y = (ValidationMode)x; *oarg_1 = (int)y; return 1; }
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
        /// Applies the same type test after ToNotNullInstance. It returns -1 only when an exception
        /// is caught.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                ValidationMode y;
                object x = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (x is ValidationMode) { y = (ValidationMode)x; *oarg_1 = (int)y; return 1; }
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
            // Not wrapped in try/catch, so any exception from ToNotNullInstance reaches the
            // caller.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is ValidationMode)) return 0;
            return 1;
        }

        /// <summary>
        /// The direct unboxing cast throws NullReferenceException for a null object and
        /// InvalidCastException for another type. Both are reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((ValidationMode)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// An int-to-enum cast in C# is unchecked, so any number such as 99 is boxed and returned
        /// even when no named member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                ValidationMode x = (ValidationMode)self; *oarg_0 = GenericMarshaler.FromObjInstance(x);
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ValidationMode));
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
        /// GetType on a ValidationMode value gives typeof(ValidationMode), so the result matches
        /// btp_TypeOf whatever self holds.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                ValidationMode x = (ValidationMode)self; *oarg_0 = GenericMarshaler.FromObjInstance(x.GetType());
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
