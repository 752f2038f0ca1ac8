/*
 * Exposes SoundData's rate, channel count, bits, contents and encoding to a native caller. Rate,
 * Channels and Bits cross as plain ints in both directions and Encoding as the int value of
 * SoundEncoding. Contents is written into a caller-supplied VariantArg. Each function first
 * converts the self handle with GenericMarshaler.ToObjInstance. On failure, getters return 0 and
 * setters return normally. Any exception other than PyInterruptContextException goes to
 * ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    using System;
    using System.Text;
    using Aspose.WrpGen.Interop;


    using __SoundData = global::Aspose.Pdf.Annotations.SoundData;

    using __SoundEncoding = global::Aspose.Pdf.Annotations.SoundEncoding;

    public static class WrpCs_SoundDat_6E355CF8
    {
        /// <summary>
        /// A result of 0 can mean either a stored rate of 0 or a caught exception.
        /// </summary>
        public static int get_Rate(System.IntPtr self)
        {
            try {
                return ((__SoundData)GenericMarshaler.ToObjInstance(self)).Rate;
            } catch (PyInterruptContextException) {
                return default;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex); return default; // : get_Rate
            }
        }

        /// <summary>
        /// The int is assigned unchanged; this wrapper does no validation of its own.
        /// </summary>
        public static void set_Rate(System.IntPtr self, int iarg_0)
        {
            try {
                ((__SoundData)GenericMarshaler.ToObjInstance(self)).Rate = iarg_0;
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex); // Void : set_Rate
            }
        }

        /// <summary>
        /// Same as get_Rate: a caught exception also yields 0.
        /// </summary>
        public static int get_Channels(System.IntPtr self)
        {
            try {
                return ((__SoundData)GenericMarshaler.ToObjInstance(self)).Channels;
            } catch (PyInterruptContextException) {
                return default;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex); return default; // : get_Channels
            }
        }

        public static void set_Channels(System.IntPtr self, int iarg_0)
        {
            try {
                ((__SoundData)GenericMarshaler.ToObjInstance(self)).Channels = iarg_0;
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex); // Void : set_Channels
            }
        }

        /// <summary>
        /// A failure here also returns 0, the same value as a stored bit count of 0.
        /// </summary>
        public static int get_Bits(System.IntPtr self)
        {
            try {
                return ((__SoundData)GenericMarshaler.ToObjInstance(self)).Bits;
            } catch (PyInterruptContextException) {
                return default;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex); return default; // : get_Bits
            }
        }

        public static void set_Bits(System.IntPtr self, int iarg_0)
        {
            try {
                ((__SoundData)GenericMarshaler.ToObjInstance(self)).Bits = iarg_0;
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex); // Void : set_Bits
            }
        }

        /// <summary>
        /// Writes into the caller's VariantArg with FromTwinOrgnInstance instead of returning a
        /// handle. If an exception is thrown before the write, *rbpval keeps whatever the caller
        /// put there.
        /// </summary>
        public static unsafe void get_Contents(System.IntPtr self, VariantArg* rbpval)
        {
            try {
                __SoundData __instance_ = (__SoundData)GenericMarshaler.ToObjInstance(self);
                
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(__instance_.Contents);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex); // Void : get_Contents
            }
        }

        /// <summary>
        /// Returns SoundEncoding as its int value; 0 also means failure.
        /// </summary>
        public static int get_Encoding(System.IntPtr self)
        {
            try {
                return (int)((__SoundData)GenericMarshaler.ToObjInstance(self)).Encoding;
            } catch (PyInterruptContextException) {
                return (int)default;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex); return (int)default; // : get_Encoding
            }
        }

        /// <summary>
        /// Casts the int to SoundEncoding without a range check, so an unnamed value such as 42
        /// still reaches the setter.
        /// </summary>
        public static void set_Encoding(System.IntPtr self, int iarg_0)
        {
            try {
                ((__SoundData)GenericMarshaler.ToObjInstance(self)).Encoding = (__SoundEncoding)iarg_0;
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex); // Void : set_Encoding
            }
        }

        /// <summary>
        /// A null variant gives 1 with null converted. A SoundData also gives 1, other objects 0,
        /// and a caught exception -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object __iarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (ReferenceEquals(__iarg_0, null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__iarg_0);
                    return 1;
                }
                
                if (__iarg_0 is __SoundData)
                {
                    var __downcasted = (__SoundData)__iarg_0;
                    
                    *oarg_1 = GenericMarshaler.FromObjInstance(__downcasted);
                    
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

        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // The as-cast turns a mismatch into null and a 0 result instead of an exception.
                __SoundData __iarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as __SoundData;
                if (!ReferenceEquals(__iarg_0, null)) 
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__iarg_0);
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

        /// <summary>
        /// No try block here, so conversion exceptions propagate to the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            object __iarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (__iarg_0 is __SoundData)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// An unchecked cast: a non-SoundData handle throws, is reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((__SoundData)GenericMarshaler.ToObjInstance(iarg_0));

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
        /// Writes the SoundData Type handle; no instance is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(__SoundData));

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
