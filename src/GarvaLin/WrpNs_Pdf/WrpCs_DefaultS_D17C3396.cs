/*
 * Converts Aspose.Pdf.DefaultState values to and from the int form used at the interop boundary,
 * and supplies type checks and Type objects for the enum. Values travel as their underlying int.
 * Methods return 1 on success and 0 on a mismatch. On an exception the non-cast helpers return 0,
 * while btp_CastTo and btp_CastAs return -1.
 */
using System;
using System.Drawing.Imaging;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf {
	public static class WrpCs_DefaultS_D17C3396 { // public enum DefaultState : Aspose.Pdf.DefaultState
		public static unsafe int btp_CastTo(VariantArg *iarg_0, int *oarg_1) {
			try {
				Object __tmp_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null fails this test, so a null variant gives 0 rather than the null success the
				// class wrappers allow.
				if (__tmp_0 is Aspose.Pdf.DefaultState) {
					Aspose.Pdf.DefaultState seq_0 = (Aspose.Pdf.DefaultState)__tmp_0;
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
				Aspose.Pdf.DefaultState seq_0;
				Object __tmp_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (__tmp_0 is Aspose.Pdf.DefaultState) {
					seq_0 = (Aspose.Pdf.DefaultState)__tmp_0;
					*oarg_1 = (int)seq_0;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc_1) { ExchangeHost.ReportException(exc_1); return -1; }
		}
		public static int btp_IsAssignable(IntPtr iarg_0) {
			return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.DefaultState ? 1 : 0;
		}
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int *oarg_1) {
			// Unboxing throws for null or for a boxed value of another type, and either way the
			// error is reported and 0 returned.
			try {
				*oarg_1 = (int)(Aspose.Pdf.DefaultState)GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc_1) { ExchangeHost.ReportException(exc_1); return 0; }
		}
		// - from this
		public static unsafe int btp_AsUniEnum(int self, IntPtr *oarg_0) {
			try {
				// The int-to-enum cast never validates, so 99 is boxed as a DefaultState holding
				// 99 even if no member has that value.
				Aspose.Pdf.DefaultState enm_0=(Aspose.Pdf.DefaultState)self;
				*oarg_0=GenericMarshaler.FromObjInstance(enm_0); return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc_1) { ExchangeHost.ReportException(exc_1); return 0; }
		}
		// - type
		public static unsafe int btp_TypeOf(IntPtr *oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.DefaultState)); return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc_1) { ExchangeHost.ReportException(exc_1); return 0; }
		}
		// - type-of
		public static unsafe int btp_GetType(int self, IntPtr *oarg_0) {
			try {
				// GetType here always returns typeof(DefaultState), the same Type that btp_TypeOf
				// gives.
				Aspose.Pdf.DefaultState seq_0=(Aspose.Pdf.DefaultState)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(seq_0.GetType()); return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc_1) { ExchangeHost.ReportException(exc_1); return 0; }
		}
	}
}
