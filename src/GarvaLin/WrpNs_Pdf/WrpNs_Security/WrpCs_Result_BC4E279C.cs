/*
 * Exposes an UnsignedContentAbsorber.Result to a foreign caller through IntPtr handles. Each
 * getter resolves the handle with GenericMarshaler.ToObjInstance, casts the object to Result,
 * reads one property and hands it back as an int or as a pointer. The btp_ methods test and
 * convert handles and report the type itself. Every method except btp_IsAssignable catches all
 * exceptions and turns them into a fallback return value. Non-interrupt exceptions are first
 * passed to ExchangeHost.ReportException. The class keeps no state, so the calls may come in any
 * order.
 */
using System;
using Aspose.Pdf;
using Aspose.Pdf.Security;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Security
{
    /// <summary>
    ///  BT Proxy Type[ WrpCs_Result_BC4E279C ], BIND-TP_VER: 202205230X00, CS_CS_VER: 2022052300
    /// </summary>
    public static class WrpCs_Result_BC4E279C
    {
        #region BindTp ExtMethsForSwigWrpCs
        /// <summary>
        ///  [Get-FPi] 'Success' of: class Result
        /// </summary>
        public static int get_Success(System.IntPtr self)
        {
            try
            {
                // Convert.ToInt32 maps the bool to 1 for true and 0 for false. If the handle's
                // object is not a Result, the cast throws and one of the catches below answers
                // instead.
                return System.Convert.ToInt32(((Aspose.Pdf.Security.UnsignedContentAbsorber.Result)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Success);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns 0 without being reported. That is the same value as a false
                // Success, so a 0 alone does not say which of the two happened.
                return 0 ;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0 ;
            }
        }
        /// <summary>
        ///  [Get-FPi] 'UnsignedContent' of: class Result
        /// </summary>
        public static System.IntPtr get_UnsignedContent(System.IntPtr self)
        {
            try
            {
                // The property value goes through FromObjInstance, and the IntPtr that call yields
                // is what the caller receives.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Security.UnsignedContentAbsorber.Result)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UnsignedContent);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On failure the caller gets IntPtr.Zero, the default IntPtr.
                return default(System.IntPtr);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        ///  [Get-FPi] 'Message' of: class Result
        /// </summary>
        public static System.IntPtr get_Message(System.IntPtr self)
        {
            try
            {
                // The Message string is passed to FromString together with
                // PyExceptionOrigin.PyInterrupt, and the resulting pointer is returned.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Security.UnsignedContentAbsorber.Result)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Message,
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
        ///  [Get-FPi] 'Coverage' of: class Result
        /// </summary>
        public static int get_Coverage(System.IntPtr self)
        {
            try
            {
                // The (int) cast passes Coverage across as its numeric value. A Coverage whose
                // number is 0 looks the same as a caught failure.
                return (int)((Aspose.Pdf.Security.UnsignedContentAbsorber.Result)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Coverage;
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
        /// Resolves a variant argument with ToDualGensInstance. If the object is null or a Result,
        /// it writes a handle to oarg_1 and returns 1. It returns 0 for any other type, leaving
        /// oarg_1 unwritten, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object obj__ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null object counts as a successful cast: FromObjInstance(null) is written out
                // and 1 returned, although the type test below would reject null.
                if (obj__ == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj__);
                    return 1;
                }

                {
                    // The as-cast also succeeds for objects of classes derived from Result.
                    Aspose.Pdf.Security.UnsignedContentAbsorber.Result lhs__ = obj__ as Aspose.Pdf.Security.UnsignedContentAbsorber.Result;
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

        /// <summary>
        /// Works like btp_CastTo, except that the input is an IntPtr resolved with
        /// ToNotNullInstance and there is no separate null branch. It answers 1 with oarg_1 set, 0
        /// for another type, or -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Pdf.Security.UnsignedContentAbsorber.Result lhs__ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Security.UnsignedContentAbsorber.Result;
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
        /// Answers 1 when the handle's object is a Result or derived from it, and 0 otherwise.
        /// There is no try block here, so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Security.UnsignedContentAbsorber.Result)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, this method casts directly. A wrong type throws InvalidCastException,
        /// which is reported and becomes 0, so 0 here means a failure rather than a quiet type
        /// miss.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                            (Aspose.Pdf.Security.UnsignedContentAbsorber.Result)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Needs no input: it writes a handle to typeof(Result) and returns 1, or returns 0 if
        /// wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Security.UnsignedContentAbsorber.Result));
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
    // (WrpCs_Result_BC4E279C end marker)
}
