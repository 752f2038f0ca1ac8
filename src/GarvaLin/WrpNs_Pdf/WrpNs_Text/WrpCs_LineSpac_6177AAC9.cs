/*
 * Lets the native side treat LineSpacingMode values as plain ints. Incoming objects are checked
 * and unboxed to their underlying int, outgoing ints are boxed back into an enum object handle,
 * and the enum's Type can be fetched as a handle. Every entry point marshals through
 * GenericMarshaler, does one cast or type query and writes its result through a caller-supplied
 * pointer, keeping no state between calls. The two cast entry points return 1 for success, 0 for a
 * type mismatch and -1 for an exception, while the conversion and type entry points return 1, or 0
 * on any exception.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    public static class WrpCs_LineSpac_6177AAC9
    {
        /// <summary>
        /// Takes a variant argument, and only a boxed LineSpacingMode passes the pattern check, so
        /// null or any other type returns 0 and oarg_1 is left unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object objToCast = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (objToCast is global::Aspose.Pdf.Text.TextFormattingOptions.LineSpacingMode)
                {
                    global::Aspose.Pdf.Text.TextFormattingOptions.LineSpacingMode castOperatorResult = (global::Aspose.Pdf.Text.TextFormattingOptions.LineSpacingMode)objToCast;
                    *oarg_1 = (int)castOperatorResult;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Caught ahead of the general handler so an interrupt returns -1 without being
                // passed to ReportException.
                return -1;
            }
            catch (Exception ex)
            {
                // Other failures are reported to the host and then signalled with the same -1 as
                // an interrupt.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Differs from btp_CastTo only in resolving a handle through ToNotNullInstance instead of
        /// a variant argument.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            global::Aspose.Pdf.Text.TextFormattingOptions.LineSpacingMode castOperatorResult;

            try
            {
                object objToCast = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (objToCast is global::Aspose.Pdf.Text.TextFormattingOptions.LineSpacingMode)
                {
                    castOperatorResult = (global::Aspose.Pdf.Text.TextFormattingOptions.LineSpacingMode)objToCast;
                    *oarg_1 = (int)castOperatorResult;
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
        /// Answers 1 or 0 from a pattern check alone; with no handler here, an exception while
        /// resolving the handle reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            global::Aspose.Pdf.Text.TextFormattingOptions.LineSpacingMode castOperatorResult;

            object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(instance is global::Aspose.Pdf.Text.TextFormattingOptions.LineSpacingMode))
            {
                return 0;
            }

            castOperatorResult = (global::Aspose.Pdf.Text.TextFormattingOptions.LineSpacingMode)instance;
            return 1;
        }

        /// <summary>
        /// Unboxes without checking first: a null or differently typed object makes the cast throw,
        /// and the catch turns that into 0, the same code as any other failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            global::Aspose.Pdf.Text.TextFormattingOptions.LineSpacingMode castOperatorResult;

            try
            {
                object instance = GenericMarshaler.ToObjInstance(iarg_0);
                castOperatorResult = (global::Aspose.Pdf.Text.TextFormattingOptions.LineSpacingMode)instance;
                *oarg_1 = (int)castOperatorResult;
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
        /// The int-to-enum cast does no range check, so an int that matches no named member still
        /// comes back as a boxed LineSpacingMode handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Pdf.Text.TextFormattingOptions.LineSpacingMode castResultToObject = (global::Aspose.Pdf.Text.TextFormattingOptions.LineSpacingMode)self;

                IntPtr castResultToObject_0 = GenericMarshaler.FromObjInstance(castResultToObject);

                *oarg_0 = castResultToObject_0;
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

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                Type castResultToObject = typeof(global::Aspose.Pdf.Text.TextFormattingOptions.LineSpacingMode);

                IntPtr castResultToObject_0 = GenericMarshaler.FromObjInstance(castResultToObject);

                *oarg_0 = castResultToObject_0;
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

        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Pdf.Text.TextFormattingOptions.LineSpacingMode castOperatorArg = (global::Aspose.Pdf.Text.TextFormattingOptions.LineSpacingMode)self;

                // GetType on an enum value returns the enum's own Type, so for every self this
                // hands back the same Type as btp_TypeOf.
                Type castResultToObject = castOperatorArg.GetType();

                IntPtr castResultToObject_0 = GenericMarshaler.FromObjInstance(castResultToObject);

                *oarg_0 = castResultToObject_0;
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
