using Aspose.Pdf;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
namespace GarvaLin.WrpNs_Pdf {
	/// <summary>
	/// Native entry points that expose the ProgressEventType enum to the binding as Int32 values.
	/// </summary>
	public static unsafe class WrpCs_Progress_44E7E9C0 {
		/// <summary>
		/// Returns 1 on a match, 0 on a mismatch, and -1 on an error. Unlike the reference-type
		/// casts, a null variant gives 0.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "doWrP_Progress_44E7E9C0_CastTo")]
		public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1) {
			try {
				Object? gens = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (gens is ProgressEventType valTO) {
					*oarg_1 = (Int32)valTO;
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
		/// <summary>
		/// Uses the same return codes as CastTo, but takes an object handle.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "doWrP_Progress_44E7E9C0_CastAs")]
		public static unsafe Int32 btp_CastAs(nint iarg_0, Int32* oarg_1) {
			ProgressEventType val;
			try {
				Object? o = iarg_0.ToNotNullInstance();
				if (o is ProgressEventType) {
					val = (ProgressEventType)o;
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
		[UnmanagedCallersOnly(EntryPoint = "doWrP_Progress_44E7E9C0_IsAssignable")]
		public static Int32 btp_IsAssignable(nint iarg_0)
			=> iarg_0.ToNotNullInstance() is ProgressEventType ? 1 : 0;
		/// <summary>
		/// Casts directly with no type test, so a wrong type ends in a reported exception and a
		/// return of 0.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "doWrP_Progress_44E7E9C0_ReInterpretObj")]
		public static unsafe Int32 btp_ReInterpretObj(nint iarg_0, Int32* oarg_1) {
			try {
				*oarg_1 = (Int32)(ProgressEventType)(iarg_0.ToObjInstance()!);
				return 1;
			} // for <<Python Interruption>> and other runtime code coexisted in the same frame domain
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Any Int32 is accepted, including values that match no member.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "doWrP_Progress_44E7E9C0_AsUniEnum")]
		public static unsafe Int32 btp_AsUniEnum(Int32 self, nint* oarg_0) {
			try {
				ProgressEventType obj = (ProgressEventType)self;
				*oarg_0 = ((Object)obj).FromObjInstance();
				return 1;
			} // for <<Python Interruption>> and other runtime code coexisted in the same frame domain
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		[UnmanagedCallersOnly(EntryPoint = "doWrP_Progress_44E7E9C0_TypeOf")]
		public static unsafe Int32 btp_TypeOf(nint* oarg_0) {
			try {
				*oarg_0 = typeof(ProgressEventType).FromObjInstance();
				return 1;
			} // for <<Python Interruption>> and other runtime code coexisted in the same frame domain
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// The type is taken from the boxed enum instead of being looked up from the Int32.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "doWrP_Progress_44E7E9C0_GetType")]
		public static unsafe Int32 btp_GetType(Int32 self, nint* oarg_0) {
			try {
				ProgressEventType obj = (ProgressEventType)self;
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
