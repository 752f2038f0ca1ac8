/*
 * Exposes the Aspose.Pdf.Facades.ISaveableFacade interface to a caller that works in handles and
 * pointers. The two Save entry points resolve self, cast it to ISaveableFacade and pass either a
 * converted string or a value built by WrpStream.ToProtoStream. The btp_ methods cast, test and
 * describe the type. All methods except btp_IsAssignable catch every exception.
 * PyInterruptContextException is dropped without a report, any other exception is handed to
 * ExchangeHost.ReportException, and a sentinel is returned where the signature allows one.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
    public static class WrpCs_ISaveabl_6322F0B2
    {
        public static unsafe void call_000_Save(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                // The cast throws if self resolves to an object that does not implement
                // ISaveableFacade. That exception is reported, and nothing is saved.
                var mdc_obj = (global::Aspose.Pdf.Facades.ISaveableFacade)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                var mdc_arg_string_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                // The string is converted by GenericMarshaler.ToString before the call, so a
                // conversion failure is reported before Save runs.
                mdc_obj.Save(mdc_arg_string_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception mdc_exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(mdc_exn);
            }
        }

        public static unsafe void call_001_Save(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                var mdc_obj = (global::Aspose.Pdf.Facades.ISaveableFacade)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // This is the variant overload: whatever WrpStream.ToProtoStream returns decides
                // which Save overload is bound.
                var mdc_arg_object_0 = global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0);
                mdc_obj.Save(mdc_arg_object_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception mdc_exn)
            {
                // Save returns void, so after a reported exception the caller gets no status value
                // from this method.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(mdc_exn);
            }
        }

        /// <summary>
        /// Returns 1 and writes *oarg_1 on success, 0 when the value is not an ISaveableFacade, and
        /// -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                var mdc_src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast, and FromObjInstance(null) is what gets written
                // out.
                if (mdc_src == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(mdc_src);
                    return 1;
                }
                // The as operator turns a mismatch into null instead of an exception, so the
                // method returns 0 and not -1.
                var mdc_type_o = mdc_src as global::Aspose.Pdf.Facades.ISaveableFacade;
                if (mdc_type_o != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(mdc_type_o);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns -1 without calling ReportException, unlike the general
                // catch below.
                return -1;
            }
            catch (global::System.Exception mdc_exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(mdc_exn);
                return -1;
            }
        }

        /// <summary>
        /// Has the same return codes as btp_CastTo. The source is read with
        /// ToDualGensNotNullInstance, and there is no early success for null.
        /// </summary>
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                var mdc_src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var mdc_type_o = mdc_src as global::Aspose.Pdf.Facades.ISaveableFacade;
                if (mdc_type_o != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(mdc_type_o);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception mdc_exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(mdc_exn);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for an ISaveableFacade and 0 otherwise. Without a try/catch, an exception from
        /// reading the variant propagates to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            var mdc_src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            var mdc_type_o = mdc_src as global::Aspose.Pdf.Facades.ISaveableFacade;
            if (mdc_type_o == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Returns 1 with a handle to typeof(ISaveableFacade), or 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Facades.ISaveableFacade));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception mdc_exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(mdc_exn);
                return 0;
            }
        }

        public static global::System.IntPtr btp_GetTpExtraBind()
        {
            try
            {
                // The returned delegate throws NotImplementedException whenever it is invoked.
                // Only building and marshalling it is guarded, and that path falls back to
                // IntPtr.Zero.
                var mdc_fn = new global::System.Func<object>(delegate
                {
                    throw new global::System.NotImplementedException();
                });
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(mdc_fn);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception mdc_exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(mdc_exn);
                return global::System.IntPtr.Zero;
            }
        }
    }
}
