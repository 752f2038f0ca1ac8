/*
 * Exposes the Status and FieldName of an Aspose.Pdf.Facades.Form.FormImportResult to a caller that
 * holds only handles, and provides helpers for casting, type checks and getting the type. Each
 * method unwraps its handle through GenericMarshaler, reads or tests the wrapped object, and
 * marshals the result back as an integer or a pointer. A PyInterruptContextException is swallowed
 * without a report, while any other exception goes to ExchangeHost.ReportException before a
 * failure value is returned. The failure values differ by method, so callers must check each
 * method's own convention.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
    public static class WrpCs_FormImpo_7A2A54F4
    {
        #region get status
        public static int get_Status(IntPtr arg_self)
        {
            try
            {
                // The hard cast throws if the handle wraps another type; the generic catch then
                // reports it and returns 0, so 0 is returned both on error and for a status whose
                // numeric value is 0.
                return (int) ((Aspose.Pdf.Facades.Form.FormImportResult) GenericMarshaler.ToObjInstance(arg_self)).Status;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is only swallowed here, not reported, and the caller sees 0.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

        #region get fieldName
        public static IntPtr get_FieldName(IntPtr arg_self)
        {
            try
            {
                // The string goes back as a newly marshalled handle, and
                // PyExceptionOrigin.PyInterrupt tells FromString how to raise failures.
                return GenericMarshaler.FromString(((Aspose.Pdf.Facades.Form.FormImportResult) GenericMarshaler.ToObjInstance(arg_self)).FieldName,
                       PyExceptionOrigin.PyInterrupt); 
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        #endregion

        #region btp operator

        /// <summary>
        /// Returns 1 with the converted pointer written out, 0 when the value is neither null nor a
        /// FormImportResult, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, so the marshalled null is written out and 1 is
                // returned.
                if (val is null)
                {
                    *  argOut_1  = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                if (val is Aspose.Pdf.Facades.Form.FormImportResult t)
                {
                    *  argOut_1  = GenericMarshaler.FromObjInstance(t).ToPointer();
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

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Using `as` after the non-null unwrap means a wrong type gives 0 instead of an
                // exception.
                Aspose.Pdf.Facades.Form.FormImportResult val_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Facades.Form.FormImportResult;
                if (val_0 != null)
                {
                    *  argOut_1  = GenericMarshaler.FromObjInstance(val_0).ToPointer();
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

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try/catch here, so an exception from the unwrap leaves this method.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Facades.Form.FormImportResult)
            {
                return 1;
            }
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A wrong type throws here and gives 0 after reporting; unlike the cast methods,
                // there is no separate "no match" result.
                var val_0 = (Aspose.Pdf.Facades.Form.FormImportResult) GenericMarshaler.ToObjInstance(arg_0);
                *  argOut_1  = GenericMarshaler.FromObjInstance(val_0).ToPointer();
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *  argOut_0  = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Facades.Form.FormImportResult)).ToPointer();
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

        #endregion

    }
}
