/*
 * Exposes the EditOperationsOrder enum to Python as Int32 values. The cast helpers turn a boxed
 * EditOperationsOrder into its integer. btp_AsUniEnum and btp_GetType go the other way, turning an
 * integer into a boxed enum handle or into the enum's Type handle.
 * ComparisonOptions.EditOperationsOrder in the options wrapper travels as the same integer.
 * Interrupts return a default silently; other exceptions are reported before the default is
 * returned.
 */
using Aspose.Pdf.Comparison;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.ExceptionServices;
using GarvaLin.WrpNs_Pdf;
using GarvaLin.WrpNs_Pdf.WrpNs_Comparison;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Comparison
{
    public static class WrpCs_EditOper_F1BAE50B
    {
        /// <summary>
        /// No null branch: null fails the is-test and returns 0. Only a boxed EditOperationsOrder
        /// matches, so a boxed Int32 with the same value also returns 0, and -1 means an exception
        /// occurred.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            try
            {
                var l_wr0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (l_wr0 is Aspose.Pdf.Comparison.EditOperationsOrder)
                {
                    Aspose.Pdf.Comparison.EditOperationsOrder l_wr1 = (Aspose.Pdf.Comparison.EditOperationsOrder)l_wr0;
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
        /// Same check as btp_CastTo, but the object is resolved from a handle with
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                Aspose.Pdf.Comparison.EditOperationsOrder l_wr1;
                var l_wr0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (l_wr0 is Aspose.Pdf.Comparison.EditOperationsOrder)
                {
                    l_wr1 = (Aspose.Pdf.Comparison.EditOperationsOrder)l_wr0;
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
        /// Has no try/catch, so a failure while resolving the handle reaches the caller unreported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            var l_wr0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if ((l_wr0 is Aspose.Pdf.Comparison.EditOperationsOrder) == false)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The cast is unchecked: an object of another type throws, is reported, and gives 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (Int32)(Aspose.Pdf.Comparison.EditOperationsOrder)GenericMarshaler.ToObjInstance(iarg_0);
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
                // The enum cast accepts any integer without checking it against the defined
                // members. For example, -1 produces a boxed EditOperationsOrder with value -1.
                Aspose.Pdf.Comparison.EditOperationsOrder l_wr0 = (Aspose.Pdf.Comparison.EditOperationsOrder)self;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Comparison.EditOperationsOrder));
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

        /// <summary>
        /// Returns the same Type as btp_TypeOf, because GetType on an enum value gives the enum
        /// type whatever the integer is.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Pdf.Comparison.EditOperationsOrder l_wr0 = (Aspose.Pdf.Comparison.EditOperationsOrder)self;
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
