/*
 * Lets foreign code work with the ImageCompressionVersion enum as a plain Int32. It tests
 * marshaled objects for that enum and converts them to their integer value, boxes an integer back
 * into an enum object, and hands out the enum's Type. Every method is static and keeps no state,
 * so calls may come in any order. Results are status codes, and the payload goes through an out
 * pointer where one is given. A PyInterruptContextException becomes the failure code without a
 * report, while any other exception is first passed to ExchangeHost.ReportException.
 */
using Aspose.Pdf.Optimization;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Optimization
{
    public static class WrpCs_ImageCom_1E66CDC0
    {
        /// <summary>
        /// Returns 1 and writes the integer value when the variant holds an
        /// ImageCompressionVersion. Anything else, including null (which fails the is test),
        /// returns 0. An exception returns -1, so callers can tell a mismatch from an error.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            try
            {
                var vv = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (vv is ImageCompressionVersion)
                {
                    (*oarg_1) = (Int32)((ImageCompressionVersion)vv);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception xcp)
            {
                ExchangeHost.ReportException(xcp);
                return -1;
            }
        }

        /// <summary>
        /// Gives the same three-way result as btp_CastTo, but takes a handle resolved through
        /// ToNotNullInstance instead of a variant; on a mismatch the out slot is not written.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                var vv = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (vv is ImageCompressionVersion)
                {
                    (*oarg_1) = (Int32)((ImageCompressionVersion)vv);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception xcp)
            {
                ExchangeHost.ReportException(xcp);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception while resolving the handle leaves this method
        /// instead of becoming a result code.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            if(GenericMarshaler.ToNotNullInstance(iarg_0) is ImageCompressionVersion)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Returns only 1 or 0. When the object is null or of an incompatible type, the unboxing
        /// cast throws, and the catch turns that into 0, the same code used for an interrupt.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                (*oarg_1) = (Int32)((ImageCompressionVersion)(GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception xcp)
            {
                ExchangeHost.ReportException(xcp);
                return 0;
            }
        }

        public unsafe static Int32 btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                // Casting an Int32 to the enum does no range check, so 99 becomes an
                // ImageCompressionVersion with value 99 and is still boxed and returned with 1.
                var tmp_val = ((ImageCompressionVersion)self);
                (*oarg_0) = GenericMarshaler.FromObjInstance(tmp_val);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception xcp)
            {
                ExchangeHost.ReportException(xcp);
                return 0;
            }
        }

        public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(ImageCompressionVersion));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception xcp)
            {
                ExchangeHost.ReportException(xcp);
                return 0;
            }
        }
        public unsafe static Int32 btp_GetType(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                // GetType is called on the boxed value, so it yields the enum's Type for any
                // integer, the same Type as btp_TypeOf.
                var tmp_val = ((ImageCompressionVersion)self);
                (*oarg_0) = GenericMarshaler.FromObjInstance(tmp_val.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception xcp)
            {
                ExchangeHost.ReportException(xcp);
                return 0;
            }
        }
    }
}
