/*
 * Exposes a TimestampAlgorithmInfo held behind an IntPtr handle to a foreign caller: one getter
 * for ContentHashAlgorithm plus type tests and conversions. The getter resolves the handle with
 * ToObjInstance, casts it and returns the property as an int. A failed cast or other exception
 * gives 0, after ExchangeHost.ReportException unless it was an interrupt. btp_CastTo and
 * btp_CastAs answer 1, 0 or -1 for hit, miss or caught exception; btp_ReInterpretObj and
 * btp_TypeOf answer 1 or 0.
 */
using System;
using Aspose.Pdf;
using Aspose.Pdf.Security;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Security
{
    /// <summary>
    ///  BT Proxy Type[ WrpCs_Timestam_E2D6CA39 ], BIND-TP_VER: 202205230X00, CS_CS_VER: 2022052300
    /// </summary>
    public static class WrpCs_Timestam_E2D6CA39
    {
        #region BindTp ExtMethsForSwigWrpCs
        /// <summary>
        ///  [Get-FPi] 'ContentHashAlgorithm' of: class TimestampAlgorithmInfo
        /// </summary>
        public static System.Int32 get_ContentHashAlgorithm(System.IntPtr self)
        {
            try
            {
                // The (int) cast passes ContentHashAlgorithm across as its number. A real value of
                // 0 and a caught failure both arrive as 0, so only a report through
                // ReportException tells them apart.
                return (int)((Aspose.Pdf.Security.TimestampAlgorithmInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ContentHashAlgorithm;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts return 0 without a call to ReportException.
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
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object obj__ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null is accepted as a successful cast: FromObjInstance(null) goes to oarg_1 and
                // 1 is returned.
                if (obj__ == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj__);
                    return 1;
                }

                {
                    // The as-cast matches TimestampAlgorithmInfo and its subclasses; any other
                    // object ends in 0 with oarg_1 unwritten.
                    Aspose.Pdf.Security.TimestampAlgorithmInfo lhs__ = obj__ as Aspose.Pdf.Security.TimestampAlgorithmInfo;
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
                // The handle is resolved with ToNotNullInstance. A non-matching type gives 0
                // rather than an exception.
                Aspose.Pdf.Security.TimestampAlgorithmInfo lhs__ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Security.TimestampAlgorithmInfo;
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
        
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // There is no try block here, so exceptions from ToNotNullInstance propagate to the
            // caller.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Security.TimestampAlgorithmInfo)
            {
                return 1;
            }

            return 0;
        }

        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            // The hard cast throws InvalidCastException for a wrong type, which is reported and
            // returned as 0.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                            (Aspose.Pdf.Security.TimestampAlgorithmInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the Type object of TimestampAlgorithmInfo; it takes no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Security.TimestampAlgorithmInfo));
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
    // (WrpCs_Timestam_E2D6CA39 end marker)
}
