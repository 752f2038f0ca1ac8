/*
 * Lets a native caller test and convert objects against the IndexElement class through static
 * routines that resolve marshaled handles with GenericMarshaler and write any result through raw
 * out pointers. The cast routines return 1 (written), 0 (other type) or -1 (exception).
 * Reinterpret and type lookup return 1 or 0. Interrupt exceptions give the failure code without a
 * report, and other exceptions reach ExchangeHost.ReportException first.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Aspose.Pdf;
using Aspose.Pdf.Tagged;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
    public static class WrpCs_IndexEle_E5B5A8AB
    {
        /// <summary>
        /// Null input is a successful cast here: a marshaled null is written and 1 returned, so 1
        /// does not guarantee a live object. A non-null object of another type gives 0.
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
                Aspose.Pdf.LogicalStructure.IndexElement t = oarg_0 as Aspose.Pdf.LogicalStructure.IndexElement;
                if( t != null )
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException exception32)
            {
                return -1;
            }
            catch (Exception exception33)
            {
                ExchangeHost.ReportException(exception33);
                return -1;
            }
        }

        /// <summary>
        /// Reads the handle with ToNotNullInstance and has no null pass-through. A mismatch yields
        /// 0 with the out pointer left untouched.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Pdf.LogicalStructure.IndexElement ret_val = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.LogicalStructure.IndexElement;
                if( ret_val != null )
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret_val);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException exception34)
            {
                return -1;
            }
            catch (Exception exception35)
            {
                ExchangeHost.ReportException(exception35);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so exceptions from ToNotNullInstance propagate out of this
        /// method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if( !(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.LogicalStructure.IndexElement) )
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A wrong type raises InvalidCastException, which is reported and returned as 0. A null
        /// from ToObjInstance passes the cast and is written with 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Pdf.LogicalStructure.IndexElement self = (Aspose.Pdf.LogicalStructure.IndexElement)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(self);
                return 1;
            }
            catch (PyInterruptContextException exception36)
            {
                return 0;
            }
            catch (Exception exception37)
            {
                ExchangeHost.ReportException(exception37);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.IndexElement));
                return 1;
            }
            catch (PyInterruptContextException exception38)
            {
                return 0;
            }
            catch (Exception exception39)
            {
                ExchangeHost.ReportException(exception39);
                return 0;
            }
        }
    }
}
