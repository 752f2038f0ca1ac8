/*
 * Exposes OutputIntents to a native caller as static functions over integer handles: indexed item
 * lookup in two forms, plus helpers that test, cast and describe the type. Handles are resolved
 * with GenericMarshaler. The functions with handlers swallow a PyInterruptContextException, pass
 * other exceptions to ExchangeHost.ReportException, and answer with a handle, a status code or 0.
 */
using System;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;

#pragma warning disable CS0108

namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>
    /// Has no fields, so nothing is shared between calls.
    /// </summary>
    public static class WrpCs_OutputIn_34F3DA32
    {
        /// <summary>
        /// Status 0 means the item handle was written to *argOut_0, 2 means the indexer threw
        /// ArgumentOutOfRangeException, and 3 means an interrupt or another, reported failure. The
        /// index is passed on unchanged, so the indexer decides which values are out of range.
        /// </summary>
        public static unsafe int btp_SqGetItem(
            nint arg_self,
            int index,
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    ((OutputIntents)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                return 0;
            }
            catch (ArgumentOutOfRangeException x)
            {
                // Out of range is not reported to the host; status 2 alone tells the caller.
                return 2;
            }
            catch (PyInterruptContextException x)
            {
                return 3;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 3;
            }
        }

        /// <summary>
        /// No status code here: any failure, an out-of-range index included, gives the zero handle,
        /// and only non-interrupt failures are reported.
        /// </summary>
        public static nint btp_SqGetItemNoCheck(
            nint arg_self,
            int index)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((OutputIntents)GenericMarshaler.ToObjInstance(arg_self))[index]);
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
        /// Null succeeds with 1, as does an OutputIntents value; any other type gives 0 and leaves
        /// *argOut_1 unwritten, and a failure gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarInstance(
                    arg_0);

                if (arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }

                if (arg is OutputIntents arg_conv_0)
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
        /// Resolves the handle through ToNotNullInstance and skips the null case, returning 1, 0 or
        /// -1.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint arg_0,
            void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToNotNullInstance(arg_0);

                if (arg is OutputIntents arg_conv_0)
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
        /// Returns 1 for OutputIntents or a derived type and 0 otherwise, without writing anything.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(
                GenericMarshaler.ToNotNullInstance(
                    arg_0) is OutputIntents)
            )
                return 0;
            return 1;
        }

        /// <summary>
        /// A mismatched handle throws InvalidCastException inside the try, which is reported and
        /// gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint arg_0,
            void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (OutputIntents)GenericMarshaler.ToObjInstance(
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
        /// Writes a handle to typeof(OutputIntents) into *argOut_0 and returns 1, or returns 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(OutputIntents)).ToPointer();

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
