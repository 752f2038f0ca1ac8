using System;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf {
	/// <summary>
	/// Interop entry points for the FileEncoding enum. Enum values cross the boundary as their int
	/// value, so the host must use the same numbering as the enum.
	/// </summary>
	public static class WrpCs_FileEnco_396F2B9B {

		/// <summary>
		/// Returns 1 and writes the int value when the variant holds a FileEncoding, 0 when it
		/// holds anything else, and -1 after an error has been reported or on interrupt. argOut_1
		/// is written only on success.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
			try {
				var vArg = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (vArg is global::Aspose.Pdf.FileEncoding cs) {
					// It will be DIRECT MAPPING of enum 'FileEncoding' to native Enum type
					argOut_1[0] = (int)cs;
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Same result codes as btp_CastTo, but the handle goes through ToNotNullInstance, so no
		/// null path is handled here.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
			try {
				var objInst = GenericMarshaler.ToNotNullInstance(arg_0);
				if (objInst is global::Aspose.Pdf.FileEncoding cs) {
					// It will be DIRECT MAPPING of enum 'FileEncoding' to native Enum type
					argOut_1[0] = (int)cs;
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Has no try block, so any exception from resolving the handle escapes to the caller
		/// instead of being reported to the host.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			var cs = GenericMarshaler.ToNotNullInstance(arg_0);
			return (cs is global::Aspose.Pdf.FileEncoding) ? 1 : 0;
		}

		/// <summary>
		/// The unboxing cast throws when the handle holds some other type. That error is reported
		/// and 0 is returned, so 0 means failure here and not "wrong type".
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
			try {
				// It will be DIRECT MAPPING of enum 'FileEncoding' to native Enum type
		*argOut_1 = (int)(global::Aspose.Pdf.FileEncoding)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Boxes a raw int as FileEncoding without a range check, so an int with no named member
		/// still yields an object.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
			try {
				// It will be DIRECT MAPPING of enum 'FileEncoding' to native Enum type
		*argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.FileEncoding)arg_self).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				var enumMod = typeof(global::Aspose.Pdf.FileEncoding);
				argOut_0[0] = GenericMarshaler.FromObjInstance(enumMod).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The object cast boxes the value so that GetType reports the enum type and not Int32.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
			try {
				// It will be DIRECT MAPPING of enum 'FileEncoding' to native Enum type
		argOut_0[0] = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Pdf.FileEncoding)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
