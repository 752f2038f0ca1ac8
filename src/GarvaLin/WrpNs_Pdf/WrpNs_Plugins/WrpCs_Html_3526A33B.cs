/*
 * Lets a native caller construct and run the Aspose.Pdf.Plugins.Html plugin, and query types,
 * through handles rather than managed references. A handle from the constructor entry is passed
 * back as arg_self to Process, which returns a handle to the result. Every entry except
 * IsAssignable catches all exceptions, reports all but PyInterruptContextException to
 * ExchangeHost, and signals failure through its return value.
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

    public static class WrpCs_Html_3526A33B
    {
        /// <summary>
        /// Returns a wrapped new Html, or 0 if construction or wrapping throws; 0 is the caller's
        /// only failure signal.
        /// </summary>
        public static nint ctor_000_Html()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Plugins.Html());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception is swallowed without a report, unlike the general catch
                // below.
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe nint call_000_Process(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // The explicit cast throws InvalidCastException when arg_self holds no Html, which
                // the general catch turns into a reported 0.
                Aspose.Pdf.Plugins.Html plugin = (Aspose.Pdf.Plugins.Html)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The variant options argument becomes an IPluginOptions through
                // ToTwinOrgnInstance, paired with RwpCs_IPluginO_FD3A8F66.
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
        /// Writes an Html handle to argOut_1 and returns 1, returns 0 when the value is another
        /// type, and returns -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value converts successfully: null itself goes to FromObjInstance and 1 is
                // returned.
                if (value == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                Aspose.Pdf.Plugins.Html html = value as Aspose.Pdf.Plugins.Html;
                if (html != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(html).ToPointer();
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
        /// Uses the same outcome codes as CastTo, but the input is an object handle, not a variant,
        /// and there is no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.Plugins.Html html = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Plugins.Html;
                if (html != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(html).ToPointer();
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
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
        /// becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.Html ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing first: another type throws InvalidCastException, which is reported
        /// and returned as 0, while a null object passes the cast and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.Plugins.Html html = (Aspose.Pdf.Plugins.Html)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(html).ToPointer();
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

        /// <summary>
        /// On a caught exception argOut_0 is left unwritten and 0 is returned.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.Html)).ToPointer();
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
