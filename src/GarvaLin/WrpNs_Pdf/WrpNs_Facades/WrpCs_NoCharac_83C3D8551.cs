/*
 * Exposes Aspose.Pdf.Facades.ReplaceTextStrategy.NoCharacterAction to a caller that passes enum
 * values as ints. Casting from a marshalled object yields the underlying int. btp_AsUniEnum boxes
 * an int back into the enum for a handle, and btp_GetType returns the enum's Type. btp_CastTo and
 * btp_CastAs return 1 on success, 0 on mismatch and -1 on a caught exception. btp_ReInterpretObj,
 * btp_AsUniEnum, btp_TypeOf and btp_GetType return 1 or 0, and btp_IsAssignable has no try/catch.
 * As elsewhere, PyInterruptContextException is swallowed and other exceptions go to
 * ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
    public static class WrpCs_NoCharac_83C3D8551
    {
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var mdc_src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Only a boxed NoCharacterAction matches. Null or any other boxed type falls
                // through to return 0.
                if (mdc_src is global::Aspose.Pdf.Facades.ReplaceTextStrategy.NoCharacterAction)
                {
                    var mdc_type_v = ((global::Aspose.Pdf.Facades.ReplaceTextStrategy.NoCharacterAction)(mdc_src));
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
        /// Takes an IntPtr handle read by ToNotNullInstance and uses the same 1/0/-1 results as
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.Pdf.Facades.ReplaceTextStrategy.NoCharacterAction mdc_type_v;
                var mdc_srh = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (mdc_srh is global::Aspose.Pdf.Facades.ReplaceTextStrategy.NoCharacterAction)
                {
                    mdc_type_v = ((global::Aspose.Pdf.Facades.ReplaceTextStrategy.NoCharacterAction)(mdc_srh));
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
        /// A plain yes/no test with 1 or 0. An exception inside ToNotNullInstance is not caught
        /// here.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            var mdc_srh = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(mdc_srh is global::Aspose.Pdf.Facades.ReplaceTextStrategy.NoCharacterAction))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((global::Aspose.Pdf.Facades.ReplaceTextStrategy.NoCharacterAction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
                // The int-to-enum cast accepts any int unchecked. A value such as -5 is boxed as a
                // NoCharacterAction even if no member has that value.
                var mdc_obj = (global::Aspose.Pdf.Facades.ReplaceTextStrategy.NoCharacterAction)(self);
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
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Facades.ReplaceTextStrategy.NoCharacterAction));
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
                var mdc_obj = (global::Aspose.Pdf.Facades.ReplaceTextStrategy.NoCharacterAction)(self);
                // GetType boxes the enum value, so the result is typeof(NoCharacterAction) for
                // every self.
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
