/*
 * Converts printer settings in both directions between Aspose.Pdf.Printing.PrinterSettings and
 * System.Drawing.Printing.PrinterSettings. Each method calls a PrinterSettingsExtensions method on
 * a resolved handle and marshals the result back as a handle.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Printing
{
	public static class WrpCs_PrinterS_2CFF9300
	{
		/// <summary>
		/// The handle must resolve to the Aspose PrinterSettings. A wrong type throws on the cast,
		/// is reported, and 0 is returned in place of a handle.
		/// </summary>
		public static nint call_000_ToNativePrinterSettings(nint iarg_0)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PrinterSettingsExtensions.ToNativePrinterSettings((global::Aspose.Pdf.Printing.PrinterSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Mirrors the method above but takes a System.Drawing handle as input.
		/// </summary>
		public static nint call_000_ToAsposePrinterSettings(nint iarg_0)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PrinterSettingsExtensions.ToAsposePrinterSettings((global::System.Drawing.Printing.PrinterSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Printing.PrinterSettingsExtensions));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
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
