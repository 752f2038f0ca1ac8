/*
 * Wraps Aspose.Pdf.HtmlSaveOptions.CssUrlRequestInfo for interop. It can create a new instance,
 * read and write its CustomProcessingCancelled flag as an int, and cast or test handles against
 * the type. Every method except btp_IsAssignable catches exceptions and reports all but
 * PyInterruptContextException to ExchangeHost.ReportException. It then returns a neutral value
 * such as 0 or -1 instead of letting the exception cross the boundary.
 */
using System;
using System.Drawing.Imaging;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf {
	public static class WrpCs_CssUrlRe_228FE669 { // public class CssUrlRequestInfo : Aspose.Pdf.HtmlSaveOptions.CssUrlRequestInfo
		/// <summary>
		/// Returns the handle of a fresh instance, or 0 if construction or marshaling throws.
		/// </summary>
		public static IntPtr ctor_000_CssUrlRequestInfo() {
			try { return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.HtmlSaveOptions.CssUrlRequestInfo()); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc_1) { ExchangeHost.ReportException(exc_1); return 0; }
		}
		// property: bool Aspose.Pdf.HtmlSaveOptions.CssUrlRequestInfo.CustomProcessingCancelled
		public static int get_CustomProcessingCancelled(IntPtr self) {
			try {
				// Convert.ToInt32 maps true to 1 and false to 0, and 0 is also what a failed read
				// returns.
				return Convert.ToInt32(((Aspose.Pdf.HtmlSaveOptions.CssUrlRequestInfo)GenericMarshaler.ToObjInstance(self)).CustomProcessingCancelled);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc_1) { ExchangeHost.ReportException(exc_1); return 0; }
		}
		public static void set_CustomProcessingCancelled(IntPtr self, int iarg_0) {
			// Convert.ToBoolean treats any nonzero int as true, so 1, 2 or -1 all set the flag and
			// only 0 clears it.
			try {
				((Aspose.Pdf.HtmlSaveOptions.CssUrlRequestInfo)GenericMarshaler.ToObjInstance(self)).CustomProcessingCancelled = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc_2) { ExchangeHost.ReportException(exc_2); }
		}
		public static unsafe int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1) {
			try {
				Object __tmp_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null is accepted as a valid cast result and returned as such with status 1.
				if (__tmp_0 == (null)) {
					*oarg_1=GenericMarshaler.FromObjInstance(__tmp_0);
					return 1;
				} else if (__tmp_0 is Aspose.Pdf.HtmlSaveOptions.CssUrlRequestInfo) {
					Aspose.Pdf.HtmlSaveOptions.CssUrlRequestInfo seq_0 = (Aspose.Pdf.HtmlSaveOptions.CssUrlRequestInfo)__tmp_0;
					*oarg_1 = GenericMarshaler.FromObjInstance(seq_0); return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc_1) { ExchangeHost.ReportException(exc_1); return -1; }
		}
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1) {
			try {
				Aspose.Pdf.HtmlSaveOptions.CssUrlRequestInfo seq_0;
				// This takes a raw handle instead of a variant and has no null branch. A
				// non-matching object gives 0 and an exception gives -1.
				Object __tmp_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (__tmp_0  is Aspose.Pdf.HtmlSaveOptions.CssUrlRequestInfo) {
					seq_0 = (Aspose.Pdf.HtmlSaveOptions.CssUrlRequestInfo)__tmp_0;
					*oarg_1 = GenericMarshaler.FromObjInstance(seq_0);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc_1) { ExchangeHost.ReportException(exc_1); return -1; }
		}
		/// <summary>
		/// There is no try block here, so exceptions from ToNotNullInstance reach the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0) {
			return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.HtmlSaveOptions.CssUrlRequestInfo ? 1 : 0;
		}
		/// <summary>
		/// A mismatched object makes the cast throw, and the exception is reported and turned into
		/// 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.HtmlSaveOptions.CssUrlRequestInfo)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc_1) { ExchangeHost.ReportException(exc_1); return 0; }
		}
		// - type
		public static unsafe int btp_TypeOf(IntPtr *oarg_0) {
			// Writes a handle to the Type object itself, independent of any instance.
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.HtmlSaveOptions.CssUrlRequestInfo)); return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc_1) { ExchangeHost.ReportException(exc_1); return 0; }
		}
	}
}
