/*
 * Carries Aspose.Pdf.Text.TabLeaderType values across the interop boundary as plain ints.
 * GenericMarshaler turns handles and VariantArg inputs into managed objects. The cast helpers
 * check for a boxed TabLeaderType and write out its int value. btp_AsUniEnum, btp_TypeOf and
 * btp_GetType go the other way and hand back object handles. Except in btp_IsAssignable, a
 * PyInterruptContextException is swallowed, and any other exception goes to
 * ExchangeHost.ReportException before a failure result is returned.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    using System;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_TabLeade_C1B3C98D
    {
        /// <summary>
        /// Has a three-way result. It returns +1 after writing the enum's int value to oarg_1, and
        /// 0 when the variant holds some other type, in which case oarg_1 is left untouched. It
        /// returns -1 when an exception was caught, so the caller can tell a type mismatch from a
        /// failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var gens = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (gens is Aspose.Pdf.Text.TabLeaderType)
                {
                    var __conv__ = (Aspose.Pdf.Text.TabLeaderType)gens;
                    *oarg_1 = (int)__conv__;
                    return +1;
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
        /// Uses the same result codes as btp_CastTo, but the source is an object handle read
        /// through ToNotNullInstance instead of a VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                var gens = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (gens is Aspose.Pdf.Text.TabLeaderType)
                {
                    var __conv__ = (Aspose.Pdf.Text.TabLeaderType)gens;
                    *oarg_1 = (int)__conv__;
                    return +1;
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
        /// There is no try block, so an exception from the marshaler reaches the caller unreported.
        /// An object of another type gives 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var gens = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (gens is Aspose.Pdf.Text.TabLeaderType)
            {
                return +1;
            }
            
            return default;
        }

        /// <summary>
        /// Unboxes without a type test, so a handle to anything but a TabLeaderType throws. The
        /// exception is reported and the method returns 0, not the -1 the cast helpers use for
        /// errors.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Pdf.Text.TabLeaderType)GenericMarshaler.ToObjInstance(iarg_0);
                return +1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The int-to-enum cast does no range check, so a value that matches no named member is
        /// still boxed and marshaled as an object.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                var self_ = (Aspose.Pdf.Text.TabLeaderType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(self_);
                return +1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Text.TabLeaderType));
                return +1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Calling GetType on the boxed enum yields the TabLeaderType type itself, which is the
        /// same Type that btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                var self_ = (Aspose.Pdf.Text.TabLeaderType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(self_.GetType());
                return +1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
    }
}
