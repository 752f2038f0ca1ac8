/*
 * Bridges the LineSpacingMode enum nested in Aspose.Pdf.Text.TextFormattingOptions across the
 * interop boundary, with int as the wire form. Type checks unwrap a variant or handle through
 * GenericMarshaler, test it against the enum and write the underlying int to the out pointer.
 * Conversions outward take an int, cast it to the enum and box it into a handle.
 * PyInterruptContextException is caught without a report, while other exceptions are passed to
 * ExchangeHost.ReportException. btp_IsAssignable is the one method without that protection.
 * btp_CastTo and btp_CastAs use -1 for failure and 0 for a mismatch; the remaining methods return
 * 1 on success and 0 otherwise.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    public static class WrpCs_LineSpac_22A80F5D
    {

        /// <summary>
        /// A null variant fails the is-test and yields 0, not an error. Only a boxed
        /// LineSpacingMode writes its int and returns 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object varVal = GenericMarshaler.ToVarInstance(arg_0);

                if (varVal is Aspose.Pdf.Text.TextFormattingOptions.LineSpacingMode)
                {
                    Aspose.Pdf.Text.TextFormattingOptions.LineSpacingMode targetInst = (Aspose.Pdf.Text.TextFormattingOptions.LineSpacingMode)varVal;
                    *argOut_1 = (int)targetInst;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }



        /// <summary>
        /// Resolves the handle with ToNotNullInstance and then applies the same is-test and int
        /// conversion as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Pdf.Text.TextFormattingOptions.LineSpacingMode targetInst;
                object objVal = GenericMarshaler.ToNotNullInstance(arg_0);

                if (objVal is Aspose.Pdf.Text.TextFormattingOptions.LineSpacingMode)
                {
                    targetInst = (Aspose.Pdf.Text.TextFormattingOptions.LineSpacingMode)objVal;
                    *argOut_1 = (int)targetInst;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }



        /// <summary>
        /// Unlike its neighbours this has no try/catch, so exceptions from the marshaler propagate
        /// to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object objVal = GenericMarshaler.ToNotNullInstance(arg_0);
            return (objVal is Aspose.Pdf.Text.TextFormattingOptions.LineSpacingMode) ? 1 : 0;
        }



        /// <summary>
        /// The direct unbox throws when the handle holds a different type; the catch reports it and
        /// returns 0, and in that case nothing is written to argOut_1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Pdf.Text.TextFormattingOptions.LineSpacingMode)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }



        /// <summary>
        /// The int is cast without a range check. For example, 12 becomes a LineSpacingMode of
        /// value 12 even if no member is declared with that value, and that boxed value is what
        /// gets marshalled.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object) (Aspose.Pdf.Text.TextFormattingOptions.LineSpacingMode)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        

        

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Pdf.Text.TextFormattingOptions.LineSpacingMode)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Casting to System.Enum boxes the value, and GetType on the box always reports
        /// LineSpacingMode, whatever the int.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((System.Enum) (Aspose.Pdf.Text.TextFormattingOptions.LineSpacingMode)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }

} // GarvaLin/WrpNs_Pdf/WrpNs_Text
