/*
 * Exposes AnnotationElement to a native host: a getter and setter for its AlternateDescriptions
 * string, plus the cast, type-test, reinterpretation and type-lookup entry points shared with the
 * other element wrappers. Strings go through GenericMarshaler in both directions. The object is
 * recovered from its handle on every call, so the class holds no state. Caught errors turn into
 * IntPtr.Zero or a 0 or -1 status, or, for the setter, into no result at all.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
    using System;
    using System.Runtime.CompilerServices;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Annotati_1CC29966
    {
        /// <summary>
        /// IntPtr.Zero is the failure result, returned after the exception has been reported unless
        /// it was an interrupt.
        /// </summary>
        public static IntPtr get_AlternateDescriptions(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.LogicalStructure.AnnotationElement)(GenericMarshaler.ToObjInstance(self))).AlternateDescriptions, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The setter has no return value, so a failed cast or a throwing property setter shows
        /// only through ExchangeHost.ReportException, and an interrupt leaves no trace.
        /// </summary>
        public static unsafe void set_AlternateDescriptions(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.LogicalStructure.AnnotationElement)(GenericMarshaler.ToObjInstance(self))).AlternateDescriptions = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException ex)
            {

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Outcome codes: 1 with a handle for null or an AnnotationElement, 0 for any other type,
        /// -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var v = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (v is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.LogicalStructure.AnnotationElement)null);
                    return 1;
                }
                var v2 = v as Aspose.Pdf.LogicalStructure.AnnotationElement;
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
                // Null is not accepted here as it is in CastTo; other types give 0 and leave the
                // out slot unwritten.
                var v = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.LogicalStructure.AnnotationElement;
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
        /// Exceptions from ToNotNullInstance are not caught and propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var v = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(v is Aspose.Pdf.LogicalStructure.AnnotationElement))
                return 0;

            return 1;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // A mismatched type fails the cast with InvalidCastException, which is reported
                // and returned as 0.
                var v = (Aspose.Pdf.LogicalStructure.AnnotationElement)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// <summary>
        /// Failure returns 0 here, matching ReInterpretObj rather than the -1 of the casts.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.AnnotationElement));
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
