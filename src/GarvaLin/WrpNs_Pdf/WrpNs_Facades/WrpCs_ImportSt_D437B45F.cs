/*
 * Exposes the enum Aspose.Pdf.Facades.Form.ImportStatus to a caller that holds enum values as
 * plain ints. The casts and btp_ReInterpretObj turn a marshalled object into its int value, and
 * btp_AsUniEnum and btp_GetType go the other way, from int to a boxed enum or its Type. The cast
 * methods return 1 on success, 0 on a type mismatch and -1 after a caught exception. The other
 * try-wrapped methods return 1 or 0, and btp_IsAssignable has no exception handling.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
    public static class WrpCs_ImportSt_D437B45F
    {
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var mdc_src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Only a boxed ImportStatus passes this test. Any other object, including null,
                // returns 0.
                if (mdc_src is global::Aspose.Pdf.Facades.Form.ImportStatus)
                {
                    var mdc_type_v = ((global::Aspose.Pdf.Facades.Form.ImportStatus)(mdc_src));
                    *oarg_1 = (int)(mdc_type_v);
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
        /// Takes a plain handle rather than a variant and reads it with ToNotNullInstance.
        /// Otherwise it matches btp_CastTo, with 1, 0 or -1.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.Pdf.Facades.Form.ImportStatus mdc_type_v;
                var mdc_srh = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (mdc_srh is global::Aspose.Pdf.Facades.Form.ImportStatus)
                {
                    mdc_type_v = ((global::Aspose.Pdf.Facades.Form.ImportStatus)(mdc_srh));
                    *oarg_1 = (int)(mdc_type_v);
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
        /// Returns 1 only for a boxed ImportStatus. There is no try/catch, so an exception from
        /// ToNotNullInstance escapes to the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            var mdc_srh = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(mdc_srh is global::Aspose.Pdf.Facades.Form.ImportStatus))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unlike the casts, there is no type test here. An object that cannot be unboxed as
        /// ImportStatus throws, the exception is reported, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((global::Aspose.Pdf.Facades.Form.ImportStatus)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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

        public static unsafe int btp_AsUniEnum(int self, global::System.IntPtr* oarg_0)
        {
            try
            {
                // Casting an int to an enum is unchecked, so any int becomes an ImportStatus even
                // without a named member. For example, 7 is boxed as ImportStatus with value 7.
                var mdc_obj = (global::Aspose.Pdf.Facades.Form.ImportStatus)(self);
                var mdc_ref = (global::System.Object)mdc_obj;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(mdc_ref);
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

        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Facades.Form.ImportStatus));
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

        public static unsafe int btp_GetType(int self, global::System.IntPtr* oarg_0)
        {
            try
            {
                var mdc_obj = (global::Aspose.Pdf.Facades.Form.ImportStatus)(self);
                // GetType on the boxed enum always yields typeof(ImportStatus), whatever the value
                // of self.
                var mdc_runtime_type = mdc_obj.GetType();
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(mdc_runtime_type);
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
    }
}
