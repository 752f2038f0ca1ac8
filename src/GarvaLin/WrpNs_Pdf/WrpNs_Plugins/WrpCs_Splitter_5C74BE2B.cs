/*
 * Lets an Aspose.Pdf.Plugins.Splitter be created, run and cast through static entry points that
 * exchange IntPtr handles and VariantArg values. Data flows in one direction. ctor_000_Splitter
 * returns a handle, and that handle comes back as self to call_000_Process together with an
 * options variant. Process runs on the managed objects, and its result is marshaled back as a new
 * handle. Every entry point except btp_IsAssignable turns an exception into a failure value:
 * IntPtr.Zero or 0 for constructors, calls and reinterpretation, and -1 for the two cast methods.
 * Only non-interrupt exceptions are reported to ExchangeHost.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    /// <summary>
    ///   It is a wrapper class for the corresponding managed class
    ///   <see cref="Aspose.Pdf.Plugins.Splitter"/>
    ///   designed to proxying its functionality across the Python language proxy.
    /// </summary>
    public static class WrpCs_Splitter_5C74BE2B
    {
        #region public wrapping api

        /// <summary>
        /// Returns the new Splitter as a handle. On IntPtr.Zero the object was not created, and
        /// only non-interrupt failures have been reported.
        /// </summary>
        public static IntPtr ctor_000_Splitter()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Pdf.Plugins.Splitter());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Resolves self, casts it to Splitter, converts the variant into an IPluginOptions through
        /// ToTwinOrgnInstance and passes it to Process. The returned object is wrapped with
        /// FromObjInstance whatever its runtime type is. If self is not a Splitter or the options
        /// cannot be converted, the exception is reported and IntPtr.Zero is returned, so a zero
        /// result alone does not tell the caller which step failed.
        /// </summary>
        public static unsafe IntPtr call_000_Process(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Pdf.Plugins.Splitter)
                        GenericMarshaler.ToObjInstance(self)).Process(
                        GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.Plugins.IPluginOptions, global::GarvaLin.WrpNs_Pdf.WrpNs_Plugins.RwpCs_IPluginO_FD3A8F66>(iarg_0)
                    ));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        #endregion

        #region wrapping api supporting cast and dynamic re-interpretation

        /// <summary>
        /// Returns +1 with the object in oarg_1 on success, including when the argument is null.
        /// Returns 0 when the value is not a Splitter and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var dual = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dual == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dual);
                    return +1;
                }
                var amgd_instance = dual as global::Aspose.Pdf.Plugins.Splitter;
                if (amgd_instance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(amgd_instance);
                    return +1;
                }
                return 0x00;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same result codes as btp_CastTo, but starts from a handle resolved with
        /// ToNotNullInstance rather than from a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var amgd_instance = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Plugins.Splitter;
                if (amgd_instance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(amgd_instance);
                    return +1;
                }
                return 0x00;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception thrown by ToNotNullInstance is not reported through
        /// ExchangeHost here. A handle of the wrong type simply yields 0.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            var is_assignable = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Plugins.Splitter;
            return (is_assignable != null) ? +1 : 0x00;
        }

        /// <summary>
        /// Unlike btp_CastAs, a value of the wrong type makes the explicit cast throw. That
        /// exception is reported and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.Pdf.Plugins.Splitter)
                        GenericMarshaler.ToObjInstance(iarg_0)
                );
                return +1;
            }
            catch (PyInterruptContextException)
            {
                return 0x00;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0x00;
            }
        }

        /// <summary>
        /// Always names typeof(Splitter), whatever object the caller holds. It returns 0 only if
        /// marshaling the Type object fails.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Plugins.Splitter));
                return +1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        #endregion
    }
}
