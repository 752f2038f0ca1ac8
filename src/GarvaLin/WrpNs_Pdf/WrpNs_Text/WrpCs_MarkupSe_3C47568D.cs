/*
 * Exposes a MarkupSection to the native side. Its Rectangle, Fragments and Paragraphs are returned
 * as object handles, and cast and type entry points check or convert handles to this class. No
 * state is kept; each call resolves self or its argument through GenericMarshaler, does one
 * property read or cast, and marshals the result. In each entry point with a handler, getters
 * return IntPtr.Zero on failure, the two cast entry points return -1 and the remaining conversions
 * return 0, and any failure except an interrupt is first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    public static class WrpCs_MarkupSe_3C47568D
    {
        /// <summary>
        /// Resolves self with a cast inside the try, so a handle to something other than a
        /// MarkupSection is reported and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Rectangle(IntPtr self)
        {
            try
            {
                global::Aspose.Pdf.Text.MarkupSection instance = (global::Aspose.Pdf.Text.MarkupSection)GenericMarshaler.ToObjInstance(self);

                return GenericMarshaler.FromObjInstance(instance.Rectangle);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // The exception is reported before returning, so a Zero result after an interrupt
                // is the one failure with no report.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Fragments(IntPtr self)
        {
            try
            {
                global::Aspose.Pdf.Text.MarkupSection instance = (global::Aspose.Pdf.Text.MarkupSection)GenericMarshaler.ToObjInstance(self);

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

        public static IntPtr get_Paragraphs(IntPtr self)
        {
            try
            {
                global::Aspose.Pdf.Text.MarkupSection instance = (global::Aspose.Pdf.Text.MarkupSection)GenericMarshaler.ToObjInstance(self);

                return GenericMarshaler.FromObjInstance(instance.Paragraphs);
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
        /// Returns 1 for null or a MarkupSection, 0 for another type and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object objToCast = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (objToCast == null)
                {
                    // For a null variant, the marshaled null is written out and counted as
                    // success.
                    IntPtr castOperatorResultPtr = GenericMarshaler.FromObjInstance(objToCast);
                    *oarg_1 = castOperatorResultPtr;
                    return 1;
                }

                // Null input has already returned, so a null from as here means the object is some
                // other type.
                global::Aspose.Pdf.Text.MarkupSection castOperatorResult = objToCast as global::Aspose.Pdf.Text.MarkupSection;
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
        /// Takes a handle through ToNotNullInstance and has no null shortcut, so only a real
        /// MarkupSection returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            global::Aspose.Pdf.Text.MarkupSection castOperatorResult;

            try
            {
                object objToCast = GenericMarshaler.ToNotNullInstance(iarg_0);
                castOperatorResult = objToCast as global::Aspose.Pdf.Text.MarkupSection;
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
        /// No exception handler: the 1 or 0 comes from the pattern check, and anything thrown while
        /// resolving the handle goes to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            global::Aspose.Pdf.Text.MarkupSection castOperatorResult;

            object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(instance is global::Aspose.Pdf.Text.MarkupSection))
            {
                return 0;
            }

            castOperatorResult = (global::Aspose.Pdf.Text.MarkupSection)instance;
            return 1;
        }

        /// <summary>
        /// The reference cast lets null through as success, while an object of another type throws,
        /// is reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            global::Aspose.Pdf.Text.MarkupSection castOperatorResult;

            try
            {
                castOperatorResult = (global::Aspose.Pdf.Text.MarkupSection)GenericMarshaler.ToObjInstance(iarg_0);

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
        /// Yields the Type handle for MarkupSection with status 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                Type castResultToObject = typeof(global::Aspose.Pdf.Text.MarkupSection);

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
