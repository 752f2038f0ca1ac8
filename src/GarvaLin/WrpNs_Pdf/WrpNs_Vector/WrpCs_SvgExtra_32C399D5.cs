/*
 * Exposes SvgExtractionOptions to the Python host through a constructor, a getter and setter pair
 * for each option, and the btp type helpers. Each entry point recovers the options object from its
 * handle with ToObjInstance and reads or assigns one property. Booleans cross the boundary as int,
 * while doubles and Rectangle handles pass through. When an exception is caught, getters return 0
 * and setters simply return; exceptions other than the interrupt one are reported through
 * ReportException.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.PyExceptionFactory;
using static Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Vector
{
    public static class WrpCs_SvgExtra_32C399D5
    {
        /// <summary>
        /// FromNotNullInstance fits here because a newly constructed object is never null. A failed
        /// construction yields handle 0.
        /// </summary>
        public static nint ctor_000_SvgExtractionOptions()
        {
            try { return FromNotNullInstance(new Aspose.Pdf.Vector.SvgExtractionOptions()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ReportException(ex); return 0; }
        }

        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0, so the host sees 0 both for false and
        /// after a failure.
        /// </summary>
        public static int get_UnpackPageContentXForm(nint self)
        {
            try { return Convert.ToInt32(((Aspose.Pdf.Vector.SvgExtractionOptions)ToObjInstance(self)).UnpackPageContentXForm); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ReportException(ex); return 0; }
        }

        /// <summary>
        /// Convert.ToBoolean treats any nonzero iarg_0 as true, so 2 and -1 both set the flag.
        /// </summary>
        public static void set_UnpackPageContentXForm(nint self, int iarg_0)
        {
            try { ((Aspose.Pdf.Vector.SvgExtractionOptions)ToObjInstance(self)).UnpackPageContentXForm = Convert.ToBoolean(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ReportException(ex); }
        }

        public static int get_ExtractEverySubPathToSvg(nint self)
        {
            try { return Convert.ToInt32(((Aspose.Pdf.Vector.SvgExtractionOptions)ToObjInstance(self)).ExtractEverySubPathToSvg); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ReportException(ex); return 0; }
        }

        public static void set_ExtractEverySubPathToSvg(nint self, int iarg_0)
        {
            try { ((Aspose.Pdf.Vector.SvgExtractionOptions)ToObjInstance(self)).ExtractEverySubPathToSvg = Convert.ToBoolean(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ReportException(ex); }
        }

        /// <summary>
        /// The bound is handed out as an object handle. 0 is also returned after a failure.
        /// </summary>
        public static nint get_ExtractionAreaBound(nint self)
        {
            try { return FromObjInstance(((Aspose.Pdf.Vector.SvgExtractionOptions)ToObjInstance(self)).ExtractionAreaBound); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ReportException(ex); return 0; }
        }

        /// <summary>
        /// The handle is converted and cast to Rectangle before the assignment. A handle of another
        /// type throws InvalidCastException, which is reported, and because the cast fails first
        /// the property keeps its old value.
        /// </summary>
        public static void set_ExtractionAreaBound(nint self, nint iarg_0)
        {
            try { ((Aspose.Pdf.Vector.SvgExtractionOptions)ToObjInstance(self)).ExtractionAreaBound = (Aspose.Pdf.Rectangle)ToObjInstance(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ReportException(ex); }
        }

        public static int get_StrictExtractionAreaBoundCheck(nint self)
        {
            try { return Convert.ToInt32(((Aspose.Pdf.Vector.SvgExtractionOptions)ToObjInstance(self)).StrictExtractionAreaBoundCheck); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ReportException(ex); return 0; }
        }

        public static void set_StrictExtractionAreaBoundCheck(nint self, int iarg_0)
        {
            try { ((Aspose.Pdf.Vector.SvgExtractionOptions)ToObjInstance(self)).StrictExtractionAreaBoundCheck = Convert.ToBoolean(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ReportException(ex); }
        }

        /// <summary>
        /// The double passes through unconverted. A failure returns 0.0, the same value a stored
        /// 0.0 would give.
        /// </summary>
        public static double get_GroupStrength(nint self)
        {
            try { return ((Aspose.Pdf.Vector.SvgExtractionOptions)ToObjInstance(self)).GroupStrength; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ReportException(ex); return 0; }
        }

        /// <summary>
        /// No range check happens here. The property setter alone decides whether a value is
        /// accepted, and any exception it throws is reported, not passed on to the host.
        /// </summary>
        public static void set_GroupStrength(nint self, double iarg_0)
        {
            try { ((Aspose.Pdf.Vector.SvgExtractionOptions)ToObjInstance(self)).GroupStrength = iarg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ReportException(ex); }
        }

        public static int get_AutoGrouping(nint self)
        {
            try { return Convert.ToInt32(((Aspose.Pdf.Vector.SvgExtractionOptions)ToObjInstance(self)).AutoGrouping); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ReportException(ex); return 0; }
        }

        public static void set_AutoGrouping(nint self, int iarg_0)
        {
            try { ((Aspose.Pdf.Vector.SvgExtractionOptions)ToObjInstance(self)).AutoGrouping = Convert.ToBoolean(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ReportException(ex); }
        }

        public static double get_MinStrokeWidth(nint self)
        {
            try { return ((Aspose.Pdf.Vector.SvgExtractionOptions)ToObjInstance(self)).MinStrokeWidth; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ReportException(ex); return 0; }
        }

        public static void set_MinStrokeWidth(nint self, double iarg_0)
        {
            try { ((Aspose.Pdf.Vector.SvgExtractionOptions)ToObjInstance(self)).MinStrokeWidth = iarg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ReportException(ex); }
        }

        #region btp ifaces

        /// <summary>
        /// Returns 1 and writes a handle for a null value or an SvgExtractionOptions. Returns 0 for
        /// any other type, and -1 if an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object val = ToDualGensInstance(iarg_0);
                if (val is null) { *oarg_1 = FromObjInstance(val); return 1; }
                else if (val is Aspose.Pdf.Vector.SvgExtractionOptions typedVal) { *oarg_1 = FromObjInstance(typedVal); return 1; }
                else { return 0; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ReportException(ex); return -1; }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // The as-cast yields null for another type, so only a matching object is written
                // out and gets 1.
                object val = ToNotNullInstance(iarg_0) as Aspose.Pdf.Vector.SvgExtractionOptions;
                if (val != null) { *oarg_1 = FromObjInstance(val); return 1; }
                else { return 0; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ReportException(ex); return -1; }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            // Returns 1 only when the instance is an SvgExtractionOptions. Derived types also
            // count, because the is test matches subclasses.
            if (!(ToNotNullInstance(iarg_0) is Aspose.Pdf.Vector.SvgExtractionOptions)) { return 0; }
            return 1;
        }

        /// <summary>
        /// The hard cast throws for another type. That exception is reported and turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try { *oarg_1 = FromObjInstance((Aspose.Pdf.Vector.SvgExtractionOptions)ToObjInstance(iarg_0)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ReportException(ex); return 0; }
        }

        /// <summary>
        /// Hands out the Type object itself rather than an instance, so the host can refer to the
        /// wrapped type.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try { *oarg_0 = FromObjInstance(typeof(Aspose.Pdf.Vector.SvgExtractionOptions)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ReportException(ex); return 0; }
        }
        #endregion
    }
}
