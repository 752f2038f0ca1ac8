/*
 * Exposes Aspose.Pdf.Comparison.ComparisonOptions to Python as static entry points that take and
 * return handles and integers instead of objects. Each entry point resolves self with
 * GenericMarshaler.ToObjInstance, reads or writes one property, and marshals the result back.
 * Except for btp_IsAssignable, exceptions do not leave these methods. A
 * PyInterruptContextException yields a default value (zero handle, 0, or -1 for the cast helpers)
 * without a report. Any other exception is passed to ExchangeHost.ReportException before the same
 * default is returned. Booleans travel as Int32 and enums as their integer value.
 */
using Aspose.Pdf.Comparison;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.ExceptionServices;
using GarvaLin.WrpNs_Pdf;
using GarvaLin.WrpNs_Pdf.WrpNs_Comparison;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Comparison
{
    public static class WrpCs_Comparis_648D0831
    {
        /// <summary>
        /// Returns a handle to a newly built options object. A zero handle signals failure, so
        /// callers must check for it.
        /// </summary>
        public static IntPtr ctor_000_ComparisonOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Comparison.ComparisonOptions());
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


        public static IntPtr get_ExtractionArea(IntPtr self)
        {
            try
            {
                    return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Comparison.ComparisonOptions)GenericMarshaler.ToObjInstance(self)).ExtractionArea);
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
        /// The handle in iarg_0 is cast to Aspose.Pdf.Rectangle. A handle to any other type fails
        /// that cast; the InvalidCastException is reported and the property stays unchanged.
        /// </summary>
        public static void set_ExtractionArea(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                
                    ((Aspose.Pdf.Comparison.ComparisonOptions)GenericMarshaler.ToObjInstance(self)).ExtractionArea = (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception em)
            {
                ExchangeHost.ReportException(em);
                return;
            }
        }

        public static Int32 get_ExcludeTables(IntPtr self)
        {
            try
            {
                    // Convert.ToInt32 maps true to 1 and false to 0. A failure also returns 0, so
                    // 0 alone does not prove the flag is off.
                    return Convert.ToInt32(((Aspose.Pdf.Comparison.ComparisonOptions)GenericMarshaler.ToObjInstance(self)).ExcludeTables);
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
        /// Any nonzero integer turns exclusion on: Convert.ToBoolean(2) is true, and only 0 gives
        /// false.
        /// </summary>
        public static void set_ExcludeTables(IntPtr self, Int32 iarg_0)
        {
            try
            {
                
                    ((Aspose.Pdf.Comparison.ComparisonOptions)GenericMarshaler.ToObjInstance(self)).ExcludeTables = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception em)
            {
                ExchangeHost.ReportException(em);
                return;
            }
        }

        /// <summary>
        /// ExcludeAreas1 and ExcludeAreas2 are handled identically, each through its own property.
        /// </summary>
        public static IntPtr get_ExcludeAreas1(IntPtr self)
        {
            try
            {
                    return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Comparison.ComparisonOptions)GenericMarshaler.ToObjInstance(self)).ExcludeAreas1);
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
        /// The incoming variant is converted by SiApiArray_267BCD85.ToProtoArray with
        /// PyExceptionOrigin.PyInterrupt. An exception from that conversion lands in the catch
        /// blocks and leaves the property unchanged.
        /// </summary>
        public static unsafe void set_ExcludeAreas1(IntPtr self, VariantArg* iarg_0)
        {
            try
            {

                ((Aspose.Pdf.Comparison.ComparisonOptions)GenericMarshaler.ToObjInstance(self)).ExcludeAreas1 = SiApiArray_267BCD85.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception em)
            {
                ExchangeHost.ReportException(em);
                return;
            }
        }

        public static IntPtr get_ExcludeAreas2(IntPtr self)
        {
            try
            {
                    return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Comparison.ComparisonOptions)GenericMarshaler.ToObjInstance(self)).ExcludeAreas2);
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

        public static unsafe void set_ExcludeAreas2(IntPtr self, VariantArg* iarg_0)
        {
            try
            {

                ((Aspose.Pdf.Comparison.ComparisonOptions)GenericMarshaler.ToObjInstance(self)).ExcludeAreas2 = SiApiArray_267BCD85.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception em)
            {
                ExchangeHost.ReportException(em);
                return;
            }
        }

        public static Int32 get_EditOperationsOrder(IntPtr self)
        {
            try
            {
                    // The enum is returned as its raw integer value.
                    return (Int32)((Aspose.Pdf.Comparison.ComparisonOptions)GenericMarshaler.ToObjInstance(self)).EditOperationsOrder;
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
        /// A C# cast from Int32 to an enum does not check that the value is defined, so any integer
        /// is stored as given; 99, for example, is accepted.
        /// </summary>
        public static void set_EditOperationsOrder(IntPtr self, Int32 iarg_0)
        {
            try
            {
                
                    ((Aspose.Pdf.Comparison.ComparisonOptions)GenericMarshaler.ToObjInstance(self)).EditOperationsOrder = (Aspose.Pdf.Comparison.EditOperationsOrder)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception em)
            {
                ExchangeHost.ReportException(em);
                return;
            }
        }

        /// <summary>
        /// Returns 1 when the variant holds null or a ComparisonOptions, with the handle written to
        /// oarg_1. Returns 0 for any other type, leaving oarg_1 untouched, and -1 when an exception
        /// occurs.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var l_wr0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast to this reference type.
                if (l_wr0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(l_wr0);
                    return 1;
                }
                if (l_wr0 is Aspose.Pdf.Comparison.ComparisonOptions)
                {
                    Aspose.Pdf.Comparison.ComparisonOptions l_wr1 = (Aspose.Pdf.Comparison.ComparisonOptions)l_wr0;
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
        /// Works like btp_CastTo but starts from a handle through ToNotNullInstance, so there is no
        /// null branch; an object of another type gives 0.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var l_wr0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (l_wr0 is Aspose.Pdf.Comparison.ComparisonOptions)
                {
                    Aspose.Pdf.Comparison.ComparisonOptions l_wr1 = (Aspose.Pdf.Comparison.ComparisonOptions)l_wr0;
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
        /// Has no try/catch, so an exception from ToNotNullInstance propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            var l_wr0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if ((l_wr0 is Aspose.Pdf.Comparison.ComparisonOptions) == false)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without a type test: an object of another type raises InvalidCastException, which
        /// is reported and gives 0. Unlike the cast helpers, failure here is 0, not -1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Comparison.ComparisonOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the Type object for ComparisonOptions; returns 1, or 0 on failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Comparison.ComparisonOptions));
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
