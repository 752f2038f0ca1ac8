/*
 * Lets a foreign caller build an UnsignedContentAbsorber from a PdfFileSignature handle and run
 * TryGetContent on it, along with type tests and conversions. The handle returned by the
 * constructor proxy is the kind of self that call_000_TryGetContent expects. The object
 * TryGetContent returns is passed back as a handle too. Failures in either call come back as
 * IntPtr.Zero, after ExchangeHost.ReportException unless the exception was an interrupt. The btp_
 * methods use 1/0/-1 for the casts and 1/0 for the rest.
 */
using System;
using Aspose.Pdf;
using Aspose.Pdf.Facades;
using Aspose.Pdf.Security;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Security
{
    /// <summary>
    ///  BT Proxy Type[ WrpCs_Unsigned_2D2650D3 ], BIND-TP_VER: 202205230X00, CS_CS_VER: 2022052300
    /// </summary>
    public static class WrpCs_Unsigned_2D2650D3
    {
        #region BindTp ExtMethsForSwigWrpCs
        public static System.IntPtr ctor_000_UnsignedContentAbsorber(System.IntPtr iarg_0)
        {
            try
            {
                // A freshly constructed object cannot be null, which is why FromNotNullInstance
                // suits the result. If the argument's object is not a PdfFileSignature, the cast
                // throws before construction and IntPtr.Zero is returned.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.Pdf.Security.UnsignedContentAbsorber(
                        (Aspose.Pdf.Facades.PdfFileSignature)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
        public static System.IntPtr call_000_TryGetContent(System.IntPtr self)
        {
            try
            {
                // The result of TryGetContent goes through FromObjInstance, unlike the
                // constructor's FromNotNullInstance. A failed cast of self or an exception inside
                // TryGetContent yields IntPtr.Zero.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                            ((Aspose.Pdf.Security.UnsignedContentAbsorber)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TryGetContent());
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
        #endregion

        #region Cs to C Methods
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object obj__ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null object counts as a successful cast: FromObjInstance(null) is written and
                // 1 returned.
                if (obj__ == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj__);
                    return 1;
                }

                {
                    // The as-cast accepts UnsignedContentAbsorber and its subclasses; other
                    // objects end in 0 with oarg_1 not written.
                    Aspose.Pdf.Security.UnsignedContentAbsorber lhs__ = obj__ as Aspose.Pdf.Security.UnsignedContentAbsorber;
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
                // The handle is resolved with ToNotNullInstance, and a type miss returns 0 instead
                // of throwing.
                Aspose.Pdf.Security.UnsignedContentAbsorber lhs__ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Security.UnsignedContentAbsorber;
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
            // There is no try block here, so exceptions from ToNotNullInstance reach the caller.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Security.UnsignedContentAbsorber)
            {
                return 1;
            }

            return 0;
        }

        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            // A wrong type makes the direct cast throw; that exception is reported and turned into
            // 0.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                            (Aspose.Pdf.Security.UnsignedContentAbsorber)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(UnsignedContentAbsorber); no instance is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Security.UnsignedContentAbsorber));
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
    // (WrpCs_Unsigned_2D2650D3 end marker)
}
