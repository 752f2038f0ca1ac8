/*
 * Lets a native caller test and convert objects against the ILSElement interface through static
 * entry points that take marshaled handles and write results through raw out pointers. Each
 * routine resolves its input with GenericMarshaler, checks or casts it, and marshals any result
 * back. The cast routines return 1 (written), 0 (other type) or -1 (exception). The others return
 * 1 or 0. An interrupt exception yields the failure code unreported, while other exceptions pass
 * through ExchangeHost.ReportException first.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Aspose.Pdf;
using Aspose.Pdf.Tagged;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
    public static class WrpCs_ILSEleme_355D734D
    {
        /// <summary>
        /// A null input counts as a successful cast: the marshaled null is written and 1 returned,
        /// so 1 alone does not prove the out handle names an object. A non-null object of another
        /// type writes nothing and gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object oarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if( oarg_0 == null )
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(oarg_0);
                    return 1;
                }
                Aspose.Pdf.LogicalStructure.ILSElement t = oarg_0 as Aspose.Pdf.LogicalStructure.ILSElement;
                if( t != null )
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException exception12)
            {
                return -1;
            }
            catch (Exception exception13)
            {
                ExchangeHost.ReportException(exception13);
                return -1;
            }
        }

        /// <summary>
        /// Reads the handle with ToNotNullInstance and has no null pass-through, unlike btp_CastTo.
        /// A mismatch gives 0 and leaves the out pointer untouched.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Pdf.LogicalStructure.ILSElement ret_val = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.LogicalStructure.ILSElement;
                if( ret_val != null )
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret_val);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException exception14)
            {
                return -1;
            }
            catch (Exception exception15)
            {
                ExchangeHost.ReportException(exception15);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so anything thrown while resolving the handle is not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if( !(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.LogicalStructure.ILSElement) )
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A hard cast: an object of another type raises InvalidCastException, which is reported
        /// and turned into 0. If ToObjInstance yields null, the cast passes and a marshaled null is
        /// written with 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Pdf.LogicalStructure.ILSElement self = (Aspose.Pdf.LogicalStructure.ILSElement)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(self);
                return 1;
            }
            catch (PyInterruptContextException exception16)
            {
                return 0;
            }
            catch (Exception exception17)
            {
                ExchangeHost.ReportException(exception17);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.ILSElement));
                return 1;
            }
            catch (PyInterruptContextException exception18)
            {
                return 0;
            }
            catch (Exception exception19)
            {
                ExchangeHost.ReportException(exception19);
                return 0;
            }
        }
    }
}
