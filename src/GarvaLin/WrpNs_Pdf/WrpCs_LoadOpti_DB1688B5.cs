/*
 * Lets a host that holds objects as nint handles read and write a LoadOptions object's warning
 * handler, load format and font-license flag, and test or cast handles to LoadOptions. Each
 * accessor turns the self handle back into a LoadOptions with GenericMarshaler.ToObjInstance and
 * touches one property. It then converts the result into a handle, a variant or an int. Every
 * method but btp_IsAssignable catches PyInterruptContextException silently and passes any other
 * exception to ExchangeHost.ReportException. It then returns a default value or error code, so the
 * caller learns of a failure only through those channels.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_LoadOpti_DB1688B5
    {
        /// <summary>
        /// The getter writes its result through rbpval instead of returning it, because the handler
        /// travels as a variant. It uses FromTwinOrgnInstance, the counterpart of the
        /// ToTwinOrgnInstance call in the setter.
        /// </summary>
        public static unsafe void get_WarningHandler(nint self, VariantArg* rbpval)
        {
            try
            {
                var instance = (Aspose.Pdf.LoadOptions)GenericMarshaler.ToObjInstance(self);
                var value = instance.WarningHandler;
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(value);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static unsafe void set_WarningHandler(nint self, VariantArg* iarg_0)
        {
            try
            {
                var instance = (Aspose.Pdf.LoadOptions)GenericMarshaler.ToObjInstance(self);
                // The incoming variant becomes an IWarningCallback, with RwpCs_IWarning_0F7060BE
                // passed as the second type argument of ToTwinOrgnInstance.
                var arg0 = GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IWarningCallback, RwpCs_IWarning_0F7060BE>(iarg_0);
                instance.WarningHandler = arg0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static int get_LoadFormat(nint self)
        {
            try
            {
                var instance = (Aspose.Pdf.LoadOptions)GenericMarshaler.ToObjInstance(self);
                var value = instance.LoadFormat;
                // The enum crosses as its underlying int value; an exception also yields 0, so 0
                // alone does not show success.
                return (int)value;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static int get_DisableFontLicenseVerifications(nint self)
        {
            try
            {
                var instance = (Aspose.Pdf.LoadOptions)GenericMarshaler.ToObjInstance(self);
                var value = instance.DisableFontLicenseVerifications;
                // Convert.ToInt32 maps true to 1 and false to 0.
                return Convert.ToInt32(value);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static void set_DisableFontLicenseVerifications(nint self, int iarg_0)
        {
            try
            {
                var instance = (Aspose.Pdf.LoadOptions)GenericMarshaler.ToObjInstance(self);
                // Any nonzero int becomes true, so 2 or -1 sets the flag just as 1 does; only 0
                // clears it.
                var arg0 = Convert.ToBoolean(iarg_0);
                instance.DisableFontLicenseVerifications = arg0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object counts as a successful cast: 1 is returned and the null is
                // marshaled into the output handle. A non-null object of another type gives 0, and
                // a caught exception gives -1.
                if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
                if (obj is Aspose.Pdf.LoadOptions typed) { *oarg_1 = GenericMarshaler.FromObjInstance(typed); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.LoadOptions typed)
                { *oarg_1 = GenericMarshaler.FromObjInstance(typed); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static int btp_IsAssignable(nint iarg_0)
        {
            // There is no try block here, so an exception from ToNotNullInstance reaches the
            // caller instead of being reported.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Pdf.LoadOptions) return 0;
            return 1;
        }
        /// <summary>
        /// The hard cast throws InvalidCastException when the handle holds another type. That
        /// exception is caught and reported, and the method returns 0 instead of 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.LoadOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LoadOptions));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
