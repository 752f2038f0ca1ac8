/*
 * Lets the native side build a MemoryFontSource from a byte buffer, read its FontBytes back as
 * bytes, and check or convert object handles to this class. Bytes cross the boundary through
 * GenericMarshaler.ToBytes and FromBytes, while the object itself travels as a handle. Nothing is
 * cached; each entry point resolves its inputs, does one operation and marshals the result.
 * Failures in the entry points that have a handler return IntPtr.Zero, 0 or -1, with non-interrupt
 * exceptions reported to ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    public static class WrpCs_MemoryFo_AACDB483
    {
        /// <summary>
        /// The buffer is converted before construction, so a conversion failure means no
        /// MemoryFontSource is created; either failure returns IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_000_MemoryFontSource(PyBytesArg* iarg_0)
        {
            try
            {
                byte[] ctorArg0 = GenericMarshaler.ToBytes(iarg_0);

                // The new object is marshaled with FromNotNullInstance, since the result of a
                // constructor call cannot be null.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Text.MemoryFontSource(ctorArg0));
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
        /// FontBytes is marshaled with FromBytes, so the caller gets a byte buffer handle rather
        /// than an object handle.
        /// </summary>
        public static IntPtr get_FontBytes(IntPtr self)
        {
            try
            {
                global::Aspose.Pdf.Text.MemoryFontSource instance = (global::Aspose.Pdf.Text.MemoryFontSource)GenericMarshaler.ToObjInstance(self);

                return GenericMarshaler.FromBytes(instance.FontBytes);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns IntPtr.Zero without a report, the only unreported failure
                // path in this getter.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Null and MemoryFontSource objects both return 1; any other type returns 0, and an
        /// exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object objToCast = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The null branch writes FromObjInstance's result for null and counts it as a
                // successful cast.
                if (objToCast == null)
                {
                    IntPtr castOperatorResultPtr = GenericMarshaler.FromObjInstance(objToCast);
                    *oarg_1 = castOperatorResultPtr;
                    return 1;
                }

                global::Aspose.Pdf.Text.MemoryFontSource castOperatorResult = objToCast as global::Aspose.Pdf.Text.MemoryFontSource;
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
        /// With no null branch, a 1 here shows the handle resolved to an actual MemoryFontSource.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            global::Aspose.Pdf.Text.MemoryFontSource castOperatorResult;

            try
            {
                object objToCast = GenericMarshaler.ToNotNullInstance(iarg_0);
                castOperatorResult = objToCast as global::Aspose.Pdf.Text.MemoryFontSource;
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
        /// No handler wraps this check, so an exception from resolving the handle propagates
        /// instead of becoming a status.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            global::Aspose.Pdf.Text.MemoryFontSource castOperatorResult;

            object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(instance is global::Aspose.Pdf.Text.MemoryFontSource))
            {
                return 0;
            }

            castOperatorResult = (global::Aspose.Pdf.Text.MemoryFontSource)instance;
            return 1;
        }

        /// <summary>
        /// A null object survives the reference cast and is returned with status 1; another type
        /// throws and is reported, giving 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            global::Aspose.Pdf.Text.MemoryFontSource castOperatorResult;

            try
            {
                castOperatorResult = (global::Aspose.Pdf.Text.MemoryFontSource)GenericMarshaler.ToObjInstance(iarg_0);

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
        /// Returns the MemoryFontSource Type as a handle; 0 signals an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                Type castResultToObject = typeof(global::Aspose.Pdf.Text.MemoryFontSource);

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
