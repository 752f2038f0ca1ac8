/*
 * Lets a caller that exchanges enums as ints work with Aspose.Pdf.Facades.KeySize. btp_CastTo,
 * btp_CastAs and btp_ReInterpretObj read a marshalled object as a KeySize and write its underlying
 * int. btp_AsUniEnum and btp_GetType start from an int and return a handle to the boxed value or
 * its Type. In the cast methods, 0 means a type mismatch and -1 a caught exception. The other
 * try-wrapped methods use 1 for success and 0 for failure, and btp_IsAssignable catches nothing.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
    public static class WrpCs_KeySize_CFB6C649
    {
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var mdc_src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // The is test succeeds only for a boxed KeySize, so null or an object of another
                // type returns 0 without reaching the catch.
                if (mdc_src is global::Aspose.Pdf.Facades.KeySize)
                {
                    var mdc_type_v = ((global::Aspose.Pdf.Facades.KeySize)(mdc_src));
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
        /// Same result codes as btp_CastTo, but the input is an IntPtr handle read through
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.Pdf.Facades.KeySize mdc_type_v;
                var mdc_srh = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (mdc_srh is global::Aspose.Pdf.Facades.KeySize)
                {
                    mdc_type_v = ((global::Aspose.Pdf.Facades.KeySize)(mdc_srh));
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
        /// Answers 1 or 0 with no exception handling, so a failure inside ToNotNullInstance
        /// propagates out.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            var mdc_srh = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(mdc_srh is global::Aspose.Pdf.Facades.KeySize))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((global::Aspose.Pdf.Facades.KeySize)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
                // No range check is made: any int, such as 999, is cast and boxed as a KeySize
                // even if KeySize defines no such member.
                var mdc_obj = (global::Aspose.Pdf.Facades.KeySize)(self);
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
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Facades.KeySize));
                // Returns 1 with the KeySize Type handle written, or 0 if marshalling it throws.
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
                var mdc_obj = (global::Aspose.Pdf.Facades.KeySize)(self);
                // Boxing for GetType makes the result typeof(KeySize) for every input int.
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
