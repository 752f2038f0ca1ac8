/*
 * Exposes the Aspose.Pdf.Facades.IFacade interface through static entry points that take raw
 * handles and pointers rather than managed objects. Each call_ method resolves self with
 * GenericMarshaler.ToObjInstance, casts it to IFacade, converts its argument if it has one, and
 * forwards to BindPdf or Close. The three BindPdf overloads differ only in how the argument
 * arrives: a string, a variant passed through WrpStream.ToProtoStream, or a handle to a Document.
 * The btp_ methods answer type questions for the caller: two kinds of cast, an assignability test,
 * the Type object and a delegate handle. Every method except btp_IsAssignable catches all
 * exceptions. PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and methods with a return value then return a sentinel.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
    public static class WrpCs_IFacade_C02A14EE
    {
        public static unsafe void call_000_BindPdf(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                // If self resolves to an object that does not implement IFacade, this cast throws
                // InvalidCastException. The general catch then reports it, and nothing is bound.
                var mdc_obj = (global::Aspose.Pdf.Facades.IFacade)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                var mdc_arg_string_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                mdc_obj.BindPdf(mdc_arg_string_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception mdc_exn)
            {
                // The method returns void, so a failed bind is visible to the caller only through
                // what ReportException records.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(mdc_exn);
            }
        }

        public static unsafe void call_001_BindPdf(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                var mdc_obj = (global::Aspose.Pdf.Facades.IFacade)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // The value that WrpStream.ToProtoStream builds from the variant goes to whichever
                // BindPdf overload accepts its type. This separates it from the path string of
                // call_000_BindPdf.
                var mdc_arg_object_0 = global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0);
                mdc_obj.BindPdf(mdc_arg_object_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception mdc_exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(mdc_exn);
            }
        }

        public static void call_002_BindPdf(global::System.IntPtr self, global::System.IntPtr iarg_0)
        {
            try
            {
                var mdc_obj = (global::Aspose.Pdf.Facades.IFacade)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // The second handle must resolve to an Aspose.Pdf.Document. A handle to any other
                // type fails this cast, and the failure is reported instead of being bound.
                var mdc_arg_runtime_type_0 = (global::Aspose.Pdf.Document)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                mdc_obj.BindPdf(mdc_arg_runtime_type_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception mdc_exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(mdc_exn);
            }
        }

        /// <summary>
        /// Close takes no argument, so only self is resolved. As with BindPdf, a failure is
        /// reported and the method still returns normally.
        /// </summary>
        public static void call_000_Close(global::System.IntPtr self)
        {
            try
            {
                var mdc_obj = (global::Aspose.Pdf.Facades.IFacade)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                mdc_obj.Close();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception mdc_exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(mdc_exn);
            }
        }

        /// <summary>
        /// Returns 1 with *oarg_1 set on success, 0 when the value is not an IFacade, and -1 when
        /// an exception was caught. A null source also returns 1, so null passes as a valid IFacade
        /// value.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                var mdc_src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source is written back through FromObjInstance(null) and counted as a
                // success. btp_CastAs has no such shortcut, because it reads the source with
                // ToDualGensNotNullInstance.
                if (mdc_src == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(mdc_src);
                    return 1;
                }
                // The as operator yields null for a non-IFacade object instead of throwing, so a
                // type mismatch takes the 0 path and not the catch.
                var mdc_type_o = mdc_src as global::Aspose.Pdf.Facades.IFacade;
                if (mdc_type_o != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(mdc_type_o);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returning -1 separates an interrupted or failed conversion from a plain type
                // mismatch, which returns 0.
                return -1;
            }
            catch (global::System.Exception mdc_exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(mdc_exn);
                return -1;
            }
        }

        /// <summary>
        /// Follows the same 1/0/-1 contract as btp_CastTo but has no null shortcut. The source
        /// comes from ToDualGensNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                var mdc_src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var mdc_type_o = mdc_src as global::Aspose.Pdf.Facades.IFacade;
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
        /// Returns 1 if the value implements IFacade and 0 otherwise. There is no try/catch here,
        /// so an exception raised while reading the variant reaches the caller instead of being
        /// reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            var mdc_src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            var mdc_type_o = mdc_src as global::Aspose.Pdf.Facades.IFacade;
            if (mdc_type_o == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Stores a handle for typeof(IFacade) and returns 1. Here 0 marks a caught exception,
        /// whereas the cast methods use -1 for that and 0 for a mismatch.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Facades.IFacade));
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
                // Invoking this delegate always throws NotImplementedException. The try guards
                // only the creation and marshalling of the delegate, and on failure the method
                // returns IntPtr.Zero.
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
