/*
 * Lets an external caller create a PdfAConverter and run its Process method through static entry
 * points that trade IntPtr handles with GenericMarshaler. A caller first obtains a handle from
 * ctor_000_PdfAConverter, then passes it as self to call_000_Process along with the options. The
 * btp_ methods check and cast handles against PdfAConverter. Errors are caught at each entry point
 * except btp_IsAssignable, reported through ExchangeHost.ReportException unless they are
 * interrupt-context exceptions, and replaced by a default return.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins {
	public static class WrpCs_PdfAConv_6E697298 {
		/// <summary>
		/// FromNotNullInstance fits because a freshly constructed object cannot be null; a zero
		/// handle therefore means the constructor threw.
		/// </summary>
		public static IntPtr ctor_000_PdfAConverter() {
			try {
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Plugins.PdfAConverter());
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
		/// The options arrive as a VariantArg and are converted to IPluginOptions, with
		/// RwpCs_IPluginO_FD3A8F66 as the second type argument; the object Process returns is
		/// wrapped as a handle, and IntPtr.Zero comes back if anything throws.
		/// </summary>
		public static unsafe IntPtr call_000_Process(IntPtr self, VariantArg* iarg_0) {
			try {
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Plugins.PdfAConverter)GenericMarshaler.ToObjInstance(self)).Process(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.Plugins.IPluginOptions, RwpCs_IPluginO_FD3A8F66>(iarg_0)));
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
		/// Returns 1 for null or a PdfAConverter, 0 for any other type, -1 on exception; oarg_1 is
		/// written only when 1 is returned.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				object __object__ = GenericMarshaler.ToDualGensInstance(iarg_0);
				if(__object__ == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(__object__);
					return 1;
				} else {
					global::Aspose.Pdf.Plugins.PdfAConverter __target__ = __object__ as global::Aspose.Pdf.Plugins.PdfAConverter;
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
				global::Aspose.Pdf.Plugins.PdfAConverter __castto__ = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Plugins.PdfAConverter;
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

		public static int btp_IsAssignable(IntPtr iarg_0) {
			if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Plugins.PdfAConverter)) {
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
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Plugins.PdfAConverter)GenericMarshaler.ToObjInstance(iarg_0));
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Plugins.PdfAConverter));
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
