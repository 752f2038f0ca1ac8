/*
 * Bridges the SignatureAlgorithmType enum to a foreign caller, which holds its values as plain
 * Int32s rather than handles. btp_CastTo, btp_CastAs and btp_ReInterpretObj unbox an object into
 * an int. btp_AsUniEnum and btp_GetType go the other way, casting an int back to the enum. Type
 * tests answer 1, 0 or -1 for hit, miss or caught exception. btp_ReInterpretObj, btp_AsUniEnum,
 * btp_TypeOf and btp_GetType answer 1 when done and 0 after a caught exception, which is first
 * passed to ExchangeHost.ReportException unless it is an interrupt.
 */
using System;
using Aspose.Pdf;
using Aspose.Pdf.Security;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Security
{
    /// <summary>
    ///  BT Proxy Type[ WrpCs_Signatur_26E3B559 ], BIND-TP_VER: 202205230X00, CS_CS_VER: 2022052300
    /// </summary>
    public static class WrpCs_Signatur_26E3B559
    {
        #region BindTp ExtMethsForSwigWrpCs
        #endregion

        #region Cs to C Methods
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.Int32* oarg_1)
        {
            try
            {
                object obj__ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // There is no null branch here, unlike the handle-based proxies, so a null object
                // fails the is test and gives 0. Example: a boxed SignatureAlgorithmType with
                // value 2 writes 2 to oarg_1 and returns 1.
                if (obj__ is Aspose.Pdf.Security.SignatureAlgorithmType)
                {
                    Aspose.Pdf.Security.SignatureAlgorithmType lhs__ =
                                     (Aspose.Pdf.Security.SignatureAlgorithmType)obj__;
                    *oarg_1 = (System.Int32)lhs__;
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

        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                Aspose.Pdf.Security.SignatureAlgorithmType lhs__;
                object obj__ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

                // The same unboxing as in btp_CastTo, but the object comes from an IntPtr resolved
                // with ToNotNullInstance.
                if (obj__ is Aspose.Pdf.Security.SignatureAlgorithmType)
                {
                    lhs__ = (Aspose.Pdf.Security.SignatureAlgorithmType)obj__;
                    *oarg_1 = (System.Int32)lhs__;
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
            // There is no try block here, so an exception from ToNotNullInstance reaches the
            // caller.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Security.SignatureAlgorithmType)
            {
                return 1;
            }

            return 0;
        }

        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.Int32* oarg_1)
        {
            // The unboxing cast throws if the object can't be unboxed to SignatureAlgorithmType.
            // That exception is reported and 0 is returned.
            try
            {
                *oarg_1 = (int)(Aspose.Pdf.Security.SignatureAlgorithmType)
                            Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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

        public static unsafe int btp_AsUniEnum(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                // Enum casts in C# do not check range, so any int is accepted. For example, 99
                // becomes a SignatureAlgorithmType holding 99 even if no member has that value,
                // and is then boxed and wrapped.
                Aspose.Pdf.Security.SignatureAlgorithmType new_inst =
                    (Aspose.Pdf.Security.SignatureAlgorithmType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new_inst);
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

        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Security.SignatureAlgorithmType));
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

        public static unsafe int btp_GetType(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                // GetType on the enum value always yields typeof(SignatureAlgorithmType), so the
                // result is the same for every input int.
                Aspose.Pdf.Security.SignatureAlgorithmType new_inst = (Aspose.Pdf.Security.SignatureAlgorithmType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new_inst.GetType());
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
    // (WrpCs_Signatur_26E3B559 end marker)
}
