/*
 * Gives native code read access to a ValidationResult's Status and Message through static
 * functions that take nint handles. It also provides the usual cast and type-query functions.
 * Status leaves as its underlying int, Message leaves as a handle built by
 * GenericMarshaler.FromString, and objects and Types leave through FromObjInstance. All functions
 * but btp_IsAssignable catch every exception. Interrupts return the failure code silently, and
 * other exceptions are first handed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Security;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Security
{
    // Target Type: Aspose.Pdf.Security.ValidationResult
    public static class WrpCs_Validati_07AC725E
    {
        #region Property Accessors

        public static int get_Status(nint self)
        {
            try
            {
                // Casting the enum to int hands the caller its underlying number. Both catch
                // blocks also return 0, which equals what a status with number 0 produces.
                return (int)((ValidationResult)GenericMarshaler.ToObjInstance(self)).Status;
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

        public static nint get_Message(nint self)
        {
            try
            {
                // Message goes to FromString together with PyExceptionOrigin.PyInterrupt. A
                // failure in the handle cast or in that call ends in the catch blocks as 0.
                return GenericMarshaler.FromString((((ValidationResult)GenericMarshaler.ToObjInstance(self)).Message), PyExceptionOrigin.PyInterrupt);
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
        #region Dynamic Cast Members

        /// <summary>
        /// Returns 1 and writes the marshaled object for a null or ValidationResult value. It
        /// returns 0 for any other type and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object x = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null succeeds here and is marshaled out unchanged rather than rejected.
                if (x == null) { *oarg_1 = GenericMarshaler.FromObjInstance(x); return 1; }
                ValidationResult y;
                if ((y = x as ValidationResult) != null) { *oarg_1 = GenericMarshaler.FromObjInstance(y); return 1; }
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
        /// Has no null case because of ToNotNullInstance, and uses as, so a mismatch returns 0
        /// instead of throwing.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                ValidationResult x;
                if ((x = GenericMarshaler.ToNotNullInstance(iarg_0) as ValidationResult) != null) { *oarg_1 = GenericMarshaler.FromObjInstance(x); return 1; }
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
            // Outside any try block, so exceptions from ToNotNullInstance propagate. Subclasses of
            // ValidationResult also pass the is test.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is ValidationResult)) return 0;
            return 1;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException on a wrong type, and that exception is
        /// reported and turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((ValidationResult)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns the ValidationResult Type object regardless of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ValidationResult));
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
