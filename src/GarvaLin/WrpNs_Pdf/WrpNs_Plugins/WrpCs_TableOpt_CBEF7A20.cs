/*
 * Wraps TableOptions for handle-based callers. There are two ways to get an instance, the public
 * constructor and the static Create, plus InsertPageAfter, InsertPageBefore and AddTable, each
 * turning its result into a handle through GenericMarshaler. The btp_ helpers test, cast, re-wrap
 * and name the type. Apart from btp_IsAssignable, a failure reports any exception other than
 * PyInterruptContextException to ExchangeHost and returns 0, or -1 from btp_CastTo and btp_CastAs.
 * The TableBuilder wrapper's btp_CastFrom produces TableOptions values that these methods accept.
 */
using System;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_TableOpt_CBEF7A20
    {
        /// <summary>
        /// Builds through the public constructor and wraps with FromNotNullInstance. Create below
        /// is a separate static path whose result goes through FromObjInstance instead.
        /// </summary>
        public static nint ctor_000_TableOptions()
        {
            try { var r_result = new global::Aspose.Pdf.Plugins.TableOptions(); return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(r_result); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception fx_e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(fx_e); return 0; }
        }
        /// <summary>
        /// The page number goes to InsertPageAfter unchanged, so any range rule belongs to that
        /// method. An exception it throws ends as a 0 return.
        /// </summary>
        public static nint call_000_InsertPageAfter(nint self, int iarg_0)
        {
            try { var r_result = ((global::Aspose.Pdf.Plugins.TableOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InsertPageAfter(iarg_0); return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_result); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception fx_e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(fx_e); return 0; }
        }
        /// <summary>
        /// Same path as InsertPageAfter, with InsertPageBefore as the target.
        /// </summary>
        public static nint call_000_InsertPageBefore(nint self, int iarg_0)
        {
            try { var r_result = ((global::Aspose.Pdf.Plugins.TableOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InsertPageBefore(iarg_0); return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_result); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception fx_e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(fx_e); return 0; }
        }
        /// <summary>
        /// The handle returned refers to AddTable's result, not to the options object.
        /// </summary>
        public static nint call_000_AddTable(nint self)
        {
            try { var r_result = ((global::Aspose.Pdf.Plugins.TableOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddTable(); return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_result); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception fx_e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(fx_e); return 0; }
        }
        /// <summary>
        /// Static, so no handle is resolved before the call. A failure in Create returns 0 after
        /// the report.
        /// </summary>
        public static nint call_000_Create()
        {
            try { var r_result = global::Aspose.Pdf.Plugins.TableOptions.Create(); return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_result); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception fx_e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(fx_e); return 0; }
        }
        /// <summary>
        /// A return of 1 means *oarg_1 holds a handle, for either null or a TableOptions value. A
        /// return of 0 leaves it unwritten for any other type, and -1 follows an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object t_instance = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (t_instance == null) { (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t_instance); return 1; }
                if (t_instance is global::Aspose.Pdf.Plugins.TableOptions t_casted_0) { (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t_casted_0); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception fx_e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(fx_e); return -1; }
        }
        /// <summary>
        /// Because of the as operator, an object that is not TableOptions gives 0 without throwing.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.Pdf.Plugins.TableOptions fx_result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Plugins.TableOptions;
                if (fx_result != null) { (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(fx_result); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception fx_e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(fx_e); return -1; }
        }
        /// <summary>
        /// Without a try block, exceptions reach the caller. Subclasses of TableOptions count as
        /// assignable.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.Pdf.Plugins.TableOptions)) return 0;
            return 1;
        }
        /// <summary>
        /// Returns 0 when the object is not a TableOptions, since the explicit cast throws and is
        /// reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try { (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Plugins.TableOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception fx_e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(fx_e); return 0; }
        }
        /// <summary>
        /// Hands back the TableOptions Type object as a handle and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try { (*oarg_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Plugins.TableOptions)); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception fx_e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(fx_e); return 0; }
        }
    }
}
