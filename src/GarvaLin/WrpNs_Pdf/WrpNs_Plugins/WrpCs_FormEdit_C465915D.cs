/*
 * Gives outside callers type checks and conversions for FormEditorRemoveOptions handles, with no
 * constructor or members, so objects of this type must come from other functions. The cast
 * functions return 1, 0 or -1 for a match, a mismatch or an error, and btp_ReInterpretObj and
 * btp_TypeOf return 1 or 0. Only btp_IsAssignable lets exceptions escape.
 */
using System;
using Aspose.Pdf.Plugins;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_FormEdit_C465915D
    {
        /// <summary>
        /// Writes a handle and returns 1 when the variant is null or its object is this class or a
        /// subclass; otherwise returns 0 without writing.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                Object iobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iobj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(iobj); return 1; }
                FormEditorRemoveOptions robj;
                if ((robj = iobj as FormEditorRemoveOptions) != null) { *oarg_1 = GenericMarshaler.FromObjInstance(robj); return 1; }
                return 0;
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
        /// Has no null branch: the handle goes through ToNotNullInstance, and an exception there is
        /// reported and gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                FormEditorRemoveOptions robj;
                if ((robj = GenericMarshaler.ToNotNullInstance(iarg_0) as FormEditorRemoveOptions) != null) { *oarg_1 = GenericMarshaler.FromObjInstance(robj); return 1; }
                return 0;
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
        /// No try block: any exception while resolving the handle goes to the caller instead of
        /// ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is FormEditorRemoveOptions)) return 0;
			return 1;
		}

        /// <summary>
        /// The hard cast throws on a wrong type; the exception is reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((FormEditorRemoveOptions) GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the FormEditorRemoveOptions Type object and returns 1, or 0 if that
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FormEditorRemoveOptions));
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
