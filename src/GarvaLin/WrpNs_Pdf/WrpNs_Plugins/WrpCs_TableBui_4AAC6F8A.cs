/*
 * Exposes a TableBuilder to callers that hold only native-sized handles. Each call_ method
 * resolves the handle through GenericMarshaler.ToObjInstance, calls one builder method, and
 * returns that method's result as a new handle. The btp_ methods test, cast, convert and re-wrap
 * handles, and report the TableBuilder type. Every method except btp_IsAssignable catches
 * exceptions. Any exception other than PyInterruptContextException goes to
 * ExchangeHost.ReportException, and the method returns 0, or -1 from the three cast routines.
 */
using System;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_TableBui_4AAC6F8A
    {
        /// <summary>
        /// The resolved object is cast to TableBuilder, so a handle to another type throws
        /// InvalidCastException, and the method returns 0 after the report. A handle that resolves
        /// to null fails at the AddRow call in the same way.
        /// </summary>
        public static nint call_000_AddRow(nint self)
        {
            // The handle returned refers to AddRow's result, not to the builder that was passed
            // in.
            try { var r_result = ((global::Aspose.Pdf.Plugins.TableBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddRow(); return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_result); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception fx_e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(fx_e); return 0; }
        }
        /// <summary>
        /// Follows the same resolve, call and wrap path as AddRow; the returned handle refers to
        /// AddTable's result.
        /// </summary>
        public static nint call_000_AddTable(nint self)
        {
            try { var r_result = ((global::Aspose.Pdf.Plugins.TableBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddTable(); return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_result); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception fx_e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(fx_e); return 0; }
        }
        /// <summary>
        /// The page number is passed through unchanged with no range check here, so range rules
        /// belong to InsertPageAfter. An exception it throws comes back as 0.
        /// </summary>
        public static nint call_000_InsertPageAfter(nint self, int iarg_0)
        {
            try { var r_result = ((global::Aspose.Pdf.Plugins.TableBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InsertPageAfter(iarg_0); return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_result); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception fx_e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(fx_e); return 0; }
        }
        /// <summary>
        /// Same path as InsertPageAfter, with InsertPageBefore as the target.
        /// </summary>
        public static nint call_000_InsertPageBefore(nint self, int iarg_0)
        {
            try { var r_result = ((global::Aspose.Pdf.Plugins.TableBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InsertPageBefore(iarg_0); return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_result); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception fx_e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(fx_e); return 0; }
        }
        /// <summary>
        /// Returns 1 with a handle in *oarg_1, 0 when the value is neither null nor a TableBuilder,
        /// and -1 after an exception. *oarg_1 is written only when 1 is returned, so callers check
        /// the result before reading it.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The VariantArg is resolved through ToDualGensInstance rather than ToObjInstance,
                // because this input arrives as a variant, not as a plain handle.
                object t_instance = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast: 1 is returned and *oarg_1 receives whatever
                // FromObjInstance makes of null.
                if (t_instance == null) { (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t_instance); return 1; }
                // The is pattern also accepts types derived from TableBuilder.
                if (t_instance is global::Aspose.Pdf.Plugins.TableBuilder t_casted_0) { (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t_casted_0); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception fx_e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(fx_e); return -1; }
        }
        /// <summary>
        /// Converts the builder to a target type named by a Type handle in iarg_0; TableOptions is
        /// the only target handled.
        /// </summary>
        public static unsafe int btp_CastFrom(nint self, nint iarg_0, nint* oarg_1)
        {
            try
            {
                var t_self_inst = (global::Aspose.Pdf.Plugins.TableBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The test is exact Type equality. typeof(TableOptions) gives 1, while
                // typeof(TableBuilder) or a subclass of TableOptions gives 0. If iarg_0 resolves
                // to something that is not a System.Type, the cast throws and the method returns
                // -1.
                if (((System.Type)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)) == typeof(global::Aspose.Pdf.Plugins.TableOptions)) { var t_res_0 = (global::Aspose.Pdf.Plugins.TableOptions)t_self_inst; (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t_res_0); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception fx_e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(fx_e); return -1; }
        }
        /// <summary>
        /// The input goes through ToNotNullInstance and the as operator, so a type mismatch yields
        /// 0 instead of an exception. An exception from ToNotNullInstance still gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.Pdf.Plugins.TableBuilder fx_result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Plugins.TableBuilder;
                if (fx_result != null) { (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(fx_result); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception fx_e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(fx_e); return -1; }
        }
        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller
        /// unreported. Otherwise 1 means the object is a TableBuilder or derives from it.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.Pdf.Plugins.TableBuilder)) return 0;
            return 1;
        }
        /// <summary>
        /// Re-wraps the object behind iarg_0 as a TableBuilder handle. A wrong type throws in the
        /// explicit cast and gives 0 after the report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try { (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Plugins.TableBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception fx_e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(fx_e); return 0; }
        }
        /// <summary>
        /// Writes a handle to the TableBuilder Type object and returns 1; 0 follows only an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try { (*oarg_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Plugins.TableBuilder)); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception fx_e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(fx_e); return 0; }
        }
    }
}
