/*
 * Gives a foreign caller read access to a SignatureAlgorithmInfo held behind an IntPtr handle,
 * along with type tests and conversions for it. Each getter resolves the handle with
 * ToObjInstance, casts it to SignatureAlgorithmInfo and returns one property. SignatureName comes
 * back as a pointer from FromString; AlgorithmType, CryptographicStandard and DigestHashAlgorithm
 * come back as ints. A failed cast or any other exception in a getter ends in 0 or IntPtr.Zero,
 * after ExchangeHost.ReportException unless it was an interrupt. The btp_ methods use 1/0/-1 for
 * the casts and 1/0 for the rest.
 */
using System;
using Aspose.Pdf;
using Aspose.Pdf.Security;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Security
{
    /// <summary>
    ///  BT Proxy Type[ WrpCs_Signatur_5888E6BB ], BIND-TP_VER: 202205230X00, CS_CS_VER: 2022052300
    /// </summary>
    public static class WrpCs_Signatur_5888E6BB
    {
        #region BindTp ExtMethsForSwigWrpCs
        /// <summary>
        ///  [Get-FPi] 'SignatureName' of: class SignatureAlgorithmInfo
        /// </summary>
        public static System.IntPtr get_SignatureName(System.IntPtr self)
        {
            try
            {
                // The name is passed to FromString with PyExceptionOrigin.PyInterrupt. If the
                // handle's object is not a SignatureAlgorithmInfo, the cast throws and IntPtr.Zero
                // comes back instead of a pointer.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Security.SignatureAlgorithmInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SignatureName,
                        Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        ///  [Get-FPi] 'AlgorithmType' of: class SignatureAlgorithmInfo
        /// </summary>
        public static System.Int32 get_AlgorithmType(System.IntPtr self)
        {
            try
            {
                // The (int) cast passes AlgorithmType across as its number. A genuine value of 0
                // and a caught failure both arrive as 0.
                return (int)((Aspose.Pdf.Security.SignatureAlgorithmInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AlgorithmType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0 ;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0 ;
            }
        }
        /// <summary>
        ///  [Get-FPi] 'CryptographicStandard' of: class SignatureAlgorithmInfo
        /// </summary>
        public static System.Int32 get_CryptographicStandard(System.IntPtr self)
        {
            try
            {
                // Only the number of CryptographicStandard crosses the boundary; the caller reads
                // it against the same numbering.
                return (int)((Aspose.Pdf.Security.SignatureAlgorithmInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CryptographicStandard;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0 ;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0 ;
            }
        }
        /// <summary>
        ///  [Get-FPi] 'DigestHashAlgorithm' of: class SignatureAlgorithmInfo
        /// </summary>
        public static System.Int32 get_DigestHashAlgorithm(System.IntPtr self)
        {
            try
            {
                // DigestHashAlgorithm is likewise reduced to its int value, with 0 also standing
                // for a caught failure.
                return (int)((Aspose.Pdf.Security.SignatureAlgorithmInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DigestHashAlgorithm;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0 ;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0 ;
            }
        }
        #endregion

        #region Cs to C Methods
        /// <summary>
        /// Null counts as success here: FromObjInstance(null) is written and 1 returned. A non-null
        /// object must be a SignatureAlgorithmInfo or a subclass of it, otherwise 0 is returned and
        /// oarg_1 is not written.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object obj__ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                if (obj__ == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj__);
                    return 1;
                }

                {
                    Aspose.Pdf.Security.SignatureAlgorithmInfo lhs__ = obj__ as Aspose.Pdf.Security.SignatureAlgorithmInfo;
                    if (lhs__ != null)
                    {
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lhs__);
                        return 1;
                    }
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // For an object of another type the as-cast yields null, and 0 is returned without
                // writing oarg_1.
                Aspose.Pdf.Security.SignatureAlgorithmInfo lhs__ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Security.SignatureAlgorithmInfo;
                if (lhs__ != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lhs__);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// There is no try block here, so exceptions from ToNotNullInstance are not turned into a
        /// return code.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Security.SignatureAlgorithmInfo)
            {
                return 1;
            }

            return 0;
        }

        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            // A mismatched type makes the hard cast throw, and that exception is reported and
            // turned into 0, unlike the plain 0 type miss of btp_CastAs.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                            (Aspose.Pdf.Security.SignatureAlgorithmInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The handle written here stands for typeof(SignatureAlgorithmInfo), whatever object the
        /// caller may hold.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Security.SignatureAlgorithmInfo));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion
    }
    // (WrpCs_Signatur_5888E6BB end marker)
}
