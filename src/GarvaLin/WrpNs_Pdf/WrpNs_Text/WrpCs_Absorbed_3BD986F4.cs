/*
 * Exposes an Aspose.Pdf.Text.AbsorbedRow to a foreign caller through static functions that take
 * and return IntPtr handles. Each function turns a handle back into the row with
 * GenericMarshaler.ToObjInstance and uses one member of it. It then passes the result back as a
 * handle, into a collection the caller supplies, or through an out pointer. Every function except
 * btp_IsAssignable catches exceptions. A PyInterruptContextException is dropped silently, any
 * other exception goes to ExchangeHost.ReportException, and the function returns a default value
 * or a status code.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Text {
	public static class WrpCs_Absorbed_3BD986F4 {
		public static int call_000_CompareTo(IntPtr arg_self, IntPtr arg_0) {
			try {
				// On failure this returns 0, which is also what CompareTo gives for two rows that
				// order equally, so only the reported exception tells the two cases apart.
				return ((global::Aspose.Pdf.Text.AbsorbedRow)(GenericMarshaler.ToObjInstance(arg_self)!)).CompareTo(((global::Aspose.Pdf.Text.AbsorbedRow)(GenericMarshaler.ToObjInstance(arg_0)!)));
			} catch (PyInterruptContextException) {
				return default;
			} catch (global::System.Exception x_3BD986F4) {
				ExchangeHost.ReportException(x_3BD986F4);
				return default;
			}
		}
		
		
		public unsafe static void get_CellList(IntPtr arg_self, PyCollectionArg* argRes) {
			try {
				// The cell list is written into the collection that argRes points to, which the
				// caller provides; nothing is returned.
				ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Pdf.Text.AbsorbedRow)(GenericMarshaler.ToObjInstance(arg_self)!)).CellList, argRes);
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception x_3BD986F4) {
				ExchangeHost.ReportException(x_3BD986F4);
			}
		}
		
		
		public static IntPtr get_Rectangle(IntPtr arg_self) {
			try {
				var retVal_9969BECB = ((global::Aspose.Pdf.Text.AbsorbedRow)(GenericMarshaler.ToObjInstance(arg_self)!)).Rectangle;
				return GenericMarshaler.FromObjInstance(retVal_9969BECB);
			} catch (PyInterruptContextException) {
				return default;
			} catch (global::System.Exception x_3BD986F4) {
				ExchangeHost.ReportException(x_3BD986F4);
				return default;
			}
		}
		
		
		/// <summary>
		/// Returns 1 for null or for an AbsorbedRow and writes the converted value to *argOut_1.
		/// Returns 0 for any other type and leaves *argOut_1 unwritten, and returns -1 after an
		/// exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var tmp_3BD986F4 = GenericMarshaler.ToVarInstance(arg_0);
				if (tmp_3BD986F4 is null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(tmp_3BD986F4).ToPointer();
					return 1;
				}
				if (tmp_3BD986F4 is global::Aspose.Pdf.Text.AbsorbedRow rsrlt_3BD986F4) {
					*argOut_1 = GenericMarshaler.FromObjInstance(rsrlt_3BD986F4).ToPointer();
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception x_3BD986F4) {
				ExchangeHost.ReportException(x_3BD986F4);
				return -1;
			}
		}
		
		
		/// <summary>
		/// Unlike btp_CastTo, there is no null branch: the value comes from ToNotNullInstance, and
		/// a value that does not match yields 0.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Text.AbsorbedRow rsrlt_3BD986F4) {
					*argOut_1 = GenericMarshaler.FromObjInstance(rsrlt_3BD986F4).ToPointer();
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception x_3BD986F4) {
				ExchangeHost.ReportException(x_3BD986F4);
				return -1;
			}
		}
		
		
		public unsafe static int btp_IsAssignable(IntPtr arg_0) {
			// This runs outside any try block, so an exception thrown while unwrapping is neither
			// reported nor turned into a return code.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Text.AbsorbedRow) {
				return 1;
			} else {
				return 0;
			}
		}
		
		
		/// <summary>
		/// The direct cast throws InvalidCastException for a handle to another type; that exception
		/// is reported and returned as 0. This function therefore uses only 1 and 0, not the 1, 0
		/// and -1 of the cast functions.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Text.AbsorbedRow)(GenericMarshaler.ToObjInstance(arg_0)!))).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception x_3BD986F4) {
				ExchangeHost.ReportException(x_3BD986F4);
				return 0;
			}
		}
		
		
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Text.AbsorbedRow)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception x_3BD986F4) {
				ExchangeHost.ReportException(x_3BD986F4);
				return 0;
			}
		}
	}
}
