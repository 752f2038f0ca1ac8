/*
 * Lets an external caller build a PdfAConvertOptions, add output data sources to it and read back
 * its Outputs, using IntPtr handles converted by GenericMarshaler. The handle from
 * ctor_000_PdfAConvertOptions is the self passed to call_000_AddOutput and get_Outputs, so outputs
 * added through one call are visible to a later get_Outputs on the same handle. The btp_ methods
 * cast and type-check handles against PdfAConvertOptions. All but btp_IsAssignable catch
 * exceptions, report non-interrupt ones through ExchangeHost.ReportException and return a default.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins {
	public static class WrpCs_PdfAConv_F912CC0A {
		/// <summary>
		/// A zero handle here means construction threw; FromNotNullInstance is appropriate since
		/// new never yields null.
		/// </summary>
		public static IntPtr ctor_000_PdfAConvertOptions() {
			try {
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Plugins.PdfAConvertOptions());
			}
			catch(PyInterruptContextException) {
				return default(IntPtr);
			}
			catch (Exception __exception__) {
				ExchangeHost.ReportException(__exception__);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// The output source is converted from the VariantArg to IDataSource; if self is not a
		/// PdfAConvertOptions, the cast throws before AddOutput is called, so nothing is added and
		/// the error is reported.
		/// </summary>
		public static unsafe void call_000_AddOutput(IntPtr self, VariantArg* iarg_0) {
			try {
				((global::Aspose.Pdf.Plugins.PdfAConvertOptions)GenericMarshaler.ToObjInstance(self)).AddOutput(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.Plugins.IDataSource, RwpCs_IDataSou_21FA7880>(iarg_0));
			}
			catch(PyInterruptContextException) {
			}
			catch (Exception __exception__) {
				ExchangeHost.ReportException(__exception__);
			}
		}

		/// <summary>
		/// Returns a handle to the current Outputs object, or IntPtr.Zero if resolving self or
		/// reading the property throws.
		/// </summary>
		public static IntPtr get_Outputs(IntPtr self) {
			try {
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Plugins.PdfAConvertOptions)GenericMarshaler.ToObjInstance(self)).Outputs);
			}
			catch(PyInterruptContextException) {
				return default(IntPtr);
			}
			catch (Exception __exception__) {
				ExchangeHost.ReportException(__exception__);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// For example, a handle to an object of another class gives 0 with oarg_1 untouched, a
		/// null argument gives 1, and a PdfAConvertOptions gives 1 with its handle written.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				object __object__ = GenericMarshaler.ToDualGensInstance(iarg_0);
				if(__object__ == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(__object__);
					return 1;
				} else {
					global::Aspose.Pdf.Plugins.PdfAConvertOptions __target__ = __object__ as global::Aspose.Pdf.Plugins.PdfAConvertOptions;
					if(__target__ != null) {
						*oarg_1 = GenericMarshaler.FromObjInstance(__target__);
						return 1;
					}
				}
				return 0;
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch (Exception __exception__) {
				ExchangeHost.ReportException(__exception__);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				global::Aspose.Pdf.Plugins.PdfAConvertOptions __castto__ = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Plugins.PdfAConvertOptions;
				if(__castto__ != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(__castto__);
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch (Exception __exception__) {
				ExchangeHost.ReportException(__exception__);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 only when the resolved object is a PdfAConvertOptions or a subclass; any
		/// exception from ToNotNullInstance is not caught in this method.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0) {
			if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Plugins.PdfAConvertOptions)) {
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Hard cast: a mismatched object is reported as InvalidCastException and yields 0, whereas
		/// btp_CastAs yields 0 without a report.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Plugins.PdfAConvertOptions)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch(PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exception__) {
				ExchangeHost.ReportException(__exception__);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Plugins.PdfAConvertOptions));
				return 1;
			}
			catch(PyInterruptContextException) {
				return 0;
			}
			catch (Exception __exception__) {
				ExchangeHost.ReportException(__exception__);
				return 0;
			}
		}

	}
}
