/*
 * Lets a native caller test and convert objects against the ListChildElement class. Static
 * routines resolve marshaled handles with GenericMarshaler and write results through raw out
 * pointers. The cast routines return 1 (written), 0 (other type) or -1 (exception), while
 * reinterpret and type lookup return 1 or 0. Interrupt exceptions return the failure code
 * unreported, and others are passed to ExchangeHost.ReportException first.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Aspose.Pdf;
using Aspose.Pdf.Tagged;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
    public static class WrpCs_ListChil_23EE81B5
    {
        /// <summary>
        /// A null input is a successful cast: a marshaled null is written and 1 returned. A
        /// non-null object of another type gives 0 and writes nothing.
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
                Aspose.Pdf.LogicalStructure.ListChildElement t = oarg_0 as Aspose.Pdf.LogicalStructure.ListChildElement;
                if( t != null )
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException exception68)
            {
                return -1;
            }
            catch (Exception exception69)
            {
                ExchangeHost.ReportException(exception69);
                return -1;
            }
        }

        /// <summary>
        /// Reads the handle with ToNotNullInstance, with no null pass-through. A mismatch returns 0
        /// and leaves the out pointer untouched.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Pdf.LogicalStructure.ListChildElement ret_val = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.LogicalStructure.ListChildElement;
                if( ret_val != null )
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret_val);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException exception70)
            {
                return -1;
            }
            catch (Exception exception71)
            {
                ExchangeHost.ReportException(exception71);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so anything thrown while resolving the handle propagates to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if( !(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.LogicalStructure.ListChildElement) )
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A wrong type throws InvalidCastException, which is reported and returned as 0. A null
        /// from ToObjInstance passes the cast and is written with 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Pdf.LogicalStructure.ListChildElement self = (Aspose.Pdf.LogicalStructure.ListChildElement)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(self);
                return 1;
            }
            catch (PyInterruptContextException exception72)
            {
                return 0;
            }
            catch (Exception exception73)
            {
                ExchangeHost.ReportException(exception73);
                return 0;
            }
        }

        /// <summary>
        /// Writes the ListChildElement Type itself rather than the runtime type of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.ListChildElement));
                return 1;
            }
            catch (PyInterruptContextException exception74)
            {
                return 0;
            }
            catch (Exception exception75)
            {
                ExchangeHost.ReportException(exception75);
                return 0;
            }
        }
    }
}
