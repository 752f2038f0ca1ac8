/*
 * Exposes the Aspose.Pdf.AI Annotation type to the interop layer as flat static entry points that
 * take and return native handles. Each method turns the incoming handle back into the managed
 * object with GenericMarshaler, reads or writes one property or runs one type check, then marshals
 * the result back as a handle, string or int. Every method except btp_IsAssignable silently
 * swallows PyInterruptContextException, hands any other exception to ExchangeHost.ReportException,
 * and returns a neutral value. As a result, failures reach the host through that report and are
 * never thrown across the boundary.
 */
using Aspose.Pdf.AI;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_Annotati_AACEBC6E
    {
        /// <summary>
        /// Builds an Annotation with its parameterless constructor and returns its handle. A zero
        /// handle means construction or marshaling failed, and any error other than an interrupt
        /// has already been reported.
        /// </summary>
        public static System.IntPtr ctor_000_Annotation()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Annotation());
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return System.IntPtr.Zero;
            }
        }


        public static System.IntPtr get_AnnotationType(System.IntPtr self)
        {
            try
            {
                // The cast assumes self refers to an Annotation. Any other object raises
                // InvalidCastException, which the general catch reports before a zero handle is
                // returned.
                return GenericMarshaler.FromString(((Annotation)GenericMarshaler.ToObjInstance(self)).AnnotationType, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return System.IntPtr.Zero;
            }
        }
        public static unsafe void set_AnnotationType(System.IntPtr self, PyStringArg* iarg_0)
        {
            // The incoming string is converted before the property setter runs, so if conversion
            // throws, AnnotationType keeps its previous value.
            try
            {
                ((Annotation)GenericMarshaler.ToObjInstance(self)).AnnotationType = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        public static System.IntPtr get_Text(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Annotation)GenericMarshaler.ToObjInstance(self)).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return System.IntPtr.Zero;
            }
        }
        public static unsafe void set_Text(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Annotation)GenericMarshaler.ToObjInstance(self)).Text = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        public static System.IntPtr get_FileCitation(System.IntPtr self)
        {
            try
            {
                // FileCitation is returned as an object handle rather than copied field by field,
                // so the caller works on the object the Annotation holds.
                return GenericMarshaler.FromObjInstance(((Annotation)GenericMarshaler.ToObjInstance(self)).FileCitation);
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return System.IntPtr.Zero;
            }
        }
        public static void set_FileCitation(System.IntPtr self, System.IntPtr iarg_0)
        {
            // If iarg_0 refers to something other than a FileCitation, the cast throws; the
            // exception is reported and the property stays unchanged.
            try
            {
                ((Annotation)GenericMarshaler.ToObjInstance(self)).FileCitation = (FileCitation)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Zero is returned both for a stored zero and for any failure. Callers can tell the two
        /// apart only by whether an exception was reported.
        /// </summary>
        public static int get_StartIndex(System.IntPtr self)
        {
            try
            {
                return ((Annotation)GenericMarshaler.ToObjInstance(self)).StartIndex;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static void set_StartIndex(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Annotation)GenericMarshaler.ToObjInstance(self)).StartIndex = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        public static int get_EndIndex(System.IntPtr self)
        {
            try
            {
                return ((Annotation)GenericMarshaler.ToObjInstance(self)).EndIndex;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static void set_EndIndex(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Annotation)GenericMarshaler.ToObjInstance(self)).EndIndex = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Returns 1 and writes the handle when the variant holds an Annotation, 0 when it holds
        /// another type, and -1 when an exception was caught. For example, a variant holding a
        /// FileCitation yields 0 and leaves *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var dual = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast: the marshaled form of null is
                // written out and 1 is returned.
                if (dual == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dual);
                    return 1;
                }
                if (dual is Annotation assg)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(assg);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        /// <summary>
        /// Follows the same 1/0/-1 convention as btp_CastTo, but takes a plain handle resolved
        /// through ToNotNullInstance, so there is no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var subj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (subj is Annotation trgt)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(trgt);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        /// <summary>
        /// Gives 1 when the object is an Annotation or derives from it, and 0 otherwise. With no
        /// try block, any exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj is Annotation))
                return 0;
            return 1;
        }

        /// <summary>
        /// Casts directly instead of testing the type, so a wrong type throws. Failure returns 0
        /// here, not the -1 used by the cast helpers.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Annotation)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Annotation Type object; a return of 1 means *oarg_0 was set and 0
        /// means it was not.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Annotation));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }

}
