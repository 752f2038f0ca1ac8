/*
 * Lets a native caller create and use Aspose.Pdf CheckBoxFieldCreateOptions objects through IntPtr
 * handles that GenericMarshaler makes and resolves. The constructor returns a handle. The Checked
 * and Style accessors take that handle back and pass optional values as a value plus a separate
 * has-value flag. The btp_ methods test and cast handles against the type. Caught failures other
 * than PyInterruptContextException are reported to ExchangeHost, and every caught failure becomes
 * a fixed return value.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins {
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose = GarvaLin;
	using T_Val = global::Aspose.Pdf.Plugins.CheckBoxFieldCreateOptions;
    using System.Runtime.InteropServices;

	/// <summary>This is an interop helper for class: <c>Aspose.Pdf.Plugins.CheckBoxFieldCreateOptions</c></summary>
	public static class WrpCs_CheckBox_B5364D50 {
		/// <summary>
		/// IntPtr.Zero is the only failure result, so callers check for it before using the
		/// returned handle.
		/// </summary>
		public static IntPtr ctor_000_CheckBoxFieldCreateOptions(Int32 arg_0, IntPtr arg_1) {
			try {
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Plugins.CheckBoxFieldCreateOptions(arg_0, (global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_1)));
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The bool crosses the boundary as a single byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe Boolean get_Checked(IntPtr arg_self, Int32* argResHasValue) {
			try {
				Nullable<bool> argRes = ((global::Aspose.Pdf.Plugins.CheckBoxFieldCreateOptions)GenericMarshaler.ToObjInstance(arg_self)).Checked;
				*argResHasValue = argRes.HasValue ? 1 : 0;
				Boolean? argResX = null;
				if (argRes.HasValue) argResX = argRes.Value;
				return argResX.GetValueOrDefault();
			} catch (PyInterruptContextException) {
				return false;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return false;
			}
		}
		public static void set_Checked(IntPtr arg_self, Int32 argHasValue_0, [MarshalAs(UnmanagedType.I1)] Boolean arg_0) {
			try {
				Boolean? arg_0X = null;
				// Any nonzero flag counts as present; flag 0 stores null and ignores arg_0, so (0,
				// true) clears Checked.
				if (0 != argHasValue_0) arg_0X = arg_0;
				((global::Aspose.Pdf.Plugins.CheckBoxFieldCreateOptions)GenericMarshaler.ToObjInstance(arg_self)).Checked = arg_0X;
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		}
		public static unsafe System.Int32 get_Style(IntPtr arg_self, Int32* argResHasValue) {
			try {
				Nullable<global::Aspose.Pdf.Forms.BoxStyle> argRes = ((global::Aspose.Pdf.Plugins.CheckBoxFieldCreateOptions)GenericMarshaler.ToObjInstance(arg_self)).Style;
				*argResHasValue = argRes.HasValue ? 1 : 0;
				global::Aspose.Pdf.Forms.BoxStyle? argResX = null;
				if (argRes.HasValue) argResX = argRes.Value;
				// Style goes out as its underlying Int32; a null Style gives flag 0 and a return
				// of 0.
				return (System.Int32)argResX.GetValueOrDefault();
			} catch (PyInterruptContextException) {
				return default(System.Int32);
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
		}

		public static void set_Style(IntPtr arg_self, Int32 argHasValue_0, System.Int32 arg_0) {
			try {
				global::Aspose.Pdf.Forms.BoxStyle? arg_0X = null;
				// The cast accepts any Int32, whether or not it is a defined BoxStyle member.
				if (0 != argHasValue_0) arg_0X = (global::Aspose.Pdf.Forms.BoxStyle)arg_0;
				((global::Aspose.Pdf.Plugins.CheckBoxFieldCreateOptions)GenericMarshaler.ToObjInstance(arg_self)).Style = arg_0X;
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		}

 		/// <summary>
 		/// Returns 1 and writes a handle for a null variant or a CheckBoxFieldCreateOptions, 0 for
 		/// any other type, and -1 after a caught exception.
 		/// </summary>
 		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				if (obj is T_Val castInst) {
					*argOut_1 = GenericMarshaler.FromObjInstance(castInst).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
			    ExchangeHost.ReportException(e);
				return -1;
			}
		}
 		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				// An object of another type returns 0 and leaves argOut_1 unwritten.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is T_Val castInst) {
					*argOut_1 = GenericMarshaler.FromObjInstance(castInst).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// There is no try block, so an exception from the conversion leaves this method without
		/// being reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			return (GenericMarshaler.ToNotNullInstance(arg_0) is T_Val) ? 1 : 0;
		}
 		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Plugins.CheckBoxFieldCreateOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
 		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Plugins.CheckBoxFieldCreateOptions)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}

// file close marker: WrpCs_CheckBox_B5364D50
}
