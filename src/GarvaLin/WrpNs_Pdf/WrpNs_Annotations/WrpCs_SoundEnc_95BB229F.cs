/*
 * Exposes the Aspose.Pdf.Annotations.SoundEncoding enum to a foreign caller through static entry
 * points that pass integer codes, handles and out-pointers instead of managed values. Each entry
 * point converts its input with GenericMarshaler, checks or casts it to the enum, and writes the
 * result through a pointer. The cast checks return 1 for a match, 0 for a mismatch and -1 after an
 * exception. The other calls return 1 for success and 0 after an exception. Any exception other
 * than PyInterruptContextException goes to ExchangeHost.ReportException before the failure code is
 * returned.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class WrpCs_SoundEnc_95BB229F
    {
        /// <summary>
        /// Reads a variant argument and, when it holds a SoundEncoding, writes the integer value to
        /// oarg_1. oarg_1 is not written on 0 or -1, so the caller must check the status before
        /// reading it.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object r_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (r_obj is Aspose.Pdf.Annotations.SoundEncoding r_cval)
                {
                    // unchecked keeps this conversion from throwing even if the build turns on
                    // overflow checking.
                    int r_val = unchecked((int)r_cval);

                    *oarg_1 = r_val;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; it only becomes the -1 status.
                return -1;
            }
            catch (Exception r_ex)
            {
                ExchangeHost.ReportException(r_ex);
                return -1;
            }
        }
        /// <summary>
        /// Does the same check as btp_CastTo, but the input is a handle resolved with
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object r_inst = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (r_inst is Aspose.Pdf.Annotations.SoundEncoding)
                {
                    var r_obj = (Aspose.Pdf.Annotations.SoundEncoding)r_inst;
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
        /// There is no try/catch here, so any exception raised while resolving the handle
        /// propagates straight to the caller instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var r_inst = GenericMarshaler.ToNotNullInstance(iarg_0);

            return (r_inst is Aspose.Pdf.Annotations.SoundEncoding) ? 1 : 0;
        }
        /// <summary>
        /// Casts without checking the type first. An object of another type throws
        /// InvalidCastException, and a null object throws NullReferenceException when unboxed. Both
        /// are reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                object r_inst = GenericMarshaler.ToObjInstance(iarg_0);
                var r_obj = (Aspose.Pdf.Annotations.SoundEncoding)r_inst;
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
        /// Turns an integer back into a boxed SoundEncoding handle. The enum cast accepts any int,
        /// including values with no named member, so no range check happens.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                var r_obj = (Aspose.Pdf.Annotations.SoundEncoding)self;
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
                Type r_inst = typeof(Aspose.Pdf.Annotations.SoundEncoding);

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
        /// An enum value boxes as its own enum type, so this returns the same Type as btp_TypeOf
        /// for every integer passed in.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                var r_obj = (Aspose.Pdf.Annotations.SoundEncoding)self;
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
