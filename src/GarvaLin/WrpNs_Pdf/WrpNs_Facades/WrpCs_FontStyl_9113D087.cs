/*
 * Gives a native caller the FontStyle enum through static entry points that carry its values as
 * ints and objects as nint handles via GenericMarshaler, with the same shape as the FieldType
 * entry points. Exceptions become status codes after being reported to ExchangeHost.
 * Interrupt-context exceptions skip the report, and btp_IsAssignable has no handler at all.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
    public static class WrpCs_FontStyl_9113D087
    {
        /// <summary>
        /// Returns 1 and writes the underlying int of a boxed FontStyle; for example, a value
        /// stored as 4 yields 4. It returns 0 when the resolved value is not a FontStyle, null
        /// included, and -1 when an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var unwrapped_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (unwrapped_0 is global::Aspose.Pdf.Facades.FontStyle)
                {
                    var exposed_1 = (global::Aspose.Pdf.Facades.FontStyle)unwrapped_0;
                    *oarg_1 = (int)exposed_1;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Takes a handle through ToNotNullInstance instead of a VariantArg pointer; the meanings
        /// of 1, 0 and -1 match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                var unwrapped_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (unwrapped_0 is global::Aspose.Pdf.Facades.FontStyle)
                {
                    var exposed_1 = (global::Aspose.Pdf.Facades.FontStyle)unwrapped_0;
                    *oarg_1 = (int)exposed_1;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Any exception from resolving the handle escapes, since there is no try block.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var unwrapped_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (unwrapped_0 is global::Aspose.Pdf.Facades.FontStyle)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Unboxes directly, so a mismatched or null object throws, is reported and gives 0.
        /// Mismatch and failure both give 0 here, unlike btp_CastAs, which separates them.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.Pdf.Facades.FontStyle)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The cast keeps any int, so values with no named member survive into the boxed FontStyle
        /// that is returned as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                var boxed__4_10 = (global::Aspose.Pdf.Facades.FontStyle)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(boxed__4_10);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Facades.FontStyle));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Yields the same FontStyle Type as btp_TypeOf, since a boxed enum value reports its enum
        /// type.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                var boxed__4_10 = (global::Aspose.Pdf.Facades.FontStyle)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(boxed__4_10.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
