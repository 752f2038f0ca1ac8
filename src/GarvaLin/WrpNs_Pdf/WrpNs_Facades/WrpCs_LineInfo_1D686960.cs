/*
 * Exposes Aspose.Pdf.Facades.LineInfo to a caller that works in handles: a constructor, a getter
 * and setter for each property, and the btp_ type helpers. Each accessor resolves self with
 * ToObjInstance, casts it to LineInfo, and reads or writes one property. Values cross the boundary
 * in different forms: arrays through SiApiArray_A4A4219C and SiApiArray_1C150A13, the colour
 * through WrpQr_Color_186684281 and ToStcInstance<Color>, the visibility flag as an int, and width
 * and border style as plain ints. Every method except btp_IsAssignable catches all exceptions. It
 * reports any exception other than PyInterruptContextException to ExchangeHost.ReportException and
 * returns IntPtr.Zero or 0 when it has a result.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
    public static class WrpCs_LineInfo_1D686960
    {
        public static global::System.IntPtr ctor_000_LineInfo()
        {
            try
            {
                // Wraps a fresh LineInfo with FromNotNullInstance. IntPtr.Zero is returned only if
                // construction or wrapping throws.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Facades.LineInfo());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception mdc_exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(mdc_exn);
                return global::System.IntPtr.Zero;
            }
        }

        public static global::System.IntPtr get_VerticeCoordinate(global::System.IntPtr self)
        {
            try
            {
                // The property value is handed out through FromObjInstance as an object handle
                // rather than copied element by element.
                var mdc_res = ((global::Aspose.Pdf.Facades.LineInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).VerticeCoordinate;
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(mdc_res);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception mdc_exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(mdc_exn);
                return global::System.IntPtr.Zero;
            }
        }

        public static unsafe void set_VerticeCoordinate(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Facades.LineInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).VerticeCoordinate = global::Aspose.WrpGen.Generic.SiApiArray_A4A4219C.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception mdc_exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(mdc_exn);
            }
        }

        public static global::System.IntPtr get_LineColor(global::System.IntPtr self)
        {
            try
            {
                var mdc_res = ((global::Aspose.Pdf.Facades.LineInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LineColor;
                // The colour is returned through WrpQr_Color_186684281.FromInstance, not
                // FromObjInstance, so it uses a different marshalling path from the other
                // object-valued getters.
                return global::Aspose.WrpGen.Generic.WrpQr_Color_186684281.FromInstance(mdc_res, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception mdc_exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(mdc_exn);
                return global::System.IntPtr.Zero;
            }
        }

        public static unsafe void set_LineColor(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Facades.LineInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LineColor = global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception mdc_exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(mdc_exn);
            }
        }

        public static int get_LineWidth(global::System.IntPtr self)
        {
            try
            {
                // A caught exception returns 0, which looks the same as a real width of 0. Only
                // the report tells the two apart.
                return ((global::Aspose.Pdf.Facades.LineInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LineWidth;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception mdc_exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(mdc_exn);
                return 0;
            }
        }

        public static void set_LineWidth(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Facades.LineInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LineWidth = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception mdc_exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(mdc_exn);
            }
        }

        public static int get_Visibility(global::System.IntPtr self)
        {
            try
            {
                // Convert.ToInt32 maps the bool to 1 for true and 0 for false. A 0 can also come
                // from a caught exception.
                return global::System.Convert.ToInt32(((global::Aspose.Pdf.Facades.LineInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Visibility);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception mdc_exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(mdc_exn);
                return 0;
            }
        }

        public static void set_Visibility(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Facades.LineInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Visibility = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception mdc_exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(mdc_exn);
            }
        }

        public static global::System.IntPtr get_LineDashPattern(global::System.IntPtr self)
        {
            try
            {
                var mdc_res = ((global::Aspose.Pdf.Facades.LineInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LineDashPattern;
                // Like VerticeCoordinate, the dash pattern is returned as an object handle through
                // FromObjInstance.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(mdc_res);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception mdc_exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(mdc_exn);
                return global::System.IntPtr.Zero;
            }
        }

        public static unsafe void set_LineDashPattern(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Facades.LineInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LineDashPattern = global::Aspose.WrpGen.Generic.SiApiArray_1C150A13.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception mdc_exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(mdc_exn);
            }
        }

        public static int get_BorderStyle(global::System.IntPtr self)
        {
            try
            {
                // BorderStyle is an int and is returned unchanged. A caught exception returns 0,
                // which looks the same as a stored 0.
                var mdc_res = ((global::Aspose.Pdf.Facades.LineInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BorderStyle;
                return mdc_res;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception mdc_exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(mdc_exn);
                return 0;
            }
        }

        public static void set_BorderStyle(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Facades.LineInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BorderStyle = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception mdc_exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(mdc_exn);
            }
        }

        /// <summary>
        /// Returns 1 and writes *oarg_1 for null or a LineInfo, 0 for any other object, and -1
        /// after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                var mdc_src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null short-circuits to success, and the handle written is whatever
                // FromObjInstance produces for null.
                if (mdc_src == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(mdc_src);
                    return 1;
                }
                // A failed as cast gives null and takes the 0 path, so a mismatch is never
                // reported as an error.
                var mdc_type_o = mdc_src as global::Aspose.Pdf.Facades.LineInfo;
                if (mdc_type_o != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(mdc_type_o);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception mdc_exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(mdc_exn);
                return -1;
            }
        }

        /// <summary>
        /// Unlike the facade wrappers, this takes an IntPtr handle instead of a variant and reads
        /// it with ToNotNullInstance. It keeps the same 1/0/-1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                var mdc_srh = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                var mdc_type_o = mdc_srh as global::Aspose.Pdf.Facades.LineInfo;
                if (mdc_type_o != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(mdc_type_o);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception mdc_exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(mdc_exn);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a LineInfo. No try/catch surrounds it, so an exception from
        /// ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            var mdc_srh = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(mdc_srh is global::Aspose.Pdf.Facades.LineInfo))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Facades.LineInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception mdc_exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(mdc_exn);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Facades.LineInfo));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception mdc_exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(mdc_exn);
                return 0;
            }
        }
    }
}
