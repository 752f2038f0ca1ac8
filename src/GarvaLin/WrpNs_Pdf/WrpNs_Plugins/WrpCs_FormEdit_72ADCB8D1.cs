/*
 * Lets outside callers create a FormEditor and run its Process method through handle-based static
 * functions, along with the usual type checks. A caller first calls the constructor function to
 * get a handle. It then passes that handle as self to call_000_Process, together with a variant
 * holding the plugin options, and receives a handle to the result. Exceptions other than
 * interrupts are reported to ExchangeHost, and each function signals failure with 0 or -1.
 */
using System;
using Aspose.Pdf;
using Aspose.Pdf.Plugins;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_FormEdit_72ADCB8D1
    {
        /// <summary>
        /// Returns a handle to a new FormEditor, or 0 if creation threw.
        /// </summary>
        public static nint ctor_000_FormEditor()
        {
            try
            {
                var _ret = new FormEditor();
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
        /// Runs Process on the editor behind self and returns the result object as a handle, or 0
        /// on any failure.
        /// </summary>
        public static unsafe nint call_000_Process(nint self, VariantArg* iarg_0)
        {
            try
            {
                FormEditor iobj = (FormEditor) GenericMarshaler.ToObjInstance(self);
                // The options variant is converted to IPluginOptions by ToTwinOrgnInstance with
                // the type arguments as given; if that conversion throws, Process is never called.
                var _ret = iobj.Process(GenericMarshaler.ToTwinOrgnInstance<IPluginOptions, RwpCs_IPluginO_FD3A8F66>(iarg_0));
                return GenericMarshaler.FromObjInstance(_ret);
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
        /// Result codes: 1 with an output handle for null or a matching object, 0 for a mismatch,
        /// -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                Object iobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iobj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(iobj); return 1; }
                FormEditor robj;
                if ((robj = iobj as FormEditor) != null) { *oarg_1 = GenericMarshaler.FromObjInstance(robj); return 1; }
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
        /// A handle whose object is not a FormEditor gives 0; an exception while resolving the
        /// handle gives -1 after it is reported.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                FormEditor robj;
                if ((robj = GenericMarshaler.ToNotNullInstance(iarg_0) as FormEditor) != null) { *oarg_1 = GenericMarshaler.FromObjInstance(robj); return 1; }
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
        /// Returns 0 for an object that is not a FormEditor; exceptions from resolving the handle
        /// are not caught.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is FormEditor)) return 0;
			return 1;
		}

        /// <summary>
        /// The hard cast makes a wrong type throw; that exception is reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((FormEditor) GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the FormEditor Type object, 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FormEditor));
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
