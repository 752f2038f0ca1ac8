/*
 * Lets native code create a ValidationOptions object and read or write four of its settings:
 * ValidationMode, ValidationMethod, RequestTimeout and CheckCertificateChain. The constructor
 * returns a handle, and each accessor receives that handle and casts it back to ValidationOptions
 * after GenericMarshaler.ToObjInstance. Enum settings cross as their underlying ints, the flag
 * crosses as 0 or 1, and the timeout passes unchanged. Getters return 0 after any caught
 * exception, while setters return nothing. A failed set therefore shows only through
 * ExchangeHost.ReportException, and an interrupt during a set is swallowed without a report. The
 * cast functions at the end follow the same pattern as the other class wrappers.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Security;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Security
{
    // Target Type: Aspose.Pdf.Security.ValidationOptions
    public static class WrpCs_Validati_E6EDD29D
    {
        #region Ctor Members

        /// <summary>
        /// Builds a ValidationOptions with its parameterless constructor and marshals it with
        /// FromNotNullInstance, since new never yields null. It returns 0 if construction or
        /// marshaling throws.
        /// </summary>
        public static nint ctor_000_ValidationOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ValidationOptions());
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
        #region Property Accessors

        public static int get_ValidationMode(nint self)
        {
            try
            {
                // Returns the mode's underlying number. Both catch blocks return 0 as well, which
                // equals a mode whose number is 0.
                return (int)((ValidationOptions)GenericMarshaler.ToObjInstance(self)).ValidationMode;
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
        /// The int is cast to ValidationMode without a range check, so a value such as 42 reaches
        /// the property even if no member has it.
        /// </summary>
        public static void set_ValidationMode(nint self, int iarg_0)
        {
            try
            {
                ((ValidationOptions)GenericMarshaler.ToObjInstance(self)).ValidationMode = (ValidationMode)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                // A void setter has no failure code, so this report is the only sign that the
                // assignment did not happen.
                ExchangeHost.ReportException(exc);
            }
        }

        public static int get_ValidationMethod(nint self)
        {
            try
            {
                // Reads ValidationMethod as its underlying int. The catch blocks return the same 0
                // as a method numbered 0.
                return (int)((ValidationOptions)GenericMarshaler.ToObjInstance(self)).ValidationMethod;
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
        /// As with the mode setter, the int becomes a ValidationMethod without checking that a
        /// member has that number.
        /// </summary>
        public static void set_ValidationMethod(nint self, int iarg_0)
        {
            try
            {
                ((ValidationOptions)GenericMarshaler.ToObjInstance(self)).ValidationMethod = (ValidationMethod)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static int get_RequestTimeout(nint self)
        {
            try
            {
                // RequestTimeout is already an int and is returned as stored. A stored 0 and a
                // caught failure both come back as 0.
                return ((ValidationOptions)GenericMarshaler.ToObjInstance(self)).RequestTimeout;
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
        /// Passes the int straight to the property, so zero and negative values are not filtered
        /// here.
        /// </summary>
        public static void set_RequestTimeout(nint self, int iarg_0)
        {
            try
            {
                ((ValidationOptions)GenericMarshaler.ToObjInstance(self)).RequestTimeout = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static int get_CheckCertificateChain(nint self)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0. The 0 also matches the failure
                // value from the catch blocks.
                return Convert.ToInt32(((ValidationOptions)GenericMarshaler.ToObjInstance(self)).CheckCertificateChain);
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
        /// Convert.ToBoolean treats any nonzero int as true, so 1, 2 and -1 all set the flag and
        /// only 0 clears it. Writing 2 and then reading gives 1.
        /// </summary>
        public static void set_CheckCertificateChain(nint self, int iarg_0)
        {
            try
            {
                ((ValidationOptions)GenericMarshaler.ToObjInstance(self)).CheckCertificateChain = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        #endregion
        #region Dynamic Cast Members

        /// <summary>
        /// Returns 1 for a null or ValidationOptions value, 0 for any other type and -1 after a
        /// caught exception. The pointer is written only when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object x = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast and is marshaled out as the result.
                if (x == null) { *oarg_1 = GenericMarshaler.FromObjInstance(x); return 1; }
                ValidationOptions y;
                if ((y = x as ValidationOptions) != null) { *oarg_1 = GenericMarshaler.FromObjInstance(y); return 1; }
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
        /// ToNotNullInstance removes the null case, and the as test turns a type mismatch into 0
        /// rather than an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                ValidationOptions x;
                if ((x = GenericMarshaler.ToNotNullInstance(iarg_0) as ValidationOptions) != null) { *oarg_1 = GenericMarshaler.FromObjInstance(x); return 1; }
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
            // Lies outside any try block, so exceptions propagate. A subclass of ValidationOptions
            // also yields 1.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is ValidationOptions)) return 0;
            return 1;
        }

        /// <summary>
        /// The direct cast throws on a wrong type, which is reported and returned as 0 without
        /// touching *oarg_1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((ValidationOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes the ValidationOptions Type object without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ValidationOptions));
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
