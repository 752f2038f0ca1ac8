/*
 * Exposes the Aspose.Pdf.CryptoAlgorithm enum across the interop boundary, passing its values as
 * their underlying int. Handles arrive as VariantArg pointers or IntPtr and are turned into
 * objects by GenericMarshaler. Methods with a try block report 1 for success and 0 for a type
 * mismatch. On an exception the cast methods return -1 and the other helpers return 0. Any
 * exception other than PyInterruptContextException is first passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Drawing.Imaging;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf {
	public static class WrpCs_CryptoAl_69612323 { // public enum CryptoAlgorithm : Aspose.Pdf.CryptoAlgorithm
		public static unsafe int btp_CastTo(VariantArg *iarg_0, int *oarg_1) {
			try {
				Object __tmp_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// There is no null branch, unlike the class wrappers: a null object fails this
				// test, so it gives 0 rather than success.
				if (__tmp_0 is Aspose.Pdf.CryptoAlgorithm) {
					Aspose.Pdf.CryptoAlgorithm seq_0 = (Aspose.Pdf.CryptoAlgorithm)__tmp_0;
					*oarg_1 = (int)seq_0;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc_1) { ExchangeHost.ReportException(exc_1); return -1; }
		}
		public static unsafe int btp_CastAs(IntPtr iarg_0, int *oarg_1) {
			try {
				Aspose.Pdf.CryptoAlgorithm seq_0;
				Object __tmp_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (__tmp_0 is Aspose.Pdf.CryptoAlgorithm) {
					seq_0 = (Aspose.Pdf.CryptoAlgorithm)__tmp_0;
					*oarg_1 = (int)seq_0;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc_1) { ExchangeHost.ReportException(exc_1); return -1; }
		}
		public static int btp_IsAssignable(IntPtr iarg_0) {
			return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.CryptoAlgorithm ? 1 : 0;
		}
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int *oarg_1) {
			// The unboxing cast throws on null or on a boxed value of another type, so the error
			// is reported and 0 returned. btp_CastAs would return 0 for a mismatch without
			// reporting anything.
			try {
				*oarg_1 = (int)(Aspose.Pdf.CryptoAlgorithm)GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc_1) { ExchangeHost.ReportException(exc_1); return 0; }
		}
		// - from this
		public static unsafe int btp_AsUniEnum(int self, IntPtr *oarg_0) {
			try {
				// Casting an int to an enum never checks the range, so an int that matches no
				// named member is still boxed and returned.
				Aspose.Pdf.CryptoAlgorithm enm_0=(Aspose.Pdf.CryptoAlgorithm)self;
				*oarg_0=GenericMarshaler.FromObjInstance(enm_0); return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc_1) { ExchangeHost.ReportException(exc_1); return 0; }
		}
		// - type
		public static unsafe int btp_TypeOf(IntPtr *oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.CryptoAlgorithm)); return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc_1) { ExchangeHost.ReportException(exc_1); return 0; }
		}
		// - type-of
		public static unsafe int btp_GetType(int self, IntPtr *oarg_0) {
			try {
				// GetType on the boxed value is always typeof(CryptoAlgorithm), so this gives the
				// same Type as btp_TypeOf whatever self holds.
				Aspose.Pdf.CryptoAlgorithm seq_0=(Aspose.Pdf.CryptoAlgorithm)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(seq_0.GetType()); return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc_1) { ExchangeHost.ReportException(exc_1); return 0; }
		}
	}
}
