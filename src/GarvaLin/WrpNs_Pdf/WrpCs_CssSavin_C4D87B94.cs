/*
 * Lets outside code read and write the CssNumber, SupposedURL and ContentStream properties of an
 * Aspose.Pdf.HtmlSaveOptions.CssSavingInfo object, and convert, test or reinterpret handles as
 * that type. Each accessor resolves self with GenericMarshaler.ToObjInstance and casts it, so a
 * handle to another type throws inside the try. Apart from btp_IsAssignable, no exception escapes.
 * Getters fall back to 0 or leave the output unwritten, setters do nothing, and exceptions other
 * than PyInterruptContextException go to ExchangeHost.ReportException. Strings pass through
 * GenericMarshaler and streams through WrpStream helpers rather than as raw values.
 */
using System;
using System.IO;
using System.Drawing.Imaging;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf {
	public static class WrpCs_CssSavin_C4D87B94 { // public class CssSavingInfo : Aspose.Pdf.HtmlSaveOptions.CssSavingInfo
		// property: int Aspose.Pdf.HtmlSaveOptions.CssSavingInfo.CssNumber
		public static int get_CssNumber(IntPtr self) {
			// A failed cast or read returns 0, which the caller cannot tell apart from a stored
			// CssNumber of 0.
			try {
				return ((Aspose.Pdf.HtmlSaveOptions.CssSavingInfo)GenericMarshaler.ToObjInstance(self)).CssNumber;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc_1) { ExchangeHost.ReportException(exc_1); return 0; }
		}
		public static void set_CssNumber(IntPtr self, int iarg_0) {
			try {
				((Aspose.Pdf.HtmlSaveOptions.CssSavingInfo)GenericMarshaler.ToObjInstance(self)).CssNumber = iarg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc_2) { ExchangeHost.ReportException(exc_2); }
		}
		// property: string Aspose.Pdf.HtmlSaveOptions.CssSavingInfo.SupposedURL
		public static IntPtr get_SupposedURL(IntPtr self) {
			try {
				// On any exception the returned handle is 0 instead of a marshaled string.
				return GenericMarshaler.FromString(((Aspose.Pdf.HtmlSaveOptions.CssSavingInfo)GenericMarshaler.ToObjInstance(self)).SupposedURL, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc_1) { ExchangeHost.ReportException(exc_1); return 0; }
		}
		public static unsafe void set_SupposedURL(IntPtr self, PyStringArg *iarg_0) {
			try {
				((Aspose.Pdf.HtmlSaveOptions.CssSavingInfo)GenericMarshaler.ToObjInstance(self)).SupposedURL = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc_2) { ExchangeHost.ReportException(exc_2); }
		}
		// property: System.IO.Stream Aspose.Pdf.HtmlSaveOptions.CssSavingInfo.ContentStream
		public static unsafe void get_ContentStream(IntPtr self, VariantArg *rbpval) {
			// On failure *rbpval is never written, so the caller's VariantArg keeps whatever it
			// held before.
			try {
				Aspose.Pdf.HtmlSaveOptions.CssSavingInfo seq_0=(Aspose.Pdf.HtmlSaveOptions.CssSavingInfo)GenericMarshaler.ToObjInstance(self);
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(seq_0.ContentStream);
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc_1) { ExchangeHost.ReportException(exc_1); }
		}
		public static unsafe void set_ContentStream(IntPtr self, VariantArg *iarg_0) {
			// The variant is converted by WrpStream.ToProtoStream before the assignment, so if
			// that conversion throws, the property keeps its old stream.
			try {
				((Aspose.Pdf.HtmlSaveOptions.CssSavingInfo)GenericMarshaler.ToObjInstance(self)).ContentStream = WrpStream.ToProtoStream(iarg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc_2) { ExchangeHost.ReportException(exc_2); }
		}
		public static unsafe int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1) {
			try {
				Object __tmp_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null variant counts as a successful cast: FromObjInstance(null) is written out
				// and 1 returned, so callers must check the output handle as well.
				if (__tmp_0 == (null)) {
					*oarg_1=GenericMarshaler.FromObjInstance(__tmp_0);
					return 1;
				} else if (__tmp_0 is Aspose.Pdf.HtmlSaveOptions.CssSavingInfo) {
					Aspose.Pdf.HtmlSaveOptions.CssSavingInfo seq_0 = (Aspose.Pdf.HtmlSaveOptions.CssSavingInfo)__tmp_0;
					*oarg_1 = GenericMarshaler.FromObjInstance(seq_0); return 1;
				}
				// 0 means a non-null object of some other type, while -1 is kept for exceptions.
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc_1) { ExchangeHost.ReportException(exc_1); return -1; }
		}
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1) {
			try {
				Aspose.Pdf.HtmlSaveOptions.CssSavingInfo seq_0;
				// Unlike btp_CastTo, this takes a plain handle through ToNotNullInstance and has
				// no null branch.
				Object __tmp_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (__tmp_0  is Aspose.Pdf.HtmlSaveOptions.CssSavingInfo) {
					seq_0 = (Aspose.Pdf.HtmlSaveOptions.CssSavingInfo)__tmp_0;
					*oarg_1 = GenericMarshaler.FromObjInstance(seq_0);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc_1) { ExchangeHost.ReportException(exc_1); return -1; }
		}
		public static int btp_IsAssignable(IntPtr iarg_0) {
			// There is no try block, so an exception from ToNotNullInstance reaches the caller;
			// otherwise the result is just 1 or 0.
			return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.HtmlSaveOptions.CssSavingInfo ? 1 : 0;
		}
		/// <summary>
		/// The direct cast throws on a wrong type, so a mismatch is reported and returns 0 instead
		/// of being quietly refused as in btp_CastAs.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.HtmlSaveOptions.CssSavingInfo)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc_1) { ExchangeHost.ReportException(exc_1); return 0; }
		}
		// - type
		public static unsafe int btp_TypeOf(IntPtr *oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.HtmlSaveOptions.CssSavingInfo)); return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc_1) { ExchangeHost.ReportException(exc_1); return 0; }
		}
	}
}
