/*
 * Exposes Aspose.Pdf.Plugins.DocConverter to a native caller through a parameterless constructor,
 * a Process call, and the btp_ functions that test, cast and identify instances. Objects cross the
 * boundary as nint handles. Process takes its options as a VariantArg and returns its result as a
 * handle. Every entry point except btp_IsAssignable catches exceptions: it reports all but
 * PyInterruptContextException through ExchangeHost.ReportException and returns 0 or -1 instead.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    // tp: DocConverter
    public static class WrpCs_DocConve_45FDB4DF
    {
        /// <ctor>Instantiate of the class</ctor>
        public static nint ctor_000_DocConverter()
        {
            // Returns a handle to a new DocConverter, or 0 when construction throws.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Plugins.DocConverter());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Converts iarg_0 with ToTwinOrgnInstance into an IPluginOptions, with
        /// RwpCs_IPluginO_FD3A8F66 as the second type argument. It then runs Process on the
        /// DocConverter behind self and wraps the returned object as a handle; 0 means an exception
        /// was caught.
        /// </summary>
        public static unsafe nint call_000_Process(nint self, VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.DocConverter)GenericMarshaler.ToObjInstance(self)).Process(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Plugins.IPluginOptions, RwpCs_IPluginO_FD3A8F66>(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; the caller gets only the 0 handle.
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /* ---- TP FUNCTIONS  ---------- */
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try 
            {
                var dualInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes as castable: 1 is returned with FromObjInstance(null) written out,
                // the same path a real DocConverter takes below.
                if(dualInstance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualInstance);
                    return 1; // Castable
                } 
                else if (dualInstance is Aspose.Pdf.Plugins.DocConverter asPyObj_)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(asPyObj_);
                    return 1;
                }
                // A 0 result leaves oarg_1 unwritten, so the caller must not read it.
                return 0;
            }
            catch (PyInterruptContextException) 
            {
                return -1;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Resolves an existing handle. Any object that is not a DocConverter gives null
                // from the as-cast and so 0, while -1 is kept for exceptions.
                var fobj_asPyObj_cs = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Plugins.DocConverter;
                if (fobj_asPyObj_cs != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(fobj_asPyObj_cs);
                    return 1; // Success
                }
                return 0; // Does not implement 
            }
            catch (PyInterruptContextException) 
            {
                return -1; // PY_CAST_ERROR;  
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1; // PY_CAST_ERROR;  
            }
        }
        /// <summary>
        /// Failures propagate straight to the caller, since this method has no try block.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var fobj_assignCsCast_cs = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Plugins.DocConverter;
            if (fobj_assignCsCast_cs != null)
            {
                return 1; // Success
            }
            return 0; // Does not implement 
        }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // This is a hard cast, so a handle of the wrong type throws, is reported, and
                // gives 0.
                var asPythonObj = (Aspose.Pdf.Plugins.DocConverter)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(asPythonObj);
                return 1; // Success
            }
            catch (PyInterruptContextException) 
            {
                return 0; // Does not implement 
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0; // Does not implement 
            }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                // The handle written out refers to the Type object for DocConverter.
                var t_ = typeof(Aspose.Pdf.Plugins.DocConverter);
                *oarg_0 = GenericMarshaler.FromObjInstance(t_);
                return 1; // Success
            }
            catch (PyInterruptContextException) 
            {
                return 0; // Does not implement 
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0; // Does not implement 
            }
        }
    }
}
