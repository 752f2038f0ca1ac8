/*
 * Exposes the read side of Aspose.Pdf.Comparison.DiffOperation to Python: equality, the Operation
 * kind as an integer, and the Text as a marshalled string, plus the cast and type helpers found in
 * the other class wrappers. Each entry point resolves the self handle to the object, calls one
 * member, and marshals the result back. Interrupts return a default silently; other exceptions are
 * reported before that default is returned.
 */
using Aspose.Pdf.Comparison;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.ExceptionServices;
using GarvaLin.WrpNs_Pdf;
using GarvaLin.WrpNs_Pdf.WrpNs_Comparison;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Comparison
{
    public static class WrpCs_DiffOper_6575DB95
    {
        /// <summary>
        /// Both handles are resolved and cast to DiffOperation before Equals runs, and the boolean
        /// comes back as 1 or 0. Because 0 is also returned on any failure, 0 can mean either "not
        /// equal" or an error. A handle of another type fails the cast and gives 0.
        /// </summary>
        public static Int32 call_000_Equals(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                    return Convert.ToInt32(((Aspose.Pdf.Comparison.DiffOperation)GenericMarshaler.ToObjInstance(self)).Equals((Aspose.Pdf.Comparison.DiffOperation)GenericMarshaler.ToObjInstance(iarg_0)));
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


        public static Int32 get_Operation(IntPtr self)
        {
            try
            {
                    // The Operation enum is passed as its raw integer value.
                    return (Int32)((Aspose.Pdf.Comparison.DiffOperation)GenericMarshaler.ToObjInstance(self)).Operation;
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


        public static IntPtr get_Text(IntPtr self)
        {
            try
            {
                    // The Text string is converted by GenericMarshaler.FromString with
                    // PyExceptionOrigin.PyInterrupt; a zero handle comes back on failure.
                    return GenericMarshaler.FromString(((Aspose.Pdf.Comparison.DiffOperation)GenericMarshaler.ToObjInstance(self)).Text, PyExceptionOrigin.PyInterrupt);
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
        /// Null is a successful cast and returns 1, as does a DiffOperation, with its handle
        /// written to oarg_1. Any other type returns 0, and an exception returns -1.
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
                if (l_wr0 is Aspose.Pdf.Comparison.DiffOperation)
                {
                    Aspose.Pdf.Comparison.DiffOperation l_wr1 = (Aspose.Pdf.Comparison.DiffOperation)l_wr0;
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
        /// Starts from a handle through ToNotNullInstance, so there is no null branch.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var l_wr0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (l_wr0 is Aspose.Pdf.Comparison.DiffOperation)
                {
                    Aspose.Pdf.Comparison.DiffOperation l_wr1 = (Aspose.Pdf.Comparison.DiffOperation)l_wr0;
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
        /// Has no try/catch, so exceptions reach the caller unreported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            var l_wr0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if ((l_wr0 is Aspose.Pdf.Comparison.DiffOperation) == false)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The cast is unchecked: an object of the wrong type throws, is reported, and gives 0
        /// rather than -1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Comparison.DiffOperation)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes the handle of typeof(DiffOperation); returns 1, or 0 on failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Comparison.DiffOperation));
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
