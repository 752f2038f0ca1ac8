/*
 * Exposes XFormPlacement to the Python host. It can place the form on a page, read its name, form,
 * elements and rectangle, and read or set its position, and it adds the btp type helpers. Each
 * entry point rebuilds the placement from the self handle. Members inherited from GraphicElement
 * are reached through an extra cast to that base type. Caught exceptions do not reach the host:
 * void methods just return, handle getters return 0, and only non-interrupt exceptions are
 * reported.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.PyExceptionFactory;
using static Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Vector
{
    public static class WrpCs_XFormPla_CA496CEA
    {
        /// <summary>
        /// The upcast binds AddOnPage as declared on GraphicElement, and a virtual override would
        /// still run. The page handle must resolve to a Page; otherwise the cast throws and the
        /// exception is reported.
        /// </summary>
        public static void call_000_AddOnPage(nint self, nint iarg_0)
        {
            try { ((Aspose.Pdf.Vector.GraphicElement)(Aspose.Pdf.Vector.XFormPlacement)ToObjInstance(self)).AddOnPage((Aspose.Pdf.Page)ToObjInstance(iarg_0)); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ReportException(ex); }
        }

        public static nint get_Name(nint self)
        {
            // FromString converts the managed string into a host string. 0 is returned if reading
            // or converting fails.
            try { return FromString(((Aspose.Pdf.Vector.XFormPlacement)ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ReportException(ex); return 0; }
        }

        public static nint get_XForm(nint self)
        {
            try { return FromObjInstance(((Aspose.Pdf.Vector.XFormPlacement)ToObjInstance(self)).XForm); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ReportException(ex); return 0; }
        }

        public static nint get_Elements(nint self)
        {
            try { return FromObjInstance(((Aspose.Pdf.Vector.XFormPlacement)ToObjInstance(self)).Elements); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ReportException(ex); return 0; }
        }

        public static nint get_Rectangle(nint self)
        {
            // Rectangle is read through the GraphicElement cast, like the other inherited members.
            try { return FromObjInstance(((Aspose.Pdf.Vector.GraphicElement)(Aspose.Pdf.Vector.XFormPlacement)ToObjInstance(self)).Rectangle); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ReportException(ex); return 0; }
        }

        public static nint get_Position(nint self)
        {
            try { return FromObjInstance(((Aspose.Pdf.Vector.GraphicElement)(Aspose.Pdf.Vector.XFormPlacement)ToObjInstance(self)).Position); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ReportException(ex); return 0; }
        }

        public static void set_Position(nint self, nint iarg_0)
        {
            // The point handle is cast to Point before the assignment, so a handle of another type
            // leaves the position unchanged.
            try { ((Aspose.Pdf.Vector.GraphicElement)(Aspose.Pdf.Vector.XFormPlacement)ToObjInstance(self)).Position = (Aspose.Pdf.Point)ToObjInstance(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ReportException(ex); }
        }

        #region btp ifaces

        /// <summary>
        /// Returns 1 with the handle written for null or an XFormPlacement. Returns 0 for another
        /// type, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object val = ToDualGensInstance(iarg_0);
                if (val is null) { *oarg_1 = FromObjInstance(val); return 1; }
                else if (val is Aspose.Pdf.Vector.XFormPlacement typedVal) { *oarg_1 = FromObjInstance(typedVal); return 1; }
                else { return 0; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ReportException(ex); return -1; }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Only a non-null XFormPlacement, derived types included, is written out with 1.
                object val = ToNotNullInstance(iarg_0) as Aspose.Pdf.Vector.XFormPlacement;
                if (val != null) { *oarg_1 = FromObjInstance(val); return 1; }
                else { return 0; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ReportException(ex); return -1; }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(ToNotNullInstance(iarg_0) is Aspose.Pdf.Vector.XFormPlacement)) { return 0; }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // 1 means the hard cast succeeded and the handle was written. A wrong type is reported
            // and gives 0.
            try { *oarg_1 = FromObjInstance((Aspose.Pdf.Vector.XFormPlacement)ToObjInstance(iarg_0)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ReportException(ex); return 0; }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes a handle to the XFormPlacement Type object, not to an instance.
            try { *oarg_0 = FromObjInstance(typeof(Aspose.Pdf.Vector.XFormPlacement)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ReportException(ex); return 0; }
        }
        #endregion
    }
}
