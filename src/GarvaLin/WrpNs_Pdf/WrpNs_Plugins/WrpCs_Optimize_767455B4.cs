/*
 * Exposes Aspose.Pdf.Plugins.Optimizer to native callers through nint handles. The usual sequence
 * is to build one with ctor_000_Optimizer, pass its handle and an options VariantArg to
 * call_000_Process, and then read the returned result handle. The btp_ helpers check whether a
 * handle is an Optimizer, convert it, or return the Type. All methods except btp_IsAssignable
 * catch exceptions and return 0 or -1 instead. Ordinary exceptions are reported through
 * ExchangeHost.ReportException; the interrupt type is not reported.
 */
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_Optimize_767455B4
    {
        /// <summary>
        /// Returns a handle to a new Optimizer, or 0 when construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_Optimizer()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Plugins.Optimizer());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// self must resolve to an Optimizer. The options are converted to IPluginOptions, passed
        /// to Process, and the result is turned into a handle; any failure along the way returns 0.
        /// </summary>
        public unsafe static nint call_000_Process(nint self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                var captureInstance1 = ((global::Aspose.Pdf.Plugins.Optimizer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // The options value is read through the VariantArg pointer. Its second type
                // argument, RwpCs_IPluginO_FD3A8F66, is used here as it stands.
                var paramConv1_holder1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.Plugins.IPluginOptions, RwpCs_IPluginO_FD3A8F66>(iarg_0);
                var apiRetVal1 = captureInstance1.Process(paramConv1_holder1);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(apiRetVal1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Outcomes: 1 when the value is null or an Optimizer and *oarg_1 holds a handle, 0 for any
        /// other type, -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object api = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value is reported as castable and written out as the handle for null.
                if (api == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(api);
                    return 1;
                }

                global::Aspose.Pdf.Plugins.Optimizer api2 = api as global::Aspose.Pdf.Plugins.Optimizer;
                if (api2 != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(api2);
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and tests it with as; a mismatch returns 0
        /// without writing *oarg_1.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.Pdf.Plugins.Optimizer csrHoldAs = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Plugins.Optimizer;
                if (csrHoldAs != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(csrHoldAs);
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for an Optimizer or a subclass and 0 otherwise; this method has no exception
        /// handling of its own.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Plugins.Optimizer == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The hard cast throws InvalidCastException for another type. It is reported, and the
        /// method returns 0 with *oarg_1 unchanged.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Plugins.Optimizer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of typeof(Optimizer) and returns 1; 0 only follows a marshaling
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Plugins.Optimizer));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
