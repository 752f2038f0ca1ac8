/*
 * Converts between the Aspose.Pdf.Text.FontStyles enum, carried as an Int32, and boxed object
 * handles. The cast helpers unbox an object and write its number, and the enum helpers box an
 * incoming Int32 as FontStyles. The type helpers return the enum's Type. The FontRepository
 * wrappers rely on the same Int32 convention when they cast their style arguments straight to
 * FontStyles. Casts return 1 on success, 0 on a mismatch and -1 after an exception.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    public static class WrpCs_FontStyl_B2DB9591
    {
        /// <summary>
        /// FontStyles is a value type, so there is no null branch: a null variant fails the is test
        /// and 0 is returned.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, System.Int32* oarg_1)
        {
            try
            {
                var srcIfc = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (srcIfc is Aspose.Pdf.Text.FontStyles)
                {
                    // The enum's underlying number is written unchanged through the output
                    // pointer.
                    Aspose.Pdf.Text.FontStyles result = (Aspose.Pdf.Text.FontStyles)srcIfc;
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
                // The default value 0 in tmp_0 is never written out; the output changes only after
                // the type test passes.
                Aspose.Pdf.Text.FontStyles tmp_0 = default(Aspose.Pdf.Text.FontStyles);

                var curIfc = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (curIfc is Aspose.Pdf.Text.FontStyles)
                {
                    tmp_0 = (Aspose.Pdf.Text.FontStyles)curIfc;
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
            // There is no try block, so exceptions from the marshaler propagate to the caller.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Text.FontStyles ? 1 : 0;
        }

        /// <summary>
        /// The unboxing cast throws on null or on another type. The exception is reported and 0 is
        /// returned.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (System.Int32)(Aspose.Pdf.Text.FontStyles)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Casting the Int32 to FontStyles accepts any number without a check, so the boxed value
        /// carries exactly what the caller sent.
        /// </summary>
        public static unsafe System.Int32 btp_AsUniEnum(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                var curEnum = (Aspose.Pdf.Text.FontStyles)self;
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
        /// Writes the Type object for FontStyles for any call.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Text.FontStyles));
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
        /// GetType on the boxed enum yields the FontStyles type whatever value self holds, the same
        /// result as the typeof helper.
        /// </summary>
        public static unsafe System.Int32 btp_GetType(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                var curEnum = (Aspose.Pdf.Text.FontStyles)self;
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
