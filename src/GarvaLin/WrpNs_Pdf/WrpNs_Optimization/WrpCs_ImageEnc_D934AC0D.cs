/*
 * Lets foreign code handle the ImageEncoding enum as an Int32. It checks whether a marshaled
 * object is that enum, reads its integer value, boxes an integer back into an enum object, and
 * returns the enum's Type. The methods share no state. CastTo and CastAs return 1, 0 or -1 for a
 * match, a mismatch or an exception, and the other try-guarded methods return 1 or 0. An interrupt
 * exception fails quietly; any other exception is reported to ExchangeHost before the failure code
 * is returned.
 */
using Aspose.Pdf.Optimization;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Optimization
{
    public static class WrpCs_ImageEnc_D934AC0D
    {
        /// <summary>
        /// A null variant fails the is test, because an enum value cannot be null, so it yields 0
        /// rather than an error code.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            try
            {
                var vv = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (vv is ImageEncoding)
                {
                    (*oarg_1) = (Int32)((ImageEncoding)vv);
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
        /// Writes the integer only on a match; otherwise the out slot keeps its prior content and 0
        /// is returned.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                var vv = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (vv is ImageEncoding)
                {
                    (*oarg_1) = (Int32)((ImageEncoding)vv);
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
        /// Has no try block, so an exception during handle resolution propagates out instead of
        /// becoming 0 or -1.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            if(GenericMarshaler.ToNotNullInstance(iarg_0) is ImageEncoding)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The unboxing cast throws when the object is null or of an incompatible type. The catch
        /// maps both cases to 0, the same code as an interrupt.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                (*oarg_1) = (Int32)((ImageEncoding)(GenericMarshaler.ToObjInstance(iarg_0)));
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
                // Does no range check: 42 becomes an ImageEncoding with value 42 and is still
                // boxed and returned with 1.
                var tmp_val = ((ImageEncoding)self);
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
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(ImageEncoding));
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
                // The Type comes from the boxed value, so it is the ImageEncoding type for every
                // integer, matching btp_TypeOf.
                var tmp_val = ((ImageEncoding)self);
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
