/*
 * Exposes an Outlines object to a native caller through static functions over integer handles: one
 * reads VisibleCount, and the rest test, cast or describe the type. Handles are resolved with
 * GenericMarshaler. In the functions that catch exceptions, a PyInterruptContextException is
 * swallowed and other exceptions go to ExchangeHost.ReportException, followed by a default value
 * or a status code.
 */
using System;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;

#pragma warning disable CS0108

namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>
    /// Has no fields, so calls share no state.
    /// </summary>
    public static class WrpCs_Outlines_078E2A2C
    {
        /// <summary>
        /// A failure yields 0, the same as a real count of 0, so the return value alone cannot tell
        /// them apart.
        /// </summary>
        public static int get_VisibleCount(nint arg_self)
        {
            try
            {
                return ((Outlines)GenericMarshaler.ToObjInstance(arg_self)).VisibleCount;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Returns 1 for null or an Outlines value, with the handle written to *argOut_1, 0 for any
        /// other type, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarInstance(
                    arg_0);

                // Null succeeds because it converts to any reference type.
                if (arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }

                if (arg is Outlines arg_conv_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_conv_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException x)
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
        /// Takes a handle instead of a variant, resolves it with ToNotNullInstance and has no null
        /// branch.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint arg_0,
            void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToNotNullInstance(arg_0);

                if (arg is Outlines arg_conv_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_conv_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException x)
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
        /// A subclass of Outlines also yields 1, because the check uses is.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(
                GenericMarshaler.ToNotNullInstance(
                    arg_0) is Outlines)
            )
                return 0;
            return 1;
        }

        /// <summary>
        /// A handle to another type fails the cast, is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint arg_0,
            void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Outlines)GenericMarshaler.ToObjInstance(
                        arg_0)).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(Outlines) into *argOut_0 and returns 1, or returns 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Outlines)).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
    }
}
