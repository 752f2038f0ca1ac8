/*
 * Exposes Aspose.Pdf.AI.FileCounts to host callers as flat functions: a constructor, get/set pairs
 * for five int counters (InProgress, Completed, Failed, Cancelled, Total) and five handle-level
 * type helpers. Getters and setters pass ints through unchanged and resolve self with
 * GenericMarshaler, casting it to FileCounts on each call. The wrapper keeps no state and does not
 * relate Total to the other four counters; each setter writes only its own property. Failures
 * become 0 or -1 returns, except in btp_IsAssignable, which catches nothing.
 */
using System;
using Aspose.WrpGen.Interop;
using pdf = global::Aspose.Pdf;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_FileCoun_33C8F77A
    {
        /// <summary>
        /// Returns a handle to a new FileCounts, or 0 if the constructor or marshaling throws.
        /// </summary>
        public static nint ctor_000_FileCounts()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Pdf.AI.FileCounts());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns InProgress directly as an int. Failures also return 0, so a zero count and a
        /// failed call look the same. For example, a handle to an Error throws InvalidCastException
        /// on the cast and gives 0.
        /// </summary>
        public static int get_InProgress(nint self)
        {
            try
            {
                return ((global::Aspose.Pdf.AI.FileCounts)GenericMarshaler.ToObjInstance(self)).InProgress;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes iarg_0 as given: this code does not reject negatives and does not touch Total.
        /// </summary>
        public static void set_InProgress(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.FileCounts)GenericMarshaler.ToObjInstance(self)).InProgress = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int get_Completed(nint self)
        {
            try
            {
                return ((global::Aspose.Pdf.AI.FileCounts)GenericMarshaler.ToObjInstance(self)).Completed;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_Completed(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.FileCounts)GenericMarshaler.ToObjInstance(self)).Completed = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Has the same zero ambiguity as get_InProgress: a Failed count of 0 and a failed call
        /// both return 0.
        /// </summary>
        public static int get_Failed(nint self)
        {
            try
            {
                return ((global::Aspose.Pdf.AI.FileCounts)GenericMarshaler.ToObjInstance(self)).Failed;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_Failed(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.FileCounts)GenericMarshaler.ToObjInstance(self)).Failed = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int get_Cancelled(nint self)
        {
            try
            {
                return ((global::Aspose.Pdf.AI.FileCounts)GenericMarshaler.ToObjInstance(self)).Cancelled;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_Cancelled(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.FileCounts)GenericMarshaler.ToObjInstance(self)).Cancelled = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// This function only reads Total and sums nothing. Any agreement between Total and the
        /// other counters depends on set_Total calls or on FileCounts itself.
        /// </summary>
        public static int get_Total(nint self)
        {
            try
            {
                return ((global::Aspose.Pdf.AI.FileCounts)GenericMarshaler.ToObjInstance(self)).Total;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Setting Total here does not change InProgress, Completed, Failed or Cancelled.
        /// </summary>
        public static void set_Total(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.FileCounts)GenericMarshaler.ToObjInstance(self)).Total = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 for a null variant or a FileCounts, with the handle in oarg_1. It returns 0
        /// for any other type and -1 if conversion or marshaling throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }

                if (o is pdf.AI.FileCounts t0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// No null branch: a handle to another type gives 0 and leaves oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is pdf.AI.FileCounts t0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for FileCounts or a subclass. Without a try block, exceptions reach the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.AI.FileCounts)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Casts directly, so a mismatched handle throws, is reported and gives 0; 1 means oarg_1
        /// holds the result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.Pdf.AI.FileCounts)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Type of FileCounts through oarg_0; no object is read.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(pdf.AI.FileCounts));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
