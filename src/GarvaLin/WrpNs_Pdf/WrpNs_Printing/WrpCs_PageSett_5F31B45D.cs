/*
 * Exposes the two PageSettingsExtensions converters, between Aspose.Pdf.Printing.PageSettings and
 * System.Drawing.Printing.PageSettings, to native callers, each taking and returning an nint
 * handle. btp_TypeOf returns the extension class's Type. On any exception the converters return a
 * zero handle, reporting the exception through ExchangeHost.ReportException unless it is a
 * PyInterruptContextException.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Printing
{
    public static class WrpCs_PageSett_5F31B45D
    {
        /// <summary>
        /// Unwraps the handle, casts it to the Aspose PageSettings type, converts it and wraps the
        /// System.Drawing result as a new handle. A handle holding another type fails the cast, is
        /// reported and gives 0.
        /// </summary>
        public static nint call_000_ToNativePageSettings(nint arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PageSettingsExtensions.ToNativePageSettings(
                        ((global::Aspose.Pdf.Printing.PageSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException interEx)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Works in the reverse direction of call_000_ToNativePageSettings. The handle must unwrap
        /// to System.Drawing.Printing.PageSettings, and the Aspose form comes back as a handle.
        /// </summary>
        public static nint call_000_ToAsposePageSettings(nint arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PageSettingsExtensions.ToAsposePageSettings(
                        ((global::System.Drawing.Printing.PageSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException interEx)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Writes a handle to the static extension class's Type, not to PageSettings itself, and
        /// returns 0 only on a marshalling exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Printing.PageSettingsExtensions)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException interEx)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
