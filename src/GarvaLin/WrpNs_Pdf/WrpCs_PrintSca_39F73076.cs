using Aspose.Pdf;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
namespace GarvaLin.WrpNs_Pdf {
	/// <summary>
	/// Native entry points that expose the PrintScaling enum to the binding, passing its values
	/// across as Int32.
	/// </summary>
	public static unsafe class WrpCs_PrintSca_39F73076 {
		/// <summary>
		/// Returns 1 and writes the value on a match, 0 on a type mismatch, and -1 after a caught
		/// exception, so callers can tell a mismatch from a failure.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "doWrP_PrintSca_39F73076_CastTo")]
		public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1) {
			try {
				Object? gens = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (gens is PrintScaling valTO) {
					*oarg_1 = (Int32)valTO;
					return 1;
				}
				// A null variant falls through to here because a value type cannot hold null.
				return 0;
			} // for <<Python Interruption>> and other runtime code coexisted in the same frame domain
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Like CastTo, but it starts from an object handle instead of a variant.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "doWrP_PrintSca_39F73076_CastAs")]
		public static unsafe Int32 btp_CastAs(nint iarg_0, Int32* oarg_1) {
			PrintScaling val;
			try {
				Object? o = iarg_0.ToNotNullInstance();
				if (o is PrintScaling) {
					val = (PrintScaling)o;
					*oarg_1 = (Int32)val;
					return 1;
				}
				return 0;
			} // for <<Python Interruption>> and other runtime code coexisted in the same frame domain
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		[UnmanagedCallersOnly(EntryPoint = "doWrP_PrintSca_39F73076_IsAssignable")]
		public static Int32 btp_IsAssignable(nint iarg_0)
			=> iarg_0.ToNotNullInstance() is PrintScaling ? 1 : 0;
		/// <summary>
		/// Unchecked cast: a handle of another type throws, is reported, and returns 0 rather than
		/// -1.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "doWrP_PrintSca_39F73076_ReInterpretObj")]
		public static unsafe Int32 btp_ReInterpretObj(nint iarg_0, Int32* oarg_1) {
			try {
				*oarg_1 = (Int32)(PrintScaling)(iarg_0.ToObjInstance()!);
				return 1;
			} // for <<Python Interruption>> and other runtime code coexisted in the same frame domain
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// The Int32 is not checked against the defined members before boxing.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "doWrP_PrintSca_39F73076_AsUniEnum")]
		public static unsafe Int32 btp_AsUniEnum(Int32 self, nint* oarg_0) {
			try {
				PrintScaling obj = (PrintScaling)self;
				*oarg_0 = ((Object)obj).FromObjInstance();
				return 1;
			} // for <<Python Interruption>> and other runtime code coexisted in the same frame domain
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		[UnmanagedCallersOnly(EntryPoint = "doWrP_PrintSca_39F73076_TypeOf")]
		public static unsafe Int32 btp_TypeOf(nint* oarg_0) {
			try {
				*oarg_0 = typeof(PrintScaling).FromObjInstance();
				return 1;
			} // for <<Python Interruption>> and other runtime code coexisted in the same frame domain
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// GetType reports the enum type for any Int32 that is passed in.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "doWrP_PrintSca_39F73076_GetType")]
		public static unsafe Int32 btp_GetType(Int32 self, nint* oarg_0) {
			try {
				PrintScaling obj = (PrintScaling)self;
				*oarg_0 = ((Object)obj).GetType().FromObjInstance();
				return 1;
			} // for <<Python Interruption>> and other runtime code coexisted in the same frame domain
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
