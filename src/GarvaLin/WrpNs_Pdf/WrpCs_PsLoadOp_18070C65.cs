using Aspose.Pdf;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using static Aspose.WrpGen.Generic.SiApiArray_B3A70401;
namespace GarvaLin.WrpNs_Pdf {
	/// <summary>
	/// Native entry points for PsLoadOptions: the constructor, the font properties, and the cast
	/// helpers.
	/// </summary>
	public static unsafe class WrpCs_PsLoadOp_18070C65 {
		/// <summary>
		/// Returns a handle to the new object, or 0 if construction threw.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "doWrP_PsLoadOp_18070C65_ctor_000_PsLoadOptions")]
		public static nint ctor_000_PsLoadOptions() {
			try {
				PsLoadOptions newObject = new PsLoadOptions();
				return newObject.FromNotNullInstance();
			} // for <<Python Interruption>> and other runtime code coexisted in the same frame domain
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// The array is handed over via FromObjInstance, so a null property goes through that same
		/// path.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "doWrP_PsLoadOp_18070C65_get_FontsFolders")]
		public static nint get_FontsFolders(nint self) {
			try {
				PsLoadOptions obj = (PsLoadOptions)self.ToObjInstance()!;
				String[] __result = obj.FontsFolders;
				return __result.FromObjInstance();
			} // for <<Python Interruption>> and other runtime code coexisted in the same frame domain
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// The variant is converted to String[] by ToProtoArray before it is assigned, so a
		/// conversion error leaves FontsFolders unchanged.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "doWrP_PsLoadOp_18070C65_set_FontsFolders")]
		public static unsafe void set_FontsFolders(nint self, VariantArg* iarg_0) {
			try {
				PsLoadOptions obj = (PsLoadOptions)self.ToObjInstance()!;
				String[] iarg_0_adapted = ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
				obj.FontsFolders = iarg_0_adapted;
			} // for <<Python Interruption>> and other runtime code coexisted in the same frame domain
			catch (PyInterruptContextException) {}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The bool is returned as 1 or 0. A return of 0 also follows a caught exception.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "doWrP_PsLoadOp_18070C65_get_ConvertFontsToTTF")]
		public static Int32 get_ConvertFontsToTTF(nint self) {
			try {
				PsLoadOptions obj = (PsLoadOptions)self.ToObjInstance()!;
				return System.Convert.ToInt32(obj.ConvertFontsToTTF);
			} // for <<Python Interruption>> and other runtime code coexisted in the same frame domain
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Convert.ToBoolean treats any nonzero Int32 as true, for example 2 becomes true.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "doWrP_PsLoadOp_18070C65_set_ConvertFontsToTTF")]
		public static void set_ConvertFontsToTTF(nint self, Int32 iarg_0) {
			try {
				PsLoadOptions obj = (PsLoadOptions)self.ToObjInstance()!;
				Boolean iarg_0_adapted = System.Convert.ToBoolean(iarg_0);
				obj.ConvertFontsToTTF = iarg_0_adapted;
			} // for <<Python Interruption>> and other runtime code coexisted in the same frame domain
			catch (PyInterruptContextException) {}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// A null variant writes a null handle and returns 1. A non-null value of another type
		/// returns 0, and an error returns -1.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "doWrP_PsLoadOp_18070C65_CastTo")]
		public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
			try {
				Object? gens = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (gens is null) {
					*oarg_1 = ((PsLoadOptions?)null).FromObjInstance();
					return 1;
				}
				if (gens is PsLoadOptions valTO) {
					*oarg_1 = valTO.FromObjInstance();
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
		[UnmanagedCallersOnly(EntryPoint = "doWrP_PsLoadOp_18070C65_CastAs")]
		public static unsafe Int32 btp_CastAs(nint iarg_0, nint* oarg_1) {
			try {
				Object? o = iarg_0.ToNotNullInstance();
				if (o is PsLoadOptions varAS) {
					*oarg_1 = varAS.FromObjInstance();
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
		[UnmanagedCallersOnly(EntryPoint = "doWrP_PsLoadOp_18070C65_IsAssignable")]
		public static Int32 btp_IsAssignable(nint iarg_0)
			=> iarg_0.ToNotNullInstance() is PsLoadOptions ? 1 : 0;
		/// <summary>
		/// Casts without a check, so a wrong type is reported and returns 0.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "doWrP_PsLoadOp_18070C65_ReInterpretObj")]
		public static unsafe Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
			try {
				*oarg_1 = ((PsLoadOptions)(iarg_0.ToObjInstance()!)).FromObjInstance();
				return 1;
			} // for <<Python Interruption>> and other runtime code coexisted in the same frame domain
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		[UnmanagedCallersOnly(EntryPoint = "doWrP_PsLoadOp_18070C65_TypeOf")]
		public static unsafe Int32 btp_TypeOf(nint* oarg_0) {
			try {
				*oarg_0 = typeof(PsLoadOptions).FromObjInstance();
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
