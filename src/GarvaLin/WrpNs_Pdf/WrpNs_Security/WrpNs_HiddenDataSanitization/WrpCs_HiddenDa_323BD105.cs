/*
 * Exposes HiddenDataSanitizer to a host through handle-based static entry points. A sanitizer is
 * built from a HiddenDataSanitizationOptions handle. Its instance Sanitize method is then called
 * with that sanitizer's handle as self and a Document handle. SanitizeAllToImages is static and
 * needs only the document and an integer. The two sanitize calls return nothing, so their failures
 * show only through ExchangeHost.ReportException, and an interrupt leaves no trace at all.
 */
using System;
using Aspose.Pdf.Security.HiddenDataSanitization;
using Aspose.WrpGen.Interop;
using PY = Aspose.WrpGen.Interop.GenericMarshaler;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Security.WrpNs_HiddenDataSanitization
{
    public static class WrpCs_HiddenDa_323BD105
    {
        public static IntPtr ctor_000_HiddenDataSanitizer(IntPtr iarg_0)
        {
            try
            {
                // The options handle must hold a HiddenDataSanitizationOptions; any other type
                // fails the cast and yields IntPtr.Zero after a report.
                return PY.FromNotNullInstance(new Aspose.Pdf.Security.HiddenDataSanitization.HiddenDataSanitizer((Aspose.Pdf.Security.HiddenDataSanitization.HiddenDataSanitizationOptions)PY.ToObjInstance(iarg_0)));
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static void call_000_SanitizeAllToImages(IntPtr iarg_0, Int32 iarg_1)
        {
            try
            {
                // Convert.ToInt32 on an Int32 returns it unchanged, so the integer reaches the
                // library exactly as the host sent it.
                Aspose.Pdf.Security.HiddenDataSanitization.HiddenDataSanitizer.SanitizeAllToImages((Aspose.Pdf.Document)PY.ToObjInstance(iarg_0), System.Convert.ToInt32(iarg_1));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// self has to be a handle obtained from ctor_000_HiddenDataSanitizer or from a cast of
        /// one; otherwise the receiver cast throws before Sanitize is reached, and the document is
        /// not passed on.
        /// </summary>
        public static void call_000_Sanitize(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Security.HiddenDataSanitization.HiddenDataSanitizer)PY.ToObjInstance(self)).Sanitize((Aspose.Pdf.Document)PY.ToObjInstance(iarg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                // If Sanitize throws partway, the exception is reported here, but this wrapper
                // does nothing to undo what was already changed in the document.
                ExchangeHost.ReportException(ex);
            }
        }
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj_000_ = PY.ToDualGensInstance(iarg_0);
                // A null value is accepted as a successful cast, so the host receives 1 with a
                // null handle.
                if (obj_000_ == null)
                {
                    *oarg_1 = PY.FromObjInstance(obj_000_);
                    return 1;
                }
                Aspose.Pdf.Security.HiddenDataSanitization.HiddenDataSanitizer obj_001_ = obj_000_ as Aspose.Pdf.Security.HiddenDataSanitization.HiddenDataSanitizer;
                if (obj_001_ != null)
                {
                    *oarg_1 = PY.FromObjInstance(obj_001_);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public unsafe static Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Pdf.Security.HiddenDataSanitization.HiddenDataSanitizer obj_000_ = PY.ToNotNullInstance(iarg_0) as Aspose.Pdf.Security.HiddenDataSanitization.HiddenDataSanitizer;
                if (obj_000_ != null)
                {
                    *oarg_1 = PY.FromObjInstance(obj_000_);
                    return 1;
                }
                // Returns 0 when the object is some other type, with oarg_1 not written, so the
                // caller should not read it in that case.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            object obj_000_ = PY.ToNotNullInstance(iarg_0);
            // A value of any other type, or a null one, gives 0; exceptions are not caught and
            // leave the method.
            return (obj_000_ is Aspose.Pdf.Security.HiddenDataSanitization.HiddenDataSanitizer) ? 1 : 0;
        }
        public unsafe static Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = PY.FromObjInstance((Aspose.Pdf.Security.HiddenDataSanitization.HiddenDataSanitizer)PY.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Succeeds with 1 unless wrapping the Type object throws, in which case the error is
        /// reported and 0 is returned.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = PY.FromObjInstance(typeof(Aspose.Pdf.Security.HiddenDataSanitization.HiddenDataSanitizer));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
