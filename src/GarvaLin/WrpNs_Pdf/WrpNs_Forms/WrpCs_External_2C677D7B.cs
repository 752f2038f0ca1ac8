/*
 * Exposes the PDF forms library's ExternalSignature to a handle-based caller through static entry
 * points that take and return marshalled values. The constructors convert their raw arguments into
 * .NET values, build the object and return a handle to it. The getter and the btp_ helpers take
 * such a handle, resolve it back to the instance, and then read it or check its type. Every entry
 * point that has a try returns a failure value on exceptions. An interrupt exception returns that
 * value silently, while any other exception goes to ExchangeHost.ReportException first.
 */
using Aspose.WrpGen.Interop;
using System;


namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{
    
    /// <summary>
    /// Has no fields, so each call gets its instance only from the handle it is given.
    /// </summary>
    public static class WrpCs_External_2C677D7B
    {
        
        /// <summary>
        /// Builds the signature from certificate bytes alone. The byte argument becomes a byte
        /// array, then an X509Certificate2, then the constructor argument. A return of 0 means no
        /// handle was made.
        /// </summary>
        public static unsafe nint ctor_000_ExternalSignature(PyBytesArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Forms.ExternalSignature(BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(iarg_0))));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x0_0)
            {
                ExchangeHost.ReportException(x0_0);
                return 0;
            }
        }
        
        /// <summary>
        /// Takes the same raw arguments as ctor_002, but casts the int straight to
        /// DigestHashAlgorithm. A C# enum cast does not check the value, so a number outside the
        /// defined members still reaches the constructor.
        /// </summary>
        public static unsafe nint ctor_001_ExternalSignature(PyBytesArg* iarg_0, int iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Forms.ExternalSignature(BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(iarg_0)), (Aspose.Pdf.DigestHashAlgorithm)iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x0_0)
            {
                ExchangeHost.ReportException(x0_0);
                return 0;
            }
        }
        
        /// <summary>
        /// Has the same signature as ctor_001, so the caller chooses between them by entry point,
        /// not by argument types. Here the int is a flag: any nonzero value, for example 2 or -1,
        /// becomes true, and 0 becomes false.
        /// </summary>
        public static unsafe nint ctor_002_ExternalSignature(PyBytesArg* iarg_0, int iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Forms.ExternalSignature(BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(iarg_0)), Convert.ToBoolean(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x0_0)
            {
                ExchangeHost.ReportException(x0_0);
                return 0;
            }
        }
        
        /// <summary>
        /// Builds from a string instead of certificate bytes, and reads the int as a boolean flag,
        /// nonzero meaning true.
        /// </summary>
        public static unsafe nint ctor_003_ExternalSignature(PyStringArg* iarg_0, int iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Forms.ExternalSignature(GenericMarshaler.ToString(iarg_0), Convert.ToBoolean(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x0_0)
            {
                ExchangeHost.ReportException(x0_0);
                return 0;
            }
        }
        
        /// <summary>
        /// String counterpart of ctor_001: the int is cast to DigestHashAlgorithm without a check.
        /// </summary>
        public static unsafe nint ctor_004_ExternalSignature(PyStringArg* iarg_0, int iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Forms.ExternalSignature(GenericMarshaler.ToString(iarg_0), (Aspose.Pdf.DigestHashAlgorithm)iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x0_0)
            {
                ExchangeHost.ReportException(x0_0);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the certificate as the byte array from GetRawCertData. When Certificate is null,
        /// the ?. operator yields null and FromBytes receives that null array.
        /// </summary>
        public static nint get_Certificate(nint self)
        {
            try
            {
                return GenericMarshaler.FromBytes((byte[]?)(((Aspose.Pdf.Forms.ExternalSignature)GenericMarshaler.ToObjInstance(self)).Certificate?.GetRawCertData()));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x0_0)
            {
                ExchangeHost.ReportException(x0_0);
                return 0;
            }
        }
        
        /// <summary>
        /// Has three outcomes. It returns 1 with the output set when the variant holds null or an
        /// ExternalSignature (a derived type also passes the as test). It returns 0 with the output
        /// unwritten for any other type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var v0_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the null is marshalled into the output
                // instead of being rejected.
                if (v0_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v0_0);
                    return 1;
                }
                else
                {
                    var v1_0 = v0_0 as Aspose.Pdf.Forms.ExternalSignature;
                    if(v1_0 != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(v1_0);
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x0_0)
            {
                ExchangeHost.ReportException(x0_0);
                return -1;
            }
        }
        
        /// <summary>
        /// Starts from a handle resolved with ToNotNullInstance and has no null branch. A type
        /// mismatch gives 0 and leaves the output untouched; an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var v0_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Forms.ExternalSignature;
                if(v0_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v0_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x0_0)
            {
                ExchangeHost.ReportException(x0_0);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 when the resolved object is an ExternalSignature or a subclass, and 0
        /// otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Forms.ExternalSignature))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Uses a direct cast, so a handle to another type throws InvalidCastException, which is
        /// reported and becomes 0. Unlike btp_CastAs, 0 here means an error, not just a different
        /// type. A null instance passes the cast unchanged.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Forms.ExternalSignature)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x0_0)
            {
                ExchangeHost.ReportException(x0_0);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a handle to the Type object of ExternalSignature itself, not to any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Forms.ExternalSignature));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x0_0)
            {
                ExchangeHost.ReportException(x0_0);
                return 0;
            }
        }
    }
}
