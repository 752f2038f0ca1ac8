/*
 * Exposes Aspose.Pdf.Comparison.DocumentComparisonStatistics to Python: a constructor, a getter
 * for PagesStatistics, and the cast and type helpers. Every entry point works on handles. Objects
 * are resolved with GenericMarshaler.ToObjInstance, and results go back through FromObjInstance or
 * FromNotNullInstance. Interrupts return a default value without a report; other exceptions are
 * reported through ExchangeHost.ReportException before the same default is returned.
 */
using Aspose.Pdf.Comparison;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.ExceptionServices;
using GarvaLin.WrpNs_Pdf;
using GarvaLin.WrpNs_Pdf.WrpNs_Comparison;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Comparison
{
    public static class WrpCs_Document_A68664E8
    {
        /// <summary>
        /// A zero handle is the failure signal, so callers must check it before use.
        /// </summary>
        public static IntPtr ctor_000_DocumentComparisonStatistics()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Comparison.DocumentComparisonStatistics());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception em)
            {
                ExchangeHost.ReportException(em);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// PagesStatistics is read-only from the Python side, since this class offers only this
        /// getter for it. The value is marshalled with FromObjInstance.
        /// </summary>
        public static IntPtr get_PagesStatistics(IntPtr self)
        {
            try
            {
                    return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Comparison.DocumentComparisonStatistics)GenericMarshaler.ToObjInstance(self)).PagesStatistics);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception em)
            {
                ExchangeHost.ReportException(em);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Has three outcomes. It returns 1, with a handle in oarg_1, for null or a
        /// DocumentComparisonStatistics; 0 for any other type; and -1 when an exception occurs.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var l_wr0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (l_wr0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(l_wr0);
                    return 1;
                }
                if (l_wr0 is Aspose.Pdf.Comparison.DocumentComparisonStatistics)
                {
                    Aspose.Pdf.Comparison.DocumentComparisonStatistics l_wr1 = (Aspose.Pdf.Comparison.DocumentComparisonStatistics)l_wr0;
                    *oarg_1 = GenericMarshaler.FromObjInstance(l_wr1);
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
        /// Because it starts from a handle via ToNotNullInstance, there is no null case; a
        /// mismatched type gives 0.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var l_wr0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (l_wr0 is Aspose.Pdf.Comparison.DocumentComparisonStatistics)
                {
                    Aspose.Pdf.Comparison.DocumentComparisonStatistics l_wr1 = (Aspose.Pdf.Comparison.DocumentComparisonStatistics)l_wr0;
                    *oarg_1 = GenericMarshaler.FromObjInstance(l_wr1);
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
        /// Unlike the other entry points, this has no try/catch, so an exception from resolving the
        /// handle propagates to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            var l_wr0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if ((l_wr0 is Aspose.Pdf.Comparison.DocumentComparisonStatistics) == false)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The cast is unchecked: a handle of another type throws InvalidCastException, which is
        /// reported and turned into 0, not -1 as in the cast helpers.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Comparison.DocumentComparisonStatistics)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(DocumentComparisonStatistics); returns 1, or 0 on failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Comparison.DocumentComparisonStatistics));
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
