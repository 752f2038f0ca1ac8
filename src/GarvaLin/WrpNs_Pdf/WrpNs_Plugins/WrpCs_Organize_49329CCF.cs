/*
 * Exposes OrganizerBaseOptions members to an external caller through static entry points that each
 * take an IntPtr handle, turn it back into the managed object with GenericMarshaler.ToObjInstance,
 * cast it, and run one member. Results travel back as handles from
 * GenericMarshaler.FromObjInstance or as one-byte booleans. Every entry point except
 * btp_IsAssignable catches exceptions itself: an interrupt-context exception is dropped without a
 * report, any other exception goes to ExchangeHost.ReportException, and a default value is
 * returned in its place. The btp_ methods let the caller type-check and cast handles against
 * OrganizerBaseOptions.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins {
	public static class WrpCs_Organize_49329CCF {
		/// <summary>
		/// The argument arrives as a VariantArg pointer and is turned into an IDataSource by
		/// ToTwinOrgnInstance, with RwpCs_IDataSou_21FA7880 as the second type argument; if self is
		/// not an OrganizerBaseOptions, the cast throws before AddInput runs and the error is
		/// reported.
		/// </summary>
		public static unsafe void call_000_AddInput(IntPtr self, VariantArg* iarg_0) {
			try {
				((global::Aspose.Pdf.Plugins.OrganizerBaseOptions)GenericMarshaler.ToObjInstance(self)).AddInput(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.Plugins.IDataSource, RwpCs_IDataSou_21FA7880>(iarg_0));
			}
			catch(PyInterruptContextException) {
			}
			catch (Exception __exception__) {
				ExchangeHost.ReportException(__exception__);
			}
		}

		public static unsafe void call_000_AddOutput(IntPtr self, VariantArg* iarg_0) {
			try {
				((global::Aspose.Pdf.Plugins.OrganizerBaseOptions)GenericMarshaler.ToObjInstance(self)).AddOutput(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.Plugins.IDataSource, RwpCs_IDataSou_21FA7880>(iarg_0));
			}
			catch(PyInterruptContextException) {
			}
			catch (Exception __exception__) {
				ExchangeHost.ReportException(__exception__);
			}
		}

		/// <summary>
		/// Returns a handle to the Inputs object; if anything throws, the caller gets IntPtr.Zero
		/// and must rely on the reported error to tell failure apart.
		/// </summary>
		public static IntPtr get_Inputs(IntPtr self) {
			try {
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Plugins.OrganizerBaseOptions)GenericMarshaler.ToObjInstance(self)).Inputs);
			}
			catch(PyInterruptContextException) {
				return default(IntPtr);
			}
			catch (Exception __exception__) {
				ExchangeHost.ReportException(__exception__);
				return default(IntPtr);
			}
		}

		public static IntPtr get_Outputs(IntPtr self) {
			try {
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Plugins.OrganizerBaseOptions)GenericMarshaler.ToObjInstance(self)).Outputs);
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
		/// The bool is marshalled as a single byte (UnmanagedType.I1) rather than the four-byte
		/// default; on failure false is returned, which the caller cannot tell from a real false
		/// except through the reported exception.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_CloseInputStreams(IntPtr self) {
			try {
				return ((global::Aspose.Pdf.Plugins.OrganizerBaseOptions)GenericMarshaler.ToObjInstance(self)).CloseInputStreams;
			}
			catch(PyInterruptContextException) {
				return default(bool);
			}
			catch (Exception __exception__) {
				ExchangeHost.ReportException(__exception__);
				return default(bool);
			}
		}

		/// <summary>
		/// The incoming flag is read as one byte, matching the getter, so both sides agree on the
		/// size.
		/// </summary>
		public static void set_CloseInputStreams(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
			try {
				((global::Aspose.Pdf.Plugins.OrganizerBaseOptions)GenericMarshaler.ToObjInstance(self)).CloseInputStreams = iarg_0;
			}
			catch(PyInterruptContextException) {
			}
			catch (Exception __exception__) {
				ExchangeHost.ReportException(__exception__);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_CloseOutputStreams(IntPtr self) {
			try {
				return ((global::Aspose.Pdf.Plugins.OrganizerBaseOptions)GenericMarshaler.ToObjInstance(self)).CloseOutputStreams;
			}
			catch(PyInterruptContextException) {
				return default(bool);
			}
			catch (Exception __exception__) {
				ExchangeHost.ReportException(__exception__);
				return default(bool);
			}
		}

		public static void set_CloseOutputStreams(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
			try {
				((global::Aspose.Pdf.Plugins.OrganizerBaseOptions)GenericMarshaler.ToObjInstance(self)).CloseOutputStreams = iarg_0;
			}
			catch(PyInterruptContextException) {
			}
			catch (Exception __exception__) {
				ExchangeHost.ReportException(__exception__);
			}
		}

		/// <summary>
		/// Three-way result: 1 when the cast succeeds and a handle is written to oarg_1, 0 when the
		/// object is of another type and oarg_1 is left untouched, -1 when an exception occurred.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				object __object__ = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null object counts as a successful cast: the result of FromObjInstance(null)
				// is written and 1 is returned.
				if(__object__ == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(__object__);
					return 1;
				} else {
					global::Aspose.Pdf.Plugins.OrganizerBaseOptions __target__ = __object__ as global::Aspose.Pdf.Plugins.OrganizerBaseOptions;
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

		/// <summary>
		/// Unlike btp_CastTo, the input is a plain handle resolved with ToNotNullInstance, so there
		/// is no null pass-through; a type mismatch gives 0 and an exception gives -1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				global::Aspose.Pdf.Plugins.OrganizerBaseOptions __castto__ = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Plugins.OrganizerBaseOptions;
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
		/// Returns 1 when the object is an OrganizerBaseOptions or derives from it, 0 otherwise;
		/// there is no try block here, so an exception from ToNotNullInstance is not caught in this
		/// method.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0) {
			if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Plugins.OrganizerBaseOptions)) {
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Uses a hard cast, so a wrong type raises InvalidCastException, which is reported and
		/// turns into 0; success gives 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Plugins.OrganizerBaseOptions)GenericMarshaler.ToObjInstance(iarg_0));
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

		/// <summary>
		/// Writes a handle to the Type object for OrganizerBaseOptions so the caller can identify
		/// the wrapped type.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Plugins.OrganizerBaseOptions));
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
