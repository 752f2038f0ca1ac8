// interop plugin implementation
#pragma warning disable CA1416

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
	using System;
	using Aspose.WrpGen.Interop;
	using Aspose.Pdf;
	using Aspose.Pdf.Text;

	public static class WrpCs_RegexMan_0BDA3FBD 
	{
		/// <summary>
		/// MatchTimeout is static, so there is no self handle. The TimeSpan is marshaled with
		/// FromTimeSpan, and 0 is returned on failure.
		/// </summary>
		public static nint getsa_MatchTimeout() {
			try {
				return GenericMarshaler.FromTimeSpan(Aspose.Pdf.Text.RegexManager.MatchTimeout);
			}
			catch(PyInterruptContextException) {
				return 0;
			} catch(Exception e) {  ExchangeHost.ReportException(e); return 0;
			}
		}
		/// <summary>
		/// The long is read as ticks of 100 nanoseconds. For example, 10,000,000 sets a one-second
		/// timeout and 5,000,000 sets half a second.
		/// </summary>
		public static void setsa_MatchTimeout(long iarg_0) {
			try {
				Aspose.Pdf.Text.RegexManager.MatchTimeout = new TimeSpan(iarg_0);
			}
			catch(PyInterruptContextException) {
			} catch(Exception e) {  ExchangeHost.ReportException(e); 
}
		}
		/// <summary>
		/// On success the out slot gets a handle to the System.Type of RegexManager.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Text.RegexManager));
			return 1;
			}
			catch(PyInterruptContextException) {
				return 0;
			} catch(Exception e) {  ExchangeHost.ReportException(e); return 0;
			}
		}
	}
}// end 

#pragma warning restore CA1416
