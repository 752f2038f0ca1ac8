/*
 * Wraps Aspose.Pdf.Annotations.SoundSampleData for a foreign caller. Constructor entry points
 * return a new object as a handle. get_/set_ pairs read and write its sampling rate, channel
 * count, bits per channel and encoding format. The getsa_ methods return fixed values without any
 * instance, and the btp_ methods cast, test and type handles. Getters and setters first resolve
 * self and cast it to SoundSampleData, so a handle to any other type fails inside the try.
 * Failures give 0 for constructors, default for getters, a plain return for setters and -1 for the
 * cast checks, with non-interrupt exceptions reported first.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class WrpCs_SoundSam_C8BFC09E
    {
        /*
        SoundSampleData(System.Int64)
        */
        public static nint ctor_000_SoundSampleData(long iarg_0)
        {
            // A zero return means the constructor threw or was interrupted, since both catch
            // blocks return 0. Callers must treat 0 as no object.
            try
            {
                var r_inst = new Aspose.Pdf.Annotations.SoundSampleData(iarg_0);

                return GenericMarshaler.FromNotNullInstance(r_inst);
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
        /*
        SoundSampleData(System.Int64, System.Int32)
        */
        public static nint ctor_001_SoundSampleData(long iarg_0, int iarg_1)
        {
            try
            {
                // Arguments are forwarded in the order shown in the signature comment: the Int64
                // first, then the Int32.
                var r_inst = new Aspose.Pdf.Annotations.SoundSampleData(iarg_0, iarg_1);

                return GenericMarshaler.FromNotNullInstance(r_inst);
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
        /*
        SoundSampleData(System.Int64, System.Int32, System.Int32)
        */
        public static nint ctor_002_SoundSampleData(long iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                // This overload forwards the Int64 and both Int32 values unchanged; no checks
                // happen in the wrapper.
                var r_inst = new Aspose.Pdf.Annotations.SoundSampleData(iarg_0, iarg_1, iarg_2);

                return GenericMarshaler.FromNotNullInstance(r_inst);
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
        /*
        SoundSampleData(System.Int64, System.Int32, System.Int32, Aspose.Pdf.Annotations.SoundSampleDataEncodingFormat)
        */
        public static nint ctor_003_SoundSampleData(long iarg_0, int iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                // The fourth argument arrives as an int and is cast to
                // SoundSampleDataEncodingFormat without validation, so any integer reaches the
                // constructor.
                var r_inst = new Aspose.Pdf.Annotations.SoundSampleData(iarg_0, iarg_1, iarg_2, (Aspose.Pdf.Annotations.SoundSampleDataEncodingFormat)iarg_3);

                return GenericMarshaler.FromNotNullInstance(r_inst);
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
        public static long get_SamplingRate(nint self)
        {
            try
            {
                // The object is resolved and cast in one step. A handle to another type throws
                // InvalidCastException, which is reported, and the getter returns the long default
                // of 0.
                var r_obj = (Aspose.Pdf.Annotations.SoundSampleData)GenericMarshaler.ToObjInstance(self);
                var r_val = r_obj.SamplingRate;

                return r_val;
            }
            catch (PyInterruptContextException)
            {
                // An interrupted read returns 0, and the caller cannot tell this apart from a
                // stored value of 0.
                return default;
            }
            catch (Exception r_ex)
            {
                ExchangeHost.ReportException(r_ex);
                return default;
            }
        }
        /// <summary>
        /// Setters return nothing, so a failed write shows only through
        /// ExchangeHost.ReportException, or not at all on an interrupt.
        /// </summary>
        public static void set_SamplingRate(nint self, long iarg_0)
        {
            try
            {
                var r_obj = (Aspose.Pdf.Annotations.SoundSampleData)GenericMarshaler.ToObjInstance(self);

                r_obj.SamplingRate = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception r_ex)
            {
                ExchangeHost.ReportException(r_ex);
                return;
            }
        }
        public static int get_NumberOfSoundChannels(nint self)
        {
            try
            {
                var r_obj = (Aspose.Pdf.Annotations.SoundSampleData)GenericMarshaler.ToObjInstance(self);
                // The getter returns whatever the property holds; the wrapper adds no range check.
                var r_val = r_obj.NumberOfSoundChannels;

                return r_val;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception r_ex)
            {
                ExchangeHost.ReportException(r_ex);
                return default;
            }
        }
        public static void set_NumberOfSoundChannels(nint self, int iarg_0)
        {
            try
            {
                var r_obj = (Aspose.Pdf.Annotations.SoundSampleData)GenericMarshaler.ToObjInstance(self);

                // The value is passed to the property unchanged; any limits are left to
                // SoundSampleData.
                r_obj.NumberOfSoundChannels = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception r_ex)
            {
                ExchangeHost.ReportException(r_ex);
                return;
            }
        }
        public static int get_BitsPerChannel(nint self)
        {
            try
            {
                var r_obj = (Aspose.Pdf.Annotations.SoundSampleData)GenericMarshaler.ToObjInstance(self);
                // As with the other getters, a failed resolve or cast yields 0 rather than a
                // status code.
                var r_val = r_obj.BitsPerChannel;

                return r_val;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception r_ex)
            {
                ExchangeHost.ReportException(r_ex);
                return default;
            }
        }
        public static void set_BitsPerChannel(nint self, int iarg_0)
        {
            try
            {
                var r_obj = (Aspose.Pdf.Annotations.SoundSampleData)GenericMarshaler.ToObjInstance(self);

                // The value is passed straight through; a throwing setter is caught and reported,
                // not rethrown.
                r_obj.BitsPerChannel = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception r_ex)
            {
                ExchangeHost.ReportException(r_ex);
                return;
            }
        }
        public static int get_EncodingFormat(nint self)
        {
            try
            {
                var r_obj = (Aspose.Pdf.Annotations.SoundSampleData)GenericMarshaler.ToObjInstance(self);
                // The enum property is converted to its integer code so it can cross the boundary
                // as an int.
                var r_val = (int)r_obj.EncodingFormat;

                return r_val;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception r_ex)
            {
                ExchangeHost.ReportException(r_ex);
                return default;
            }
        }
        public static void set_EncodingFormat(nint self, int iarg_0)
        {
            try
            {
                var r_obj = (Aspose.Pdf.Annotations.SoundSampleData)GenericMarshaler.ToObjInstance(self);

                // The caller's integer is cast back to the enum. Values with no named member are
                // not rejected by the cast.
                r_obj.EncodingFormat = (Aspose.Pdf.Annotations.SoundSampleDataEncodingFormat)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception r_ex)
            {
                ExchangeHost.ReportException(r_ex);
                return;
            }
        }
        /// <summary>
        /// Needs no handle: it returns the fixed value 11025 directly, and the try/catch only keeps
        /// the shape shared by the other entry points.
        /// </summary>
        public static long getsa_DefaultSamplingRate()
        {
            try
            {
                return unchecked((long)11025);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception r_ex)
            {
                ExchangeHost.ReportException(r_ex);
                return default;
            }
        }
        /// <summary>
        /// Returns the fixed value 1.
        /// </summary>
        public static int getsa_DefaultOfSoundChannels()
        {
            try
            {
                return unchecked(1);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception r_ex)
            {
                ExchangeHost.ReportException(r_ex);
                return default;
            }
        }
        /// <summary>
        /// Returns the fixed value 8.
        /// </summary>
        public static int getsa_DefaultOfBitsPerChannel()
        {
            try
            {
                return unchecked(8);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception r_ex)
            {
                ExchangeHost.ReportException(r_ex);
                return default;
            }
        }
        /// <summary>
        /// Returns 0 as an integer code, to be read as a SoundSampleDataEncodingFormat value like
        /// the one used by get_EncodingFormat.
        /// </summary>
        public static int getsa_DefaultEncodingFormat()
        {
            try
            {
                return unchecked(0);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception r_ex)
            {
                ExchangeHost.ReportException(r_ex);
                return default;
            }
        }
        /// <summary>
        /// A null variant counts as success: the null goes through FromObjInstance, its result is
        /// written out, and the status is 1. Only a non-null object of another type returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object r_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (r_obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(r_obj);
                    return 1;
                }
                else if (r_obj is Aspose.Pdf.Annotations.SoundSampleData r_res)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(r_res);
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
        /// Resolves with ToNotNullInstance, so unlike btp_CastTo there is no null branch; 0 means
        /// the object is some other type.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object r_obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (r_obj is Aspose.Pdf.Annotations.SoundSampleData r_res)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(r_res);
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
        /// There is no try/catch, so resolution errors propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var r_obj = GenericMarshaler.ToNotNullInstance(iarg_0);

            return (r_obj is Aspose.Pdf.Annotations.SoundSampleData) ? 1 : 0;
        }
        /// <summary>
        /// The cast is not guarded. An object of another type throws InvalidCastException, reported
        /// as 0. Unlike the enum wrappers, a null object casts to a null reference without
        /// throwing.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var r_obj = (Aspose.Pdf.Annotations.SoundSampleData)GenericMarshaler.ToObjInstance(iarg_0);

                *oarg_1 = GenericMarshaler.FromObjInstance(r_obj);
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
                Type r_inst = typeof(Aspose.Pdf.Annotations.SoundSampleData);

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
