/*
 * Exposes CosPdfBoolean to the Python side as flat static entry points that take and return
 * marshaled handles. Each method converts its handles to managed objects with GenericMarshaler,
 * does one operation, and converts the result back. Apart from btp_IsAssignable, every method
 * catches its exceptions. A PyInterruptContextException returns the failure value silently, and
 * any other exception is passed to ExchangeHost.ReportException before the same failure value is
 * returned.
 */
using System;
using Aspose.Pdf.DataEditor;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_DataEditor
{
    public static class WrpCs_CosPdfBo_D4D3F574
    {
        public static IntPtr ctor_000_CosPdfBoolean(int iarg_0)
        {
            try
            {
                // Convert.ToBoolean maps 0 to false and any other int to true, so both 1 and -1
                // build a true value.
                return GenericMarshaler.FromNotNullInstance(new CosPdfBoolean(Convert.ToBoolean(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }
        public static IntPtr call_000_ToCosPdfBoolean(IntPtr self)
        {
            try
            {
                // Calls ToCosPdfBoolean through the CosPdfPrimitive type and returns the marshaled
                // result; failure returns IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((CosPdfPrimitive)(CosPdfBoolean)GenericMarshaler.ToObjInstance(self)).ToCosPdfBoolean());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }
        public static int get_Value(IntPtr self)
        {
            try
            {
                // Convert.ToInt32 turns true into 1 and false into 0. A failure also returns 0, so
                // it cannot be told from false except by the reported exception.
                return Convert.ToInt32(((CosPdfBoolean)GenericMarshaler.ToObjInstance(self)).Value);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 when the value converts, with the handle written to oarg_1. Returns 0 when the
        /// value is not a CosPdfBoolean, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object __obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast and is marshaled as is.
                if (__obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__obj);
                    return 1;
                }
                CosPdfBoolean __res = __obj as CosPdfBoolean;
                if (__res is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__res);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Uses ToNotNullInstance, unlike btp_CastTo, which accepts a null variant; the
                // null case is left to that marshaler call.
                CosPdfBoolean __res = GenericMarshaler.ToNotNullInstance(iarg_0) as CosPdfBoolean;
                if (__res is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__res);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Has no exception handler, so anything thrown while resolving the handle reaches the
            // caller.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.DataEditor.CosPdfBoolean)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// The hard cast throws for any other type, which is reported and turns into 0. By
        /// contrast, btp_CastAs returns 0 for a mismatch without reporting anything.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.DataEditor.CosPdfBoolean)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.DataEditor.CosPdfBoolean));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
    }
}
