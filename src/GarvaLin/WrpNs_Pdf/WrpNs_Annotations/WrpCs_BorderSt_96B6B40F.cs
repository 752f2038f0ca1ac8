/*
 * Maps BorderStyle values to and from the Int32 codes seen by native callers and reports the
 * enum's Type. btp_CastTo and btp_CastAs unbox a resolved object and write its Int32 through
 * oarg_1, and btp_ReInterpretObj does the same with an unchecked cast. btp_AsUniEnum and
 * btp_GetType cast an Int32 back to BorderStyle. Except for btp_IsAssignable, each method catches
 * exceptions, reports those other than PyInterruptContextException, and returns 0 or -1 instead of
 * throwing.
 */
using System;
using Aspose.WrpGen.Interop;

/// <summary>
/// WrpCs class for Aspose.Pdf.Annotations.BorderStyle enum.
/// 
/// Tuned-by: WrpCs_BorderSt_96B6B40F.cs
/// </summary>

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    /// <summary>
    /// <see cref="Aspose.Pdf.Annotations.BorderStyle"/>.
    /// </summary>
    public static class WrpCs_BorderSt_96B6B40F
    {

        public static unsafe int btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            try
            {
                object value0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The type test comes before the unboxing cast, so a mismatch yields 0 without an
                // exception; null fails the test too and also yields 0.
                if (value0 is Aspose.Pdf.Annotations.BorderStyle)
                {
                    var isrc1 = (Aspose.Pdf.Annotations.BorderStyle)value0;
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
                // Same test as btp_CastTo, on an object resolved by ToNotNullInstance from a
                // handle.
                if (value0 is Aspose.Pdf.Annotations.BorderStyle)
                {
                    var isrc1 = (Aspose.Pdf.Annotations.BorderStyle)value0;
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
            // Computed outside any try block, so a failure to resolve the handle throws to the
            // caller; true maps to 1 and false to 0.
            var bval0 = GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.BorderStyle;
            if (bval0 == false)
            {
                return Convert.ToInt32(false);
            }
            return Convert.ToInt32(true);
        }

        /// <summary>
        /// The direct unboxing cast throws for null or a different boxed type; the report path then
        /// returns 0, the same code an interrupt gives.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (Int32)(Aspose.Pdf.Annotations.BorderStyle)GenericMarshaler.ToObjInstance(iarg_0);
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
                // No range check on the cast: an Int32 such as 42 is boxed as a BorderStyle
                // holding 42 even when no named member has that value.
                Aspose.Pdf.Annotations.BorderStyle val0 = (Aspose.Pdf.Annotations.BorderStyle)self;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.BorderStyle));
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
                // val0.GetType() is typeof(BorderStyle) for every self, so the handle written
                // matches btp_TypeOf.
                Aspose.Pdf.Annotations.BorderStyle val0 = (Aspose.Pdf.Annotations.BorderStyle)self;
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
