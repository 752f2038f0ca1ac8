/*
 * Exposes Aspose.Pdf.FileHyperlink to a native caller through static entry points that take and
 * return handles, strings and plain ints. Each one turns its incoming handle into the managed
 * object with GenericMarshaler, makes one constructor call, property access or type test, and
 * passes the result back. Exceptions never cross the boundary: a PyInterruptContextException is
 * swallowed, any other goes to ExchangeHost.ReportException, and the method returns its failure
 * value.
 */
using System;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf {
	public static class WrpCs_FileHype_A466F8B1 {

		public static IntPtr ctor_000_FileHyperlink() {
			try {
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.FileHyperlink());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The string is converted before the constructor runs, so a failed conversion and a failed
		/// constructor both end as IntPtr.Zero.
		/// </summary>
		public static unsafe IntPtr ctor_001_FileHyperlink(global::Aspose.WrpGen.Interop.PyStringArg* arg_0) {
			try {
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.FileHyperlink((global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0))));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The ExtendedBoolean crosses as its underlying int, and 0 is also the failure result, so
		/// a 0 return does not by itself show an error.
		/// </summary>
		public static int get_NewWindow(IntPtr arg_self) {
			try {
				var cs = (global::Aspose.Pdf.FileHyperlink)GenericMarshaler.ToObjInstance(arg_self);
				// It will be DIRECT MAPPING of enum 'ExtendedBoolean' to native Enum type
		return (int)cs. NewWindow;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Casting an int to an enum is unchecked, so passing 7 stores (ExtendedBoolean)7 whether
		/// or not a member has that value.
		/// </summary>
		public static void set_NewWindow(IntPtr arg_self, int arg_0) {
			try {
				var cs = (global::Aspose.Pdf.FileHyperlink)GenericMarshaler.ToObjInstance(arg_self);
				// It will be DIRECT MAPPING of enum 'ExtendedBoolean' to native Enum type
		cs.NewWindow = (global::Aspose.Pdf.ExtendedBoolean)arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
			catch (Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		public static IntPtr get_Path(IntPtr arg_self) {
			try {
				var cs = (global::Aspose.Pdf.FileHyperlink)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromString(cs.Path, PyExceptionOrigin.PyInterrupt); // py.path (HAS SETTER) 
		}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Setters return nothing, so a failed conversion or assignment shows up only through
		/// ReportException.
		/// </summary>
		public static unsafe void set_Path(IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0) {
			try {
				var cs = (global::Aspose.Pdf.FileHyperlink)GenericMarshaler.ToObjInstance(arg_self);
				cs. Path = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
			catch (Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns 1 with a handle in argOut_1[0] when the variant is null or a FileHyperlink, 0
		/// for any other type, and -1 after an exception; null counts as success here, unlike in
		/// btp_CastAs.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
			try {
				var vArg = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (vArg == null) {
					argOut_1[0] = GenericMarshaler.FromObjInstance(vArg).ToPointer();
					return 1;
				} else if (vArg is global::Aspose.Pdf.FileHyperlink cs) {
					argOut_1[0] = GenericMarshaler.FromObjInstance(cs).ToPointer();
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
		/// ToNotNullInstance is used and there is no null branch, so only an actual FileHyperlink
		/// yields 1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				var objInst = GenericMarshaler.ToNotNullInstance(arg_0);
				if (objInst is global::Aspose.Pdf.FileHyperlink cs) {
					argOut_1[0] = GenericMarshaler.FromObjInstance(cs).ToPointer();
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
		/// No try block surrounds this test, so an exception from the conversion reaches the caller
		/// instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			var cs = GenericMarshaler.ToNotNullInstance(arg_0);
			return (cs is global::Aspose.Pdf.FileHyperlink) ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				// A mismatched object makes the hard cast throw, which is reported and returns 0,
				// whereas the cast methods signal an exception with -1.
				var inst = (global::Aspose.Pdf.FileHyperlink)GenericMarshaler.ToObjInstance(arg_0);
				argOut_1[0] = GenericMarshaler.FromObjInstance(inst).ToPointer();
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
				argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.FileHyperlink)).ToPointer();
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
