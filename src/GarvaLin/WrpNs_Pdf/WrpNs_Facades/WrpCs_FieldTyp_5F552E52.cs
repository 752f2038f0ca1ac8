/*
 * Exposes the FieldType enum to a native caller through static entry points that carry its values
 * as ints and objects as nint handles resolved by GenericMarshaler. Each method writes its result
 * through an out pointer and returns a status code instead of throwing. Exceptions are caught
 * everywhere except in btp_IsAssignable, and any other than the interrupt-context exception are
 * first reported to ExchangeHost. No state is kept and no call order is needed.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
    public static class WrpCs_FieldTyp_5F552E52
    {
        /// <summary>
        /// Returns 1 and writes the enum's underlying int when the resolved argument is a boxed
        /// FieldType. It returns 0 for anything else, including null, since the is test fails on
        /// null, and -1 when resolving throws. The output is written only on 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var unwrapped_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (unwrapped_0 is global::Aspose.Pdf.Facades.FieldType)
                {
                    var exposed_1 = (global::Aspose.Pdf.Facades.FieldType)unwrapped_0;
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
        /// Gives the same three-way result as btp_CastTo, but the argument arrives as a handle
        /// resolved by ToNotNullInstance rather than as a VariantArg pointer.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                var unwrapped_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (unwrapped_0 is global::Aspose.Pdf.Facades.FieldType)
                {
                    var exposed_1 = (global::Aspose.Pdf.Facades.FieldType)unwrapped_0;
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
        /// Unlike the other entry points this has no try block, so an exception from
        /// ToNotNullInstance reaches the caller instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var unwrapped_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (unwrapped_0 is global::Aspose.Pdf.Facades.FieldType)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Here 0 means failure, not mismatch. A non-FieldType object throws InvalidCastException
        /// on the unboxing cast and a null one throws NullReferenceException; both are reported
        /// before 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.Pdf.Facades.FieldType)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// The int-to-enum cast never checks range, so a value such as 99 yields a FieldType
        /// holding 99 even if no member has it. The boxed value is then handed back as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                var boxed__4_10 = (global::Aspose.Pdf.Facades.FieldType)self;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Facades.FieldType));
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
        /// A boxed enum value reports its enum type from GetType, so the output matches btp_TypeOf
        /// whatever self is.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                var boxed__4_10 = (global::Aspose.Pdf.Facades.FieldType)self;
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
