/*
 * Exposes Aspose.Pdf.LogicalStructure.AnnotElement and ArtElement to a native host through two
 * static classes with the same set of entry points: checked casts, a type test, an unchecked
 * reinterpretation and a type handle lookup. Each entry point takes handles or VariantArg
 * pointers, unwraps them with GenericMarshaler, and writes any result through an out pointer.
 * Status travels in the int return value so that exceptions stay on this side of the boundary.
 * Caught exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException first. The two classes share no state and can be called in any
 * order.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
    using System;
    using System.Runtime.CompilerServices;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_AnnotEle_E142B059
    {

        /// <summary>
        /// Returns 1 with a handle for a null input or for a value that is an AnnotElement, 0 when
        /// the value is some other type, and -1 on an exception; the out slot is written only on
        /// the paths that return 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var v = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (v is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.LogicalStructure.AnnotElement)null);
                    return 1;
                }
                var v2 = v as Aspose.Pdf.LogicalStructure.AnnotElement;
                // is object is a plain non-null test, so only a successful as-conversion reaches
                // the write below.
                if (v2 is object)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v2);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // An interrupt is not reported, only turned into the -1 failure code.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike CastTo there is no null branch: the input is read through
                // ToNotNullInstance, and a value of another type gives 0 with the out slot
                // untouched.
                var v = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.LogicalStructure.AnnotElement;
                if (v is object)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so any exception from ToNotNullInstance reaches the caller
        /// instead of turning into a status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var v = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(v is Aspose.Pdf.LogicalStructure.AnnotElement))
                return 0;

            return 1;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // A direct cast rather than as: an object of another type throws
                // InvalidCastException, which is reported and yields 0, so this method has no
                // distinct wrong-type result.
                var v = (Aspose.Pdf.LogicalStructure.AnnotElement)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(v);
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // Failure codes here and in TypeOf are 0, not the -1 used by CastTo and CastAs.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.AnnotElement));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Same contract as the AnnotElement class above, applied to ArtElement; the return codes and
    /// the null handling in CastTo match it exactly.
    /// </summary>
    public static class WrpCs_ArtEleme_64656AB1
    {

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var v = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (v is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.LogicalStructure.ArtElement)null);
                    return 1;
                }
                var v2 = v as Aspose.Pdf.LogicalStructure.ArtElement;
                if (v2 is object)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v2);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var v = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.LogicalStructure.ArtElement;
                if (v is object)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var v = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(v is Aspose.Pdf.LogicalStructure.ArtElement))
                return 0;

            return 1;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var v = (Aspose.Pdf.LogicalStructure.ArtElement)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(v);
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.ArtElement));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
