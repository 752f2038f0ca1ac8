/*
 * Bridges Aspose.Pdf.DateComponent to outside callers. It constructs instances, calls GetFormat
 * with a character passed as a 16-bit code, reads and writes the int Format property, and casts or
 * tests handles against the type. Each method resolves self through GenericMarshaler.ToObjInstance
 * and a cast to DateComponent. Every method but btp_IsAssignable catches exceptions and reports
 * all except PyInterruptContextException to ExchangeHost.ReportException. It then returns 0 or -1,
 * or does nothing.
 */
using System;
using System.Drawing.Imaging;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf {
	public static class WrpCs_DateComp_D67EAC3F { // public class DateComponent : Aspose.Pdf.DateComponent
		public static IntPtr ctor_000_DateComponent() {
			try { return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.DateComponent()); }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc_1) { ExchangeHost.ReportException(exc_1); return 0; }
		}
		// [M] method 'string Aspose.Pdf.DateComponent.GetFormat(char format)'
		// [O] see: string Aspose.Pdf.DateComponent.GetFormat(char format)
		public static IntPtr call_000_GetFormat(IntPtr self, ushort iarg_0) {
			// Convert.ToChar on a ushort cannot overflow, because every ushort is a valid UTF-16
			// code unit; 65 becomes 'A' before GetFormat runs.
			try {
				return GenericMarshaler.FromString(((Aspose.Pdf.DateComponent)GenericMarshaler.ToObjInstance(self)).GetFormat(Convert.ToChar(iarg_0)),
PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc_1) { ExchangeHost.ReportException(exc_1); return 0; }
		}
		// property: int Aspose.Pdf.DateComponent.Format
		public static int get_Format(IntPtr self) {
			try {
				// A failed read returns 0, the same value a Format of 0 would give.
				return ((Aspose.Pdf.DateComponent)GenericMarshaler.ToObjInstance(self)).Format;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc_1) { ExchangeHost.ReportException(exc_1); return 0; }
		}
		public static void set_Format(IntPtr self, int iarg_0) {
			// Any int is stored as given, because this wrapper applies no range check.
			try {
				((Aspose.Pdf.DateComponent)GenericMarshaler.ToObjInstance(self)).Format = iarg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc_2) { ExchangeHost.ReportException(exc_2); }
		}
		public static unsafe int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1) {
			try {
				Object __tmp_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null maps to success, with FromObjInstance(null) written as the output.
				if (__tmp_0 == (null)) {
					*oarg_1=GenericMarshaler.FromObjInstance(__tmp_0);
					return 1;
				} else if (__tmp_0 is Aspose.Pdf.DateComponent) {
					Aspose.Pdf.DateComponent seq_0 = (Aspose.Pdf.DateComponent)__tmp_0;
					*oarg_1 = GenericMarshaler.FromObjInstance(seq_0); return 1;
				}
				// Reached only for a non-null object that is not a DateComponent.
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc_1) { ExchangeHost.ReportException(exc_1); return -1; }
		}
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1) {
			try {
				Aspose.Pdf.DateComponent seq_0;
				// There is no null branch here, unlike btp_CastTo, because the handle goes through
				// ToNotNullInstance.
				Object __tmp_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (__tmp_0  is Aspose.Pdf.DateComponent) {
					seq_0 = (Aspose.Pdf.DateComponent)__tmp_0;
					*oarg_1 = GenericMarshaler.FromObjInstance(seq_0);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc_1) { ExchangeHost.ReportException(exc_1); return -1; }
		}
		/// <summary>
		/// It sits outside any try block, so failures inside ToNotNullInstance reach the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0) {
			return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.DateComponent ? 1 : 0;
		}
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1) {
			// A wrong type makes the cast throw, and the exception is reported and 0 returned.
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.DateComponent)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc_1) { ExchangeHost.ReportException(exc_1); return 0; }
		}
		// - type
		public static unsafe int btp_TypeOf(IntPtr *oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.DateComponent)); return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc_1) { ExchangeHost.ReportException(exc_1); return 0; }
		}
	}
}
