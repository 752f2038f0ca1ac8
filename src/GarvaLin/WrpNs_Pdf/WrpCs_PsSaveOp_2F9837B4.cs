using Aspose.Pdf;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
namespace GarvaLin.WrpNs_Pdf {
	/// <summary>
	/// Native entry points for PsSaveOptions: two constructors, the font-embedding properties, and
	/// the cast helpers.
	/// </summary>
	public static unsafe class WrpCs_PsSaveOp_2F9837B4 {
		/// <summary>
		/// Returns a handle to the new object, or 0 if the constructor threw.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "doWrP_PsSaveOp_2F9837B4_ctor_000_PsSaveOptions")]
		public static nint ctor_000_PsSaveOptions() {
			try {
				PsSaveOptions newObject = new PsSaveOptions();
				return newObject.FromNotNullInstance();
			} // for <<Python Interruption>> and other runtime code coexisted in the same frame domain
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// The Int32 is cast to SaveFormat unchecked, so any value reaches the constructor, and a
		/// rejection there returns 0.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "doWrP_PsSaveOp_2F9837B4_ctor_001_PsSaveOptions")]
		public static nint ctor_001_PsSaveOptions(Int32 iarg_0) {
			try {
				PsSaveOptions newObject = new PsSaveOptions((SaveFormat)iarg_0);
				return newObject.FromNotNullInstance();
			} // for <<Python Interruption>> and other runtime code coexisted in the same frame domain
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns EmbedFont as 1 or 0. A return of 0 also signals a reported error.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "doWrP_PsSaveOp_2F9837B4_get_EmbedFont")]
		public static Int32 get_EmbedFont(nint self) {
			try {
				PsSaveOptions obj = (PsSaveOptions)self.ToObjInstance()!;
				return System.Convert.ToInt32(obj.EmbedFont);
			} // for <<Python Interruption>> and other runtime code coexisted in the same frame domain
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Any nonzero Int32 sets EmbedFont to true.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "doWrP_PsSaveOp_2F9837B4_set_EmbedFont")]
		public static void set_EmbedFont(nint self, Int32 iarg_0) {
			try {
				PsSaveOptions obj = (PsSaveOptions)self.ToObjInstance()!;
				Boolean iarg_0_adapted = System.Convert.ToBoolean(iarg_0);
				obj.EmbedFont = iarg_0_adapted;
			} // for <<Python Interruption>> and other runtime code coexisted in the same frame domain
			catch (PyInterruptContextException) {}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The string is marshaled with FromString, which uses the PyInterrupt origin, and 0 is
		/// returned after a caught exception.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "doWrP_PsSaveOp_2F9837B4_get_EmbedFontAs")]
		public static nint get_EmbedFontAs(nint self) {
			try {
				PsSaveOptions obj = (PsSaveOptions)self.ToObjInstance()!;
				String __result = obj.EmbedFontAs;
				return __result.FromString(PyExceptionOrigin.PyInterrupt);
			} // for <<Python Interruption>> and other runtime code coexisted in the same frame domain
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// The Python string argument is converted by GenericMarshaler.ToString before being
		/// assigned. A failure leaves EmbedFontAs unchanged.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "doWrP_PsSaveOp_2F9837B4_set_EmbedFontAs")]
		public static unsafe void set_EmbedFontAs(nint self, PyStringArg* iarg_0) {
			try {
				PsSaveOptions obj = (PsSaveOptions)self.ToObjInstance()!;
				String iarg_0_adapted = GenericMarshaler.ToString(iarg_0);
				obj.EmbedFontAs = iarg_0_adapted;
			} // for <<Python Interruption>> and other runtime code coexisted in the same frame domain
			catch (PyInterruptContextException) {}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// A null variant gives a null handle and a return of 1. A non-null value of another type
		/// gives 0, and an exception gives -1.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "doWrP_PsSaveOp_2F9837B4_CastTo")]
		public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
			try {
				Object? gens = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (gens is null) {
					*oarg_1 = ((PsSaveOptions?)null).FromObjInstance();
					return 1;
				}
				if (gens is PsSaveOptions valTO) {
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
		/// <summary>
		/// A return of 1 means oarg_1 holds a fresh handle to the same PsSaveOptions instance.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "doWrP_PsSaveOp_2F9837B4_CastAs")]
		public static unsafe Int32 btp_CastAs(nint iarg_0, nint* oarg_1) {
			try {
				Object? o = iarg_0.ToNotNullInstance();
				if (o is PsSaveOptions varAS) {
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
		[UnmanagedCallersOnly(EntryPoint = "doWrP_PsSaveOp_2F9837B4_IsAssignable")]
		public static Int32 btp_IsAssignable(nint iarg_0)
			=> iarg_0.ToNotNullInstance() is PsSaveOptions ? 1 : 0;
		/// <summary>
		/// Casts without a type test, so a mismatch throws, is reported, and returns 0.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "doWrP_PsSaveOp_2F9837B4_ReInterpretObj")]
		public static unsafe Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
			try {
				*oarg_1 = ((PsSaveOptions)(iarg_0.ToObjInstance()!)).FromObjInstance();
				return 1;
			} // for <<Python Interruption>> and other runtime code coexisted in the same frame domain
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		[UnmanagedCallersOnly(EntryPoint = "doWrP_PsSaveOp_2F9837B4_TypeOf")]
		public static unsafe Int32 btp_TypeOf(nint* oarg_0) {
			try {
				*oarg_0 = typeof(PsSaveOptions).FromObjInstance();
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
