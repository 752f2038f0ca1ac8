/*
 * Gives outside callers access to Aspose.Pdf.PageDate.DayComponent: creating an instance, calling
 * its parameterless GetFormat, and casting, testing or reinterpreting handles as that type. The
 * cast helpers share one status scheme: 1 on success, 0 when the object is some other type, and -1
 * after an exception. The exception is reported through ExchangeHost.ReportException unless it is
 * a PyInterruptContextException.
 */
using System;
using System.Drawing.Imaging;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf {
	public static class WrpCs_DayCompo_9ECC7569 { // public class DayComponent : Aspose.Pdf.PageDate.DayComponent
		public static IntPtr ctor_000_DayComponent() {
			// Yields 0 instead of a handle when construction or marshaling throws.
			try { return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.PageDate.DayComponent()); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc_1) { ExchangeHost.ReportException(exc_1); return 0; }
		}
		// [M] method 'string Aspose.Pdf.PageDate.DayComponent.GetFormat()'
		// [O] see: string Aspose.Pdf.PageDate.DayComponent.GetFormat()
		public static IntPtr call_000_GetFormat(IntPtr self) {
			try {
				// The string result goes through GenericMarshaler.FromString, and an exception on
				// the way returns 0.
				return GenericMarshaler.FromString(((Aspose.Pdf.PageDate.DayComponent)GenericMarshaler.ToObjInstance(self)).GetFormat(),
PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc_1) { ExchangeHost.ReportException(exc_1); return 0; }
		}
		public static unsafe int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1) {
			try {
				Object __tmp_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null variant succeeds and writes FromObjInstance(null) as the output.
				if (__tmp_0 == (null)) {
					*oarg_1=GenericMarshaler.FromObjInstance(__tmp_0);
					return 1;
				} else if (__tmp_0 is Aspose.Pdf.PageDate.DayComponent) {
					Aspose.Pdf.PageDate.DayComponent seq_0 = (Aspose.Pdf.PageDate.DayComponent)__tmp_0;
					*oarg_1 = GenericMarshaler.FromObjInstance(seq_0); return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc_1) { ExchangeHost.ReportException(exc_1); return -1; }
		}
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1) {
			try {
				Aspose.Pdf.PageDate.DayComponent seq_0;
				// Handles come in as a plain IntPtr through ToNotNullInstance, with no separate
				// null case.
				Object __tmp_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (__tmp_0  is Aspose.Pdf.PageDate.DayComponent) {
					seq_0 = (Aspose.Pdf.PageDate.DayComponent)__tmp_0;
					*oarg_1 = GenericMarshaler.FromObjInstance(seq_0);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc_1) { ExchangeHost.ReportException(exc_1); return -1; }
		}
		public static int btp_IsAssignable(IntPtr iarg_0) {
			// There is no exception handling here, so errors reach the caller.
			return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.PageDate.DayComponent ? 1 : 0;
		}
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1) {
			// A direct cast, so a wrong type throws and ends as a reported error with result 0.
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.PageDate.DayComponent)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc_1) { ExchangeHost.ReportException(exc_1); return 0; }
		}
		// - type
		public static unsafe int btp_TypeOf(IntPtr *oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.PageDate.DayComponent)); return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc_1) { ExchangeHost.ReportException(exc_1); return 0; }
		}
	}
}
