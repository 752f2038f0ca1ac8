/*
 * Lets handle-based callers create a TableGenerator and run its Process method on an options
 * object. The btp_ helpers test, cast, re-wrap and name the type. Process receives its options
 * through ToTwinOrgnInstance, with IPluginOptions and RwpCs_IPluginO_FD3A8F66 as type arguments,
 * and hands its result back as a handle. Each method but btp_IsAssignable reports exceptions other
 * than PyInterruptContextException to ExchangeHost and returns 0, or -1 from the cast routines.
 */
using System;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_TableGen_78F96512
    {
        /// <summary>
        /// Wraps through FromNotNullInstance because a new expression cannot yield null. A throwing
        /// constructor returns 0 after the report.
        /// </summary>
        public static nint ctor_000_TableGenerator()
        {
            try { var r_result = new global::Aspose.Pdf.Plugins.TableGenerator(); return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(r_result); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception fx_e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(fx_e); return 0; }
        }
        /// <summary>
        /// The options argument is converted before Process is called, so a conversion failure
        /// returns 0 and Process never runs. Process's result is wrapped through FromObjInstance.
        /// </summary>
        public static unsafe nint call_000_Process(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try { var r_result = ((global::Aspose.Pdf.Plugins.TableGenerator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Process(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.Plugins.IPluginOptions, RwpCs_IPluginO_FD3A8F66>(iarg_0)); return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_result); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception fx_e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(fx_e); return 0; }
        }
        /// <summary>
        /// Null counts as success: 1 is returned with the handle FromObjInstance makes of null. A
        /// value of another type returns 0 and leaves *oarg_1 untouched, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object t_instance = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (t_instance == null) { (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t_instance); return 1; }
                if (t_instance is global::Aspose.Pdf.Plugins.TableGenerator t_casted_0) { (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t_casted_0); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception fx_e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(fx_e); return -1; }
        }
        /// <summary>
        /// A mismatch gives 0 through the as operator rather than an exception; only a thrown
        /// exception yields -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.Pdf.Plugins.TableGenerator fx_result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Plugins.TableGenerator;
                if (fx_result != null) { (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(fx_result); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception fx_e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(fx_e); return -1; }
        }
        /// <summary>
        /// A derived type also passes the is test. Exceptions are not caught here and reach the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.Pdf.Plugins.TableGenerator)) return 0;
            return 1;
        }
        /// <summary>
        /// The explicit cast throws for other types, which ends in a 0 return after the report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try { (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Plugins.TableGenerator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception fx_e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(fx_e); return 0; }
        }
        /// <summary>
        /// Returns 1 with a handle to the TableGenerator Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try { (*oarg_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Plugins.TableGenerator)); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception fx_e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(fx_e); return 0; }
        }
    }
}
