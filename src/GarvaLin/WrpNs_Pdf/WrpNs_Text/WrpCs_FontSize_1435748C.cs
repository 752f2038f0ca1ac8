/*
 * Bridges the enum TextReplaceOptions.FontSizeAdjustment, carried across the boundary as a plain
 * Int32, to and from boxed object handles. The cast helpers unbox an incoming object and write its
 * numeric value through the output pointer. The enum-side helpers take an Int32 and box it back
 * into the enum type. Casts return 1 on success, 0 on a type mismatch and -1 after an exception;
 * the other helpers return 1 or 0. Every exception except the interrupt type is reported to
 * ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    public static class WrpCs_FontSize_1435748C
    {
        /// <summary>
        /// The target is a value type, so there is no null branch: a null variant fails the is test
        /// and 0 is returned.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, System.Int32* oarg_1)
        {
            try
            {
                var srcIfc = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (srcIfc is Aspose.Pdf.Text.TextReplaceOptions.FontSizeAdjustment)
                {
                    // Casting the enum to Int32 writes its underlying number; for example, a boxed
                    // value of 2 is written as 2.
                    Aspose.Pdf.Text.TextReplaceOptions.FontSizeAdjustment result = (Aspose.Pdf.Text.TextReplaceOptions.FontSizeAdjustment)srcIfc;
                    *oarg_1 = (System.Int32)result;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                // tmp_0 starts at the default enum value, 0. It is written out only after the type
                // test succeeds, so a mismatch leaves the output untouched.
                Aspose.Pdf.Text.TextReplaceOptions.FontSizeAdjustment tmp_0 = default(Aspose.Pdf.Text.TextReplaceOptions.FontSizeAdjustment);

                var curIfc = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (curIfc is Aspose.Pdf.Text.TextReplaceOptions.FontSizeAdjustment)
                {
                    tmp_0 = (Aspose.Pdf.Text.TextReplaceOptions.FontSizeAdjustment)curIfc;
                    *oarg_1 = (System.Int32)tmp_0;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            // There is no try block here, so failures in ToNotNullInstance reach the caller
            // unreported.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Text.TextReplaceOptions.FontSizeAdjustment ? 1 : 0;
        }

        /// <summary>
        /// Unboxes without a test. A null or mismatched object throws; the exception is reported
        /// and 0 is returned.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (System.Int32)(Aspose.Pdf.Text.TextReplaceOptions.FontSizeAdjustment)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the raw Int32 as the enum. The cast never checks the value, so 7 becomes a boxed
        /// enum holding 7 whether or not any member has that value.
        /// </summary>
        public static unsafe System.Int32 btp_AsUniEnum(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                var curEnum = (Aspose.Pdf.Text.TextReplaceOptions.FontSizeAdjustment)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((System.Object)curEnum);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object for the enum; no input is involved.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Text.TextReplaceOptions.FontSizeAdjustment));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxing the enum value makes GetType return the enum type itself. The result therefore
        /// matches the typeof helper for every value of self.
        /// </summary>
        public static unsafe System.Int32 btp_GetType(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                var curEnum = (Aspose.Pdf.Text.TextReplaceOptions.FontSizeAdjustment)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(curEnum.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
