/*
 * Lets a foreign caller test and convert Aspose.Pdf.Security.RsaAlgorithmInfo objects held behind
 * IntPtr handles. No properties of the type are exposed here. btp_CastTo and btp_CastAs return 1
 * after writing a handle to the out pointer, 0 when the object is of another type, and -1 after a
 * caught exception. btp_ReInterpretObj and btp_TypeOf use 1 for success and 0 for a caught
 * exception.
 */
using System;
using Aspose.Pdf;
using Aspose.Pdf.Security;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Security
{
    /// <summary>
    ///  BT Proxy Type[ WrpCs_RsaAlgor_6CD422FD ], BIND-TP_VER: 202205230X00, CS_CS_VER: 2022052300
    /// </summary>
    public static class WrpCs_RsaAlgor_6CD422FD
    {
        #region BindTp ExtMethsForSwigWrpCs
        #endregion

        #region Cs to C Methods
        /// <summary>
        /// The variant is resolved with ToDualGensInstance rather than ToNotNullInstance, which is
        /// why null gets its own branch below.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object obj__ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null resolves to success: FromObjInstance(null) is written and 1 returned. A
                // non-null object must be an RsaAlgorithmInfo or a subclass of it to pass.
                if (obj__ == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj__);
                    return 1;
                }

                {
                    Aspose.Pdf.Security.RsaAlgorithmInfo lhs__ = obj__ as Aspose.Pdf.Security.RsaAlgorithmInfo;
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
                // For an object of another type the as-cast leaves lhs__ null, which yields 0 with
                // oarg_1 left unwritten.
                Aspose.Pdf.Security.RsaAlgorithmInfo lhs__ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Security.RsaAlgorithmInfo;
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
        /// There is no try block here, so an exception from ToNotNullInstance is not caught and
        /// goes straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Security.RsaAlgorithmInfo)
            {
                return 1;
            }

            return 0;
        }

        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            // The hard cast throws InvalidCastException on a type mismatch. The general catch
            // reports that exception and returns 0.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                            (Aspose.Pdf.Security.RsaAlgorithmInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// The handle written here describes RsaAlgorithmInfo itself, not the runtime type of any
        /// particular object.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Security.RsaAlgorithmInfo));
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
    // (WrpCs_RsaAlgor_6CD422FD end marker)
}
