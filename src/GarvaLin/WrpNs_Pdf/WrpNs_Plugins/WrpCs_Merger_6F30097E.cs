/*
 * Exposes Aspose.Pdf.Plugins.Merger through static entry points that pass objects as nint handles.
 * ctor_000_Merger creates a Merger and returns its handle. call_000_Process turns that handle back
 * into the Merger, converts the options argument, runs Process and returns the result as a new
 * handle. The btp_ methods check or convert an arbitrary handle against the Merger type, or return
 * the Type object. Every method except btp_IsAssignable catches its own exceptions and returns a
 * sentinel instead: 0 for handles and ordinary status codes, and -1 for the cast helpers.
 */
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_Merger_6F30097E
    {
        /// <summary>
        /// Returns a handle to a fresh Merger, or 0 if construction or marshaling throws, so a 0
        /// result has to be treated as failure and not as a usable handle.
        /// </summary>
        public static nint ctor_000_Merger()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Plugins.Merger());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception is caught before the general handler and, unlike it, is
                // not passed to ReportException; in both cases the caller only sees 0.
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// self must be a handle to a Merger, or the cast throws and the method returns 0. iarg_0
        /// points to the options value, which is converted to IPluginOptions before Process runs on
        /// it.
        /// </summary>
        public unsafe static nint call_000_Process(nint self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                var captureInstance1 = ((global::Aspose.Pdf.Plugins.Merger)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // RwpCs_IPluginO_FD3A8F66 is passed as the second type argument of the conversion;
                // the options are read from the VariantArg through this pointer.
                var paramConv1_holder1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.Plugins.IPluginOptions, RwpCs_IPluginO_FD3A8F66>(iarg_0);
                var apiRetVal1 = captureInstance1.Process(paramConv1_holder1);
                // The Process result leaves as a handle; 0 here can mean either an exception or
                // whatever FromObjInstance yields for its value.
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
        /// Status codes: 1 means *oarg_1 was written, 0 means the value is not a Merger and *oarg_1
        /// is left untouched, and -1 means an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object api = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the handle for null is written out and
                // 1 is returned, so callers cannot treat 1 as proof that an instance exists.
                if (api == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(api);
                    return 1;
                }

                global::Aspose.Pdf.Plugins.Merger api2 = api as global::Aspose.Pdf.Plugins.Merger;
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
        /// Unlike btp_CastTo, this reads the source through ToNotNullInstance and uses the as
        /// operator, so any non-Merger object yields 0 without writing to oarg_1.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.Pdf.Plugins.Merger csrHoldAs = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Plugins.Merger;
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
        /// Returns 1 only when the handle resolves to a Merger or a subclass. There is no try/catch
        /// here, so any exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Plugins.Merger == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so a handle to another type throws InvalidCastException, which is
        /// reported, and the method returns 0 without writing *oarg_1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Plugins.Merger)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Writes a handle to the Merger Type object and returns 1; it needs no instance, so only a
        /// marshaling exception can lead to 0.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Plugins.Merger));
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
