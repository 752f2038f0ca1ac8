/*
 * Exposes CertificateEncryptionOptions to native callers through static entry points that
 * construct instances and cast, test or describe handles. Every entry point except
 * btp_IsAssignable catches exceptions. A PyInterruptContextException returns a failure code
 * without reporting, while any other exception goes to ExchangeHost.ReportException first.
 * Constructors return a handle or 0. CastTo and CastAs return 1, 0 on a type mismatch or -1 on an
 * exception. ReInterpretObj and TypeOf return 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Security;

#region Native Wrappers: Aspose.Pdf.Security.CertificateEncryptionOptions
namespace GarvaLin.WrpNs_Pdf.WrpNs_Security
{
    public static class WrpCs_Certific_479F2CA5
    {
        // Constructor for class CertificateEncryptionOptions

        public static unsafe nint ctor_000_CertificateEncryptionOptions(PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
        {
            try
            {
                // The three strings are converted in order and passed straight to the constructor;
                // FromNotNullInstance fits because a new object is never null.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Security.CertificateEncryptionOptions(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2)));
            }
            catch (PyInterruptContextException)
            {
                return 0; // return 0, specific API implies the returned value to be handled as a PyObject*
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        // Constructor for class CertificateEncryptionOptions

        public static unsafe nint ctor_001_CertificateEncryptionOptions(PyBytesArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
        {
            try
            {
                // The first argument arrives as bytes and is turned into an X509Certificate2
                // before construction; if that conversion or the constructor throws, the exception
                // is reported and 0 is returned.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Security.CertificateEncryptionOptions(BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(iarg_0)), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2)));
            }
            catch (PyInterruptContextException)
            {
                return 0; // return 0, specific API implies the returned value to be handled as a PyObject*
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        // Reinterprets the given Python object as a .NET CertificateEncryptionOptions instance.
        // A null value is passed through as null.

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var transp_lc_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (transp_lc_0 is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(transp_lc_0);
                    return 1;
                }
                // A non-null object of another type becomes null under as, so the method falls
                // through to 0 without reporting anything.
                var transp_lc_1 = transp_lc_0 as Aspose.Pdf.Security.CertificateEncryptionOptions;
                if ((transp_lc_1 is not null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(transp_lc_1);
                    return 1;
                }

                return 0; // Indication of failure
            }
            catch (PyInterruptContextException)
            {
                return -1; // -1 Indication of PyInterrupt state
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Unlike CastTo, takes a plain handle resolved by ToNotNullInstance and has no separate
        /// null case; a mismatch returns 0, an exception -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var transp_lc_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Security.CertificateEncryptionOptions;
                if ((transp_lc_0 is not null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(transp_lc_0);
                    return 1;
                }

                return 0; // Indication of failure
            }
            catch (PyInterruptContextException)
            {
                return -1; // -1 Indication of PyInterrupt state
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        // Checks whether the given Python object is a .NET CertificateEncryptionOptions instance.

        public static int btp_IsAssignable(nint iarg_0)
        {
            // This entry point has no try block, so an exception from ToNotNullInstance propagates
            // instead of being reported.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Security.CertificateEncryptionOptions)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// A hard cast: a wrong type throws InvalidCastException, which is reported and gives 0,
        /// while a null from ToObjInstance passes the cast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Security.CertificateEncryptionOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        // Gets underlying CLR type

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Security.CertificateEncryptionOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }

    #endregion Native Wrappers
}
