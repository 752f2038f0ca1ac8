/*
 * Converts IconCaptionPosition values between their int form and object handles for a caller that
 * works through raw pointers. The btp_CastTo, btp_CastAs and btp_ReInterpretObj methods unwrap a
 * variant or handle with GenericMarshaler and write the enum's int through an out pointer. The
 * btp_AsUniEnum, btp_TypeOf and btp_GetType methods go the other way and write a handle. Outcomes
 * come back as status ints. PyInterruptContextException is swallowed without a report, and other
 * exceptions go to ExchangeHost.ReportException.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using TP=System.IntPtr;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{
    public static class WrpCs_IconCapt_F38218C7
    {
        /// <summary>
        /// Returns 1 with the value written when the variant holds an IconCaptionPosition. Returns
        /// 0 for any other type and for null, because `is` fails on null, and -1 on an exception.
        /// argOut_1 is written only when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *arg_0, int *argOut_1)
        {
            try
            {
                var self = GenericMarshaler.ToVarInstance(arg_0);
                if (self  is Aspose.Pdf.Forms.IconCaptionPosition totyped) { *argOut_1 = (int)totyped; return 1; }

                return 0;
            }
            catch(PyInterruptContextException) { return (-1); }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return (-1); }
        }
        public static unsafe int btp_CastAs(TP arg_0, int *argOut_1)
        {
            try
            {
                var arg_0_ni = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_0_ni  is Aspose.Pdf.Forms.IconCaptionPosition totyped) { *argOut_1 = (int)totyped; return 1; }

                return 0;
            }
            catch(PyInterruptContextException) { return (-1); }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return (-1); }
        }
        /// <summary>
        /// This method has no try/catch, so anything ToNotNullInstance throws reaches the caller
        /// instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(TP arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0)  is Aspose.Pdf.Forms.IconCaptionPosition)) return 0;

            return 1;
        }
        public static unsafe int btp_ReInterpretObj(TP arg_0, int *argOut_1)
        {
            try
            {
                // The next line is a hard unbox, so a mismatching or null object throws. The
                // exception is reported and turned into 0, so 0 here means failure rather than "no
                // match".
                var self = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)((Aspose.Pdf.Forms.IconCaptionPosition)self);
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        public static unsafe int btp_AsUniEnum(int arg_self, void **argOut_0)
        {
            try
            {
                // The int is cast without a range check, so 42 becomes enum value 42 even if no
                // member has it. That value is then boxed into a handle.
                var self = (Aspose.Pdf.Forms.IconCaptionPosition)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(self).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                TP* arg_out = (TP*)argOut_0;
                *arg_out = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Forms.IconCaptionPosition));
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static unsafe int btp_GetType(int arg_self, void **argOut_0)
        {
            try
            {
                // GetType on any value of this enum yields the enum type itself, so this writes
                // the same Type as btp_TypeOf whatever arg_self holds.
                var self = (Aspose.Pdf.Forms.IconCaptionPosition)arg_self;
                TP* arg_out = (TP*)argOut_0;
                *arg_out = GenericMarshaler.FromObjInstance(self.GetType());
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
