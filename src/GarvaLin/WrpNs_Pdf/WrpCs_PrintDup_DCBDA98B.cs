using Aspose.Pdf;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
namespace GarvaLin.WrpNs_Pdf {
	/// <summary>
	/// Native entry points that expose the PrintDuplex enum to the binding, passing its values
	/// across as Int32.
	/// </summary>
	public static unsafe class WrpCs_PrintDup_DCBDA98B {
		/// <summary>
		/// Returns 1 and writes the value when the variant holds a PrintDuplex, 0 when it holds
		/// something else, and -1 when an exception was caught.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "doWrP_PrintDup_DCBDA98B_CastTo")]
		public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1) {
			try {
				Object? gens = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (gens is PrintDuplex valTO) {
					*oarg_1 = (Int32)valTO;
					return 1;
				}
				// A null or foreign value is a plain mismatch (0), kept apart from the -1 error
				// code.
				return 0;
			} // for <<Python Interruption>> and other runtime code coexisted in the same frame domain
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Same three-way result as CastTo, except the handle is resolved through
		/// ToNotNullInstance.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "doWrP_PrintDup_DCBDA98B_CastAs")]
		public static unsafe Int32 btp_CastAs(nint iarg_0, Int32* oarg_1) {
			PrintDuplex val;
			try {
				Object? o = iarg_0.ToNotNullInstance();
				if (o is PrintDuplex) {
					val = (PrintDuplex)o;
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
		[UnmanagedCallersOnly(EntryPoint = "doWrP_PrintDup_DCBDA98B_IsAssignable")]
		public static Int32 btp_IsAssignable(nint iarg_0)
			=> iarg_0.ToNotNullInstance() is PrintDuplex ? 1 : 0;
		/// <summary>
		/// Casts without a type test, so a handle to a different type throws, is reported, and
		/// returns 0.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "doWrP_PrintDup_DCBDA98B_ReInterpretObj")]
		public static unsafe Int32 btp_ReInterpretObj(nint iarg_0, Int32* oarg_1) {
			try {
				*oarg_1 = (Int32)(PrintDuplex)(iarg_0.ToObjInstance()!);
				return 1;
			} // for <<Python Interruption>> and other runtime code coexisted in the same frame domain
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Any Int32 converts to the enum without a check, so values outside the named members are
		/// boxed unchanged.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "doWrP_PrintDup_DCBDA98B_AsUniEnum")]
		public static unsafe Int32 btp_AsUniEnum(Int32 self, nint* oarg_0) {
			try {
				PrintDuplex obj = (PrintDuplex)self;
				*oarg_0 = ((Object)obj).FromObjInstance();
				return 1;
			} // for <<Python Interruption>> and other runtime code coexisted in the same frame domain
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		[UnmanagedCallersOnly(EntryPoint = "doWrP_PrintDup_DCBDA98B_TypeOf")]
		public static unsafe Int32 btp_TypeOf(nint* oarg_0) {
			try {
				*oarg_0 = typeof(PrintDuplex).FromObjInstance();
				return 1;
			} // for <<Python Interruption>> and other runtime code coexisted in the same frame domain
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// GetType on the boxed value reports the enum type, whatever Int32 was passed.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "doWrP_PrintDup_DCBDA98B_GetType")]
		public static unsafe Int32 btp_GetType(Int32 self, nint* oarg_0) {
			try {
				PrintDuplex obj = (PrintDuplex)self;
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
