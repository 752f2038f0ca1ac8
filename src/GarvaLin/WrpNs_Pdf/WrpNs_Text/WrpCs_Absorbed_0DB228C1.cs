/*
 * Exposes AbsorbedCell members to the Python host as static entry points that take object handles.
 * Each method turns the self handle back into the managed cell with ToObjInstance, reads or calls
 * the member, and converts the result to a handle or an int. Exceptions are caught inside every
 * try: an interrupt exception yields the default value silently, and any other exception is
 * reported through ReportException before the default is returned. The btp methods give the host
 * type checks and conversions for AbsorbedCell.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.PyExceptionFactory;
using static Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    public static class WrpCs_Absorbed_0DB228C1
    {
        /// <summary>
        /// Returns CompareTo's ordering result. A failure also returns 0, so a 0 alone does not
        /// prove the cells compare equal.
        /// </summary>
        public static int call_000_CompareTo(nint self, nint iarg_0)
        {
            try { return ((Aspose.Pdf.Text.AbsorbedCell)ToObjInstance(self)).CompareTo((Aspose.Pdf.Text.AbsorbedCell)ToObjInstance(iarg_0)); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ReportException(ex); return 0; }
        }

        public static nint get_TextFragments(nint self)
        {
            try { return FromObjInstance(((Aspose.Pdf.Text.AbsorbedCell)ToObjInstance(self)).TextFragments); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ReportException(ex); return 0; }
        }

        public static nint get_Rectangle(nint self)
        {
            try { return FromObjInstance(((Aspose.Pdf.Text.AbsorbedCell)ToObjInstance(self)).Rectangle); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ReportException(ex); return 0; }
        }

        /// <summary>
        /// ColSpan is passed through unchanged. As with CompareTo, 0 is also the value returned
        /// after a failure.
        /// </summary>
        public static int get_ColSpan(nint self)
        {
            try { return ((Aspose.Pdf.Text.AbsorbedCell)ToObjInstance(self)).ColSpan; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ReportException(ex); return 0; }
        }

        public static nint get_BorderInfo(nint self)
        {
            try { return FromObjInstance(((Aspose.Pdf.Text.AbsorbedCell)ToObjInstance(self)).BorderInfo); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ReportException(ex); return 0; }
        }

        #region btp ifaces

        /// <summary>
        /// Returns 1 and writes the handle to oarg_1 when the value is null or an AbsorbedCell.
        /// Returns 0 when the value is of another type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object val = ToDualGensInstance(iarg_0);
                if (val is null) { *oarg_1 = FromObjInstance(val); return 1; }
                else if (val is Aspose.Pdf.Text.AbsorbedCell typedVal) { *oarg_1 = FromObjInstance(typedVal); return 1; }
                else { return 0; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ReportException(ex); return -1; }
        }

        /// <summary>
        /// The as-cast yields null for a value of another type, which gives 0. Only a matching cell
        /// is written out with status 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object val = ToNotNullInstance(iarg_0) as Aspose.Pdf.Text.AbsorbedCell;
                if (val != null) { *oarg_1 = FromObjInstance(val); return 1; }
                else { return 0; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ReportException(ex); return -1; }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            // The is test also matches types derived from AbsorbedCell.
            if (!(ToNotNullInstance(iarg_0) is Aspose.Pdf.Text.AbsorbedCell)) { return 0; }
            return 1;
        }

        /// <summary>
        /// The hard cast throws for a value of another type. That exception is reported and 0 is
        /// returned, so 1 means the handle was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try { *oarg_1 = FromObjInstance((Aspose.Pdf.Text.AbsorbedCell)ToObjInstance(iarg_0)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the Type object, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try { *oarg_0 = FromObjInstance(typeof(Aspose.Pdf.Text.AbsorbedCell)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ReportException(ex); return 0; }
        }
        #endregion
    }
}
