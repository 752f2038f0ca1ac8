/*
 * Creates Aspose.Pdf.Plugins.SplitOptions objects and runs type checks and casts against that
 * class through static entry points that take and return IntPtr handles or VariantArg values, all
 * converted by GenericMarshaler. Every entry point except btp_IsAssignable follows the same error
 * path. A PyInterruptContextException is swallowed without a report, any other exception is passed
 * to ExchangeHost.ReportException, and the method then returns a failure value (IntPtr.Zero, 0 or
 * -1) so the exception does not leave the method. The class keeps no state, so its methods can be
 * called in any order.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    /// <summary>
    ///   It is a wrapper class for the corresponding managed class
    ///   <see cref="Aspose.Pdf.Plugins.SplitOptions"/>
    ///   designed to proxying its functionality across the Python language proxy.
    /// </summary>
    public static class WrpCs_SplitOpt_B7D1739A
    {
        #region public wrapping api

        /// <summary>
        /// Uses the parameterless SplitOptions constructor and returns the new object as a handle.
        /// IntPtr.Zero is the only failure signal, so callers must check for it before using the
        /// result.
        /// </summary>
        public static IntPtr ctor_000_SplitOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Pdf.Plugins.SplitOptions());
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
        /// Result codes are +1 when the object was written to oarg_1, 0 when the argument is not a
        /// SplitOptions (oarg_1 is left untouched), and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var dual = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast: null is marshaled into oarg_1 and
                // +1 is returned, so the type test below only sees non-null values.
                if (dual == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dual);
                    return +1;
                }
                var amgd_instance = dual as global::Aspose.Pdf.Plugins.SplitOptions;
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
        /// Uses the same +1/0/-1 scheme as btp_CastTo, but the input is a plain handle resolved
        /// with ToNotNullInstance, and there is no special branch for null.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var amgd_instance = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Plugins.SplitOptions;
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
        /// Returns +1 if the handle resolves to a SplitOptions and 0 otherwise. There is no try
        /// block here, so an exception raised while resolving the handle leaves this method without
        /// going to ExchangeHost.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            var is_assignable = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Plugins.SplitOptions;
            return (is_assignable != null) ? +1 : 0x00;
        }

        /// <summary>
        /// The explicit cast throws InvalidCastException for any other type. A mismatch is
        /// therefore reported as an exception and yields 0, whereas btp_CastAs returns 0 for a
        /// mismatch without reporting.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.Pdf.Plugins.SplitOptions)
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
        /// Writes the System.Type of SplitOptions to oarg_0 and returns +1, or returns 0 if
        /// marshaling failed.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Plugins.SplitOptions));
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
