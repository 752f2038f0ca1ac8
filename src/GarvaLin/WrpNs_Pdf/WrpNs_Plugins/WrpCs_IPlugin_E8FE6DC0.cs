/*
 * Runs an Aspose.Pdf.Plugins.IPlugin for a native caller and answers type tests on it. Process
 * unwraps the plugin handle, converts the variant options argument and returns a handle to the
 * result. Failures come back as 0 or -1, with all but PyInterruptContextException reported to
 * ExchangeHost.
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

    public static class WrpCs_IPlugin_E8FE6DC0
    {
        /// <summary>
        /// Returns a handle to the result of Process, or 0 if unwrapping, conversion, Process
        /// itself or wrapping throws.
        /// </summary>
        public static unsafe nint call_000_Process(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // Throws InvalidCastException when arg_self holds no IPlugin, and the general
                // catch reports it.
                Aspose.Pdf.Plugins.IPlugin plugin = (Aspose.Pdf.Plugins.IPlugin)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Options arrive as a variant and are converted through ToTwinOrgnInstance, with
                // RwpCs_IPluginO_FD3A8F66 as the second type argument.
                Aspose.Pdf.Plugins.IPluginOptions options = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Plugins.IPluginOptions, RwpCs_IPluginO_FD3A8F66>(arg_0);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(plugin.Process(options));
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

        /// <summary>
        /// Returns 1 with a handle in argOut_1, 0 for a value that is not an IPlugin, and -1 after
        /// a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null converts successfully and yields a handle made from null.
                if (value == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                Aspose.Pdf.Plugins.IPlugin plugin = value as Aspose.Pdf.Plugins.IPlugin;
                if (plugin != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(plugin).ToPointer();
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
        /// Uses the same codes as CastTo but has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.Plugins.IPlugin plugin = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Pdf.Plugins.IPlugin;
                if (plugin != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(plugin).ToPointer();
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
        /// No try block, so exceptions from ToVarNotNullInstance escape to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Pdf.Plugins.IPlugin ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 with the IPlugin Type handle in argOut_0, or 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.IPlugin)).ToPointer();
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
