/*
 * Exposes the Aspose.Pdf.Annotations.SoundSampleDataEncodingFormat enum to a foreign caller, which
 * is the same enum that the SoundSampleData wrapper passes as an int in its fourth constructor
 * argument and its EncodingFormat property. Each entry point resolves its input through
 * GenericMarshaler, tests or casts it to this enum, and writes the outcome through an out-pointer.
 * Cast checks give 1, 0 or -1 for match, mismatch or exception. The other calls give 1 or 0.
 * Non-interrupt exceptions are reported to ExchangeHost before returning.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class WrpCs_SoundSam_70BF561B
    {
        /// <summary>
        /// Writes the format's integer code to oarg_1 only when the variant holds this enum. A
        /// mismatch or exception leaves oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object r_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (r_obj is Aspose.Pdf.Annotations.SoundSampleDataEncodingFormat r_cval)
                {
                    // unchecked prevents an overflow exception here even under a checked build.
                    int r_val = unchecked((int)r_cval);

                    *oarg_1 = r_val;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return -1 without being reported.
                return -1;
            }
            catch (Exception r_ex)
            {
                ExchangeHost.ReportException(r_ex);
                return -1;
            }
        }
        /// <summary>
        /// This is the handle-based twin of btp_CastTo, using ToNotNullInstance instead of the
        /// variant reader.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object r_inst = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (r_inst is Aspose.Pdf.Annotations.SoundSampleDataEncodingFormat)
                {
                    var r_obj = (Aspose.Pdf.Annotations.SoundSampleDataEncodingFormat)r_inst;
                    var r_cval = (int)r_obj;

                    *oarg_1 = r_cval;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception r_ex)
            {
                ExchangeHost.ReportException(r_ex);
                return -1;
            }
        }
        /// <summary>
        /// There is no try/catch, so exceptions from resolving the handle are not converted into a
        /// status.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var r_inst = GenericMarshaler.ToNotNullInstance(iarg_0);

            return (r_inst is Aspose.Pdf.Annotations.SoundSampleDataEncodingFormat) ? 1 : 0;
        }
        /// <summary>
        /// The object is cast without a prior type test. InvalidCastException for another type, or
        /// NullReferenceException for null, is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                object r_inst = GenericMarshaler.ToObjInstance(iarg_0);
                var r_obj = (Aspose.Pdf.Annotations.SoundSampleDataEncodingFormat)r_inst;
                var r_cval = (int)r_obj;

                *oarg_1 = r_cval;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception r_ex)
            {
                ExchangeHost.ReportException(r_ex);
                return 0;
            }
        }
        /// <summary>
        /// Boxes an integer as the format enum and returns a handle. Any int is accepted because
        /// enum casts do no range check.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                var r_obj = (Aspose.Pdf.Annotations.SoundSampleDataEncodingFormat)self;
                var r_inst = (object)r_obj;

                *oarg_0 = GenericMarshaler.FromObjInstance(r_inst);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception r_ex)
            {
                ExchangeHost.ReportException(r_ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                Type r_inst = typeof(Aspose.Pdf.Annotations.SoundSampleDataEncodingFormat);

                *oarg_0 = GenericMarshaler.FromObjInstance(r_inst);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception r_ex)
            {
                ExchangeHost.ReportException(r_ex);
                return 0;
            }
        }
        /// <summary>
        /// A boxed enum reports its own enum type, so this matches btp_TypeOf whatever value self
        /// holds.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                var r_obj = (Aspose.Pdf.Annotations.SoundSampleDataEncodingFormat)self;
                Type r_inst = r_obj.GetType();

                *oarg_0 = GenericMarshaler.FromObjInstance(r_inst);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception r_ex)
            {
                ExchangeHost.ReportException(r_ex);
                return 0;
            }
        }
    }
}
