/*
 * Reads the Original and Modified strings of an Id object for outside callers and provides type
 * checks and conversions for Id. The two getters resolve self through GenericMarshaler, cast it to
 * Id and convert the string with FromString, returning the handle or 0 on failure. The remaining
 * entry points take a handle or variant, test or cast it against Id and write the marshaled result
 * through an output pointer, returning an int status.
 */
using System;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_Id_4819C498
    {
        public static nint get_Original(IntPtr self)
        {
            try
            {
                // FromString receives PyExceptionOrigin.PyInterrupt alongside the value. A self
                // handle that is not an Id throws InvalidCastException, which is reported and
                // yields 0.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Id)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Original, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        public static nint get_Modified(IntPtr self)
        {
            try
            {
                // Mirrors get_Original for the Modified property, with the same 0 result when
                // resolution or conversion throws.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Id)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Modified, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *iarg_0, IntPtr *oarg_1)
        {
            try
            {
                object __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null input is a successful cast: the marshaled null is written out and 1
                // returned.
                if (__obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj);
                    return 1;
                }
                else if (__obj is Aspose.Pdf.Id w_inst)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(w_inst);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1)
        {
            try
            {
                // This takes a plain handle through ToNotNullInstance, not a variant as CastTo
                // does, so null does not take the success path.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Id w_inst)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(w_inst);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Not wrapped in a try block, so the result is 1 or 0 and any conversion exception
            // propagates.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Id w_inst)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// The explicit cast throws InvalidCastException for an object that is not an Id, which is
        /// reported and gives 0; a null reference passes the cast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Id)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /// <summary>
        /// Writes the fixed Id type, independent of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr *oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Id));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }
    }
} // WrpCs_Id_4819C498
