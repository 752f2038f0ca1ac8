/*
 * Wraps HtmlSaveOptions.CssUrlRequestInfo for a caller across an interop boundary: construction,
 * the CustomProcessingCancelled flag, and type tests and conversions on IntPtr handles. Every
 * method except btp_IsAssignable catches exceptions and turns them into a default or status value.
 * Each exception is reported to ExchangeHost first, unless it is a PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Pdf {
	public static class WrpCs_CssUrlRe_B422195B {
		/// <summary>
		/// Returns a handle to a new CssUrlRequestInfo built with its parameterless constructor, or
		/// IntPtr.Zero if that throws.
		/// </summary>
		public static IntPtr ctor_000_CssUrlRequestInfo() {
			try {
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.HtmlSaveOptions.CssUrlRequestInfo());
			} catch (PyInterruptContextException) {
				return default(IntPtr);
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		/// <summary>
		/// The bool crosses the boundary as a single byte (UnmanagedType.I1), so the native side
		/// must read one byte rather than a four-byte BOOL.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_CustomProcessingCancelled(IntPtr arg_self) {
			// Any failure returns false, which looks the same as a flag that is really false.
			try {
				return ((global::Aspose.Pdf.HtmlSaveOptions.CssUrlRequestInfo)GenericMarshaler.ToObjInstance(arg_self)).CustomProcessingCancelled;
			} catch (PyInterruptContextException) {
				return default(bool);
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}
		/// <summary>
		/// arg_0 is also marshalled as one byte; errors are reported but not signalled back to the
		/// caller.
		/// </summary>
		public static void set_CustomProcessingCancelled(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((global::Aspose.Pdf.HtmlSaveOptions.CssUrlRequestInfo)GenericMarshaler.ToObjInstance(arg_self)).CustomProcessingCancelled = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object instance = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant succeeds with status 1, and a marshalled null is written to
				// argOut_1.
				if (instance == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				} else if (instance is global::Aspose.Pdf.HtmlSaveOptions.CssUrlRequestInfo) {
					var inCast = (global::Aspose.Pdf.HtmlSaveOptions.CssUrlRequestInfo)instance;
					*argOut_1 = GenericMarshaler.FromObjInstance(inCast).ToPointer();
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				// ToNotNullInstance resolves the handle, so this method has no null case and only
				// a matching type gives 1.
				object instance = GenericMarshaler.ToNotNullInstance(arg_0);
				if (instance is global::Aspose.Pdf.HtmlSaveOptions.CssUrlRequestInfo) {
					var inCast = (global::Aspose.Pdf.HtmlSaveOptions.CssUrlRequestInfo)instance;
					*argOut_1 = GenericMarshaler.FromObjInstance(inCast).ToPointer();
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// There is no try block here, so any exception from resolving the handle reaches the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			object instance = GenericMarshaler.ToNotNullInstance(arg_0);
			if (instance is global::Aspose.Pdf.HtmlSaveOptions.CssUrlRequestInfo) {
				return 1;
			} else {
				return 0;
			}
		}
		/// <summary>
		/// Status 0 covers both a handle of another type, where the cast throws, and any other
		/// failure; both are reported unless they are interrupts.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.HtmlSaveOptions.CssUrlRequestInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Writes out the Type object for CssUrlRequestInfo, which is the same on every call.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.HtmlSaveOptions.CssUrlRequestInfo)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
