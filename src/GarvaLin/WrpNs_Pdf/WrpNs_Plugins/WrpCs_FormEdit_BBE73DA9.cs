/*
 * Lets outside callers build FormEditorAddOptions from a list and check or convert the type behind
 * a handle. The constructor function converts the caller's variant into a list with
 * SiApiList_8B129398.ToProtoList, passes it to the constructor and returns a handle to the new
 * object. The btp_ functions use the same codes as the other type-check functions: 1 for success,
 * 0 for no match, and -1 for a thrown exception in the cast functions.
 */
using System;
using Aspose.Pdf.Plugins;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_FormEdit_BBE73DA9
    {
        /// <summary>
        /// Returns a handle to the new add options, or 0 if converting the list or constructing the
        /// object threw; when the list conversion fails, no object is created.
        /// </summary>
        public static unsafe nint ctor_000_FormEditorAddOptions(VariantArg* iarg_0)
        {
            try
            {
                var _ret = new FormEditorAddOptions(SiApiList_8B129398.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt));
                return GenericMarshaler.FromNotNullInstance(_ret);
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
        /// A null variant returns 1 with the marshaled null; an object of another type returns 0,
        /// and *oarg_1 is not written.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                Object iobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iobj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(iobj); return 1; }
                FormEditorAddOptions robj;
                if ((robj = iobj as FormEditorAddOptions) != null) { *oarg_1 = GenericMarshaler.FromObjInstance(robj); return 1; }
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
        /// Resolves the handle with ToNotNullInstance before the as test; an exception from that
        /// step gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                FormEditorAddOptions robj;
                if ((robj = GenericMarshaler.ToNotNullInstance(iarg_0) as FormEditorAddOptions) != null) { *oarg_1 = GenericMarshaler.FromObjInstance(robj); return 1; }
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
        /// Returns 1 for this class or a subclass, else 0; any exception from resolving the handle
        /// reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is FormEditorAddOptions)) return 0;
			return 1;
		}

        /// <summary>
        /// Unlike btp_CastAs, a type mismatch here throws from the hard cast and returns 0 after
        /// being reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((FormEditorAddOptions) GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to this class's Type object, returning 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FormEditorAddOptions));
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
