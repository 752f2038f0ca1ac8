/*
 * Gives the native side access to a MarkupParagraph. Getters return handles to its point,
 * page-number, fragment and line collections, its text can be read and written as a string, and a
 * set of cast and type entry points checks or converts object handles to this class. Each entry
 * point resolves its arguments through GenericMarshaler, touches the wrapped object once and
 * marshals the result back, holding no state of its own. Every entry point except btp_IsAssignable
 * catches its exceptions: interrupts are swallowed, other exceptions go to
 * ExchangeHost.ReportException, and a neutral value (IntPtr.Zero, 0 or -1) is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    public static class WrpCs_MarkupPa_73B5A94C
    {
        /// <summary>
        /// Casts self inside the try, so a handle to another type throws there and ends as a
        /// reported failure returning IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Points(IntPtr self)
        {
            try
            {
                global::Aspose.Pdf.Text.MarkupParagraph instance = (global::Aspose.Pdf.Text.MarkupParagraph)GenericMarshaler.ToObjInstance(self);

                return GenericMarshaler.FromObjInstance(instance.Points);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_SecondaryPoints(IntPtr self)
        {
            try
            {
                global::Aspose.Pdf.Text.MarkupParagraph instance = (global::Aspose.Pdf.Text.MarkupParagraph)GenericMarshaler.ToObjInstance(self);

                return GenericMarshaler.FromObjInstance(instance.SecondaryPoints);
            }
            catch (PyInterruptContextException)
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
        /// As in the other getters, IntPtr.Zero is the only failure signal, with the cause reported
        /// to the host unless it was an interrupt.
        /// </summary>
        public static IntPtr get_ContinuationPageNumbers(IntPtr self)
        {
            try
            {
                global::Aspose.Pdf.Text.MarkupParagraph instance = (global::Aspose.Pdf.Text.MarkupParagraph)GenericMarshaler.ToObjInstance(self);

                return GenericMarshaler.FromObjInstance(instance.ContinuationPageNumbers);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Fragments(IntPtr self)
        {
            try
            {
                global::Aspose.Pdf.Text.MarkupParagraph instance = (global::Aspose.Pdf.Text.MarkupParagraph)GenericMarshaler.ToObjInstance(self);

                return GenericMarshaler.FromObjInstance(instance.Fragments);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Lines(IntPtr self)
        {
            try
            {
                global::Aspose.Pdf.Text.MarkupParagraph instance = (global::Aspose.Pdf.Text.MarkupParagraph)GenericMarshaler.ToObjInstance(self);

                return GenericMarshaler.FromObjInstance(instance.Lines);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Text(IntPtr self)
        {
            try
            {
                global::Aspose.Pdf.Text.MarkupParagraph instance = (global::Aspose.Pdf.Text.MarkupParagraph)GenericMarshaler.ToObjInstance(self);

                // Text goes through FromString rather than FromObjInstance, so the caller receives
                // a marshaled string handle instead of an object handle.
                return GenericMarshaler.FromString(instance.Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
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
        /// Returns nothing, so a failed assignment is visible only through the host's exception
        /// report, and an interrupt leaves no trace at all.
        /// </summary>
        public static unsafe void set_Text(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                global::Aspose.Pdf.Text.MarkupParagraph instance = (global::Aspose.Pdf.Text.MarkupParagraph)GenericMarshaler.ToObjInstance(self);

                // The string is converted before the assignment, so if conversion throws, the
                // paragraph's Text keeps its previous value.
                string setterArg0 = GenericMarshaler.ToString(iarg_0);

                instance.Text = setterArg0;
            }
            
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Accepts a variant argument and returns 1 with the output written, 0 for an object of
        /// another type, or -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object objToCast = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast: whatever FromObjInstance gives for
                // null is written out and 1 returned.
                if (objToCast == null)
                {
                    IntPtr castOperatorResultPtr = GenericMarshaler.FromObjInstance(objToCast);
                    *oarg_1 = castOperatorResultPtr;
                    return 1;
                }

                // as yields null for any non-MarkupParagraph object, and since null input was
                // handled above, a null here always means a type mismatch.
                global::Aspose.Pdf.Text.MarkupParagraph castOperatorResult = objToCast as global::Aspose.Pdf.Text.MarkupParagraph;
                if (castOperatorResult != null)
                {
                    IntPtr castOperatorResultPtr = GenericMarshaler.FromObjInstance(castOperatorResult);
                    *oarg_1 = castOperatorResultPtr;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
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
        /// Resolves a handle through ToNotNullInstance and has no null branch, so only an actual
        /// MarkupParagraph returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            global::Aspose.Pdf.Text.MarkupParagraph castOperatorResult;

            try
            {
                object objToCast = GenericMarshaler.ToNotNullInstance(iarg_0);
                castOperatorResult = objToCast as global::Aspose.Pdf.Text.MarkupParagraph;
                if (castOperatorResult != null)
                {
                    IntPtr castOperatorResultPtr = GenericMarshaler.FromObjInstance(castOperatorResult);
                    *oarg_1 = castOperatorResultPtr;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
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
        /// The pattern check decides the result; no handler is present, so exceptions thrown while
        /// resolving the handle propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            global::Aspose.Pdf.Text.MarkupParagraph castOperatorResult;

            object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(instance is global::Aspose.Pdf.Text.MarkupParagraph))
            {
                return 0;
            }

            castOperatorResult = (global::Aspose.Pdf.Text.MarkupParagraph)instance;
            return 1;
        }

        /// <summary>
        /// Casts without a check: a null object passes the reference cast and is marshaled back
        /// with status 1, while another type throws InvalidCastException, which is reported and
        /// gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            global::Aspose.Pdf.Text.MarkupParagraph castOperatorResult;

            try
            {
                castOperatorResult = (global::Aspose.Pdf.Text.MarkupParagraph)GenericMarshaler.ToObjInstance(iarg_0);

                IntPtr castOperatorResultPtr = GenericMarshaler.FromObjInstance(castOperatorResult);
                *oarg_1 = castOperatorResultPtr;
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Returns a handle to the MarkupParagraph Type object; here 0 means an exception, not a
        /// mismatch.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                Type castResultToObject = typeof(global::Aspose.Pdf.Text.MarkupParagraph);

                IntPtr castResultToObject_0 = GenericMarshaler.FromObjInstance(castResultToObject);

                *oarg_0 = castResultToObject_0;
                return 1;
            }
            catch (PyInterruptContextException)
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
