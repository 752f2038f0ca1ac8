/*
 * Offers a native caller type tests and conversions for Aspose.Pdf.Plugins.IPluginOptions, taking
 * values as variants and returning handles. CastTo and CastAs return 1, 0 or -1, TypeOf returns 1
 * or 0, and only IsAssignable lets exceptions through.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    using System;
    using System.Drawing.Drawing2D;
    using Aspose;
    using Aspose.Pdf;
    using Aspose.Pdf.Plugins;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using Aspose.Pdf.Facades;

    public static class WrpCs_IPluginO_301C1258
    {
        /// <summary>
        /// Writes the IPluginOptions handle to argOut_1 on success; -1 marks a caught exception and
        /// 0 a value of another type.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value is treated as convertible, so 1 is returned with a handle made from
                // null.
                if (value == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                Aspose.Pdf.Plugins.IPluginOptions options = value as Aspose.Pdf.Plugins.IPluginOptions;
                if (options != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(options).ToPointer();
                    return 1;
                }
                // A non-null value of another type is reported as 0, with no exception and no host
                // report.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Differs from CastTo by skipping the null branch and reading the variant with
        /// ToVarNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.Plugins.IPluginOptions options = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Pdf.Plugins.IPluginOptions;
                if (options != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(options).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the value implements IPluginOptions; any exception propagates.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Pdf.Plugins.IPluginOptions ? 1 : 0;
        }

        /// <summary>
        /// On a caught exception argOut_0 stays unwritten and 0 is returned; a
        /// PyInterruptContextException is not reported to ExchangeHost.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.IPluginOptions)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
