/*
 * Exposes the ComparisonMode enum to Python through static entry points that pass values as Int32.
 * The cast helpers test whether a boxed object is a ComparisonMode and write out its integer
 * value. btp_AsUniEnum and btp_GetType go the other way, turning an integer into a boxed enum
 * handle or into its Type handle. Interrupts return a default silently, and other exceptions are
 * reported first.
 */
using Aspose.Pdf.Comparison;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.ExceptionServices;
using GarvaLin.WrpNs_Pdf;
using GarvaLin.WrpNs_Pdf.WrpNs_Comparison;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Comparison
{
    public static class WrpCs_Comparis_EFFF9A39
    {
        /// <summary>
        /// Unlike the class wrappers, this has no null branch: null fails the is-test and gives 0.
        /// The test only matches a boxed ComparisonMode, so a boxed plain integer also gives 0,
        /// while -1 means an exception occurred.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            try
            {
                var l_wr0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (l_wr0 is Aspose.Pdf.Comparison.ComparisonMode)
                {
                    Aspose.Pdf.Comparison.ComparisonMode l_wr1 = (Aspose.Pdf.Comparison.ComparisonMode)l_wr0;
                    *oarg_1 = (Int32)l_wr1;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception em)
            {
                ExchangeHost.ReportException(em);
                return -1;
            }
        }

        /// <summary>
        /// Same test as btp_CastTo, but starting from a handle.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                Aspose.Pdf.Comparison.ComparisonMode l_wr1;
                var l_wr0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (l_wr0 is Aspose.Pdf.Comparison.ComparisonMode)
                {
                    l_wr1 = (Aspose.Pdf.Comparison.ComparisonMode)l_wr0;
                    *oarg_1 = (Int32)l_wr1;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception em)
            {
                ExchangeHost.ReportException(em);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            var l_wr0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if ((l_wr0 is Aspose.Pdf.Comparison.ComparisonMode) == false)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts the object straight to ComparisonMode; a mismatch throws, is reported, and yields
        /// 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (Int32)(Aspose.Pdf.Comparison.ComparisonMode)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception em)
            {
                ExchangeHost.ReportException(em);
                return 0;
            }
        }

        public static unsafe Int32 btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                // Any integer is accepted, because an enum cast does not check that the value is
                // defined. For example, 7 becomes a ComparisonMode with value 7 even if no member
                // has that value.
                Aspose.Pdf.Comparison.ComparisonMode l_wr0 = (Aspose.Pdf.Comparison.ComparisonMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(l_wr0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception em)
            {
                ExchangeHost.ReportException(em);
                return 0;
            }
        }

        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Comparison.ComparisonMode));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception em)
            {
                ExchangeHost.ReportException(em);
                return 0;
            }
        }

        public static unsafe Int32 btp_GetType(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                // Yields the same Type as btp_TypeOf, since GetType on any enum value returns the
                // enum type itself.
                Aspose.Pdf.Comparison.ComparisonMode l_wr0 = (Aspose.Pdf.Comparison.ComparisonMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(l_wr0.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception em)
            {
                ExchangeHost.ReportException(em);
                return 0;
            }
        }
    }
}
