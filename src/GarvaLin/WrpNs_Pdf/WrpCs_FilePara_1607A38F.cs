/*
 * Exposes Aspose.Pdf.FileParams to a native caller: a constructor from a FileSpecification handle,
 * getters for size and checksum, read/write dates, and the type-test and cast entry points. Dates
 * cross as a long, written by FromDateTime into a caller-supplied slot and read back with
 * ToDateTime. Every entry point but btp_IsAssignable catches its own exceptions, reports all but
 * PyInterruptContextException through ExchangeHost.ReportException, and returns a failure value
 * instead of throwing.
 */
using System;
using System.Drawing;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf {
	public static class WrpCs_FilePara_1607A38F {

		/// <summary>
		/// The handle is cast to FileSpecification first; an object of another type throws, is
		/// reported, and gives IntPtr.Zero.
		/// </summary>
		public static IntPtr ctor_000_FileParams(IntPtr arg_0) {
			try {
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.FileParams((global::Aspose.Pdf.FileSpecification)GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The value is cast to int on the way out, and 0 is also the failure result, so a zero
		/// return does not by itself mean a zero size.
		/// </summary>
		public static int get_Size(IntPtr arg_self) {
			try {
				var cs = (global::Aspose.Pdf.FileParams)GenericMarshaler.ToObjInstance(arg_self);
				return (int)cs. Size;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The date goes out through argRes, not a return value, and no status comes back, so the
		/// caller cannot tell from the call whether the slot was filled.
		/// </summary>
		public static unsafe void get_CreationDate(IntPtr arg_self, long* argRes) {
			try {
				var cs = (global::Aspose.Pdf.FileParams)GenericMarshaler.ToObjInstance(arg_self);
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(cs.CreationDate, argRes);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
			catch (Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// ToDateTime is the counterpart of the FromDateTime used by the getter; a failed
		/// conversion is reported and never reaches the caller.
		/// </summary>
		public static void set_CreationDate(IntPtr arg_self, long arg_0) {
			try {
				var cs = (global::Aspose.Pdf.FileParams)GenericMarshaler.ToObjInstance(arg_self);
				cs.CreationDate = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
			catch (Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		public static unsafe void get_ModDate(IntPtr arg_self, long* argRes) {
			try {
				var cs = (global::Aspose.Pdf.FileParams)GenericMarshaler.ToObjInstance(arg_self);
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(cs.ModDate, argRes);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
			catch (Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		public static void set_ModDate(IntPtr arg_self, long arg_0) {
			try {
				var cs = (global::Aspose.Pdf.FileParams)GenericMarshaler.ToObjInstance(arg_self);
				cs.ModDate = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
			catch (Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// CheckSum has only a getter here; the string goes back as a pointer, with IntPtr.Zero on
		/// failure.
		/// </summary>
		public static IntPtr get_CheckSum(IntPtr arg_self) {
			try {
				var cs = (global::Aspose.Pdf.FileParams)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromString(cs.CheckSum, PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// A null variant is passed to FromObjInstance and counts as success with 1, which
		/// btp_CastAs has no branch for; 0 means another type, -1 an exception.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
			try {
				var vArg = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (vArg == null) {
					argOut_1[0] = GenericMarshaler.FromObjInstance(vArg).ToPointer();
					return 1;
				} else if (vArg is global::Aspose.Pdf.FileParams cs) {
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

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				var objInst = GenericMarshaler.ToNotNullInstance(arg_0);
				if (objInst is global::Aspose.Pdf.FileParams cs) {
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
		/// Runs without a try block, so an exception from ToNotNullInstance propagates to the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			var cs = GenericMarshaler.ToNotNullInstance(arg_0);
			return (cs is global::Aspose.Pdf.FileParams) ? 1 : 0;
		}

		/// <summary>
		/// A mismatch throws from the hard cast and comes back as 0 after being reported.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				var inst = (global::Aspose.Pdf.FileParams)GenericMarshaler.ToObjInstance(arg_0);
				argOut_1[0] = GenericMarshaler.FromObjInstance(inst).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The Type object itself goes through FromObjInstance, so the caller gets a handle to it.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.FileParams)).ToPointer();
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
