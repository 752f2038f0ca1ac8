/*
 * Converts between BorderEffect values and the Int32 codes native callers hold, and answers type
 * queries about the enum. The cast entry points unbox an incoming object to BorderEffect and write
 * its Int32, while btp_AsUniEnum and btp_GetType go the other way, casting an Int32 back to the
 * enum. All members but btp_IsAssignable trap exceptions, reporting all except
 * PyInterruptContextException, and return 0 or -1 on failure.
 */
using System;
using Aspose.WrpGen.Interop;

/// <summary>
/// WrpCs class for Aspose.Pdf.Annotations.BorderEffect enum.
/// 
/// Tuned-by: WrpCs_BorderEf_FE4FDC90.cs
/// </summary>

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    /// <summary>
    /// <see cref="Aspose.Pdf.Annotations.BorderEffect"/>.
    /// </summary>
    public static class WrpCs_BorderEf_FE4FDC90
    {

        public static unsafe int btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            try
            {
                object value0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The is test guards the unboxing cast below, so a value of another type gives 0
                // rather than an exception; unlike the class wrappers there is no null branch, and
                // null also gives 0.
                if (value0 is Aspose.Pdf.Annotations.BorderEffect)
                {
                    var isrc1 = (Aspose.Pdf.Annotations.BorderEffect)value0;
                    *oarg_1 = (Int32)isrc1;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex0)
            {
                return -1;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                var value0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (value0 is Aspose.Pdf.Annotations.BorderEffect)
                {
                    var isrc1 = (Aspose.Pdf.Annotations.BorderEffect)value0;
                    *oarg_1 = (Int32)isrc1;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex0)
            {
                return -1;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // There is no try block; the is test on the resolved object maps straight to 1 or 0,
            // and exceptions from resolving the handle reach the caller.
            var bval0 = GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.BorderEffect;
            if (bval0 == false)
            {
                return Convert.ToInt32(false);
            }
            return Convert.ToInt32(true);
        }

        /// <summary>
        /// Unboxes with a direct cast, so null raises NullReferenceException and another boxed type
        /// raises InvalidCastException; either is reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (Int32)(Aspose.Pdf.Annotations.BorderEffect)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException ex0)
            {
                return 0;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return default;
            }
        }

        public static unsafe int btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                // Any Int32 is accepted because enum casts do no range check: self = 99 becomes a
                // BorderEffect holding 99 whether or not a member has that value, and is boxed and
                // marshaled as is.
                Aspose.Pdf.Annotations.BorderEffect val0 = (Aspose.Pdf.Annotations.BorderEffect)self;
                * oarg_0 = GenericMarshaler.FromObjInstance(val0);
                return 1;
            }
            catch (PyInterruptContextException ex0)
            {
                return 0;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return default;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.BorderEffect));
                return 1;
            }
            catch (PyInterruptContextException ex0)
            {
                return 0;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return default;
            }
        }

        public static unsafe int btp_GetType(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                // GetType on an enum value always gives typeof(BorderEffect) whatever self holds,
                // so this writes the same Type as btp_TypeOf.
                Aspose.Pdf.Annotations.BorderEffect val0 = (Aspose.Pdf.Annotations.BorderEffect)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(val0.GetType());
                return 1;
            }
            catch (PyInterruptContextException ex0)
            {
                return 0;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return default;
            }
        }

    } // class
}
