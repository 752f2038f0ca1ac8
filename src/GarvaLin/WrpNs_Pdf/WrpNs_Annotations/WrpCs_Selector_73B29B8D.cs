/*
 * Wraps SelectorRendition for native callers with one getter, for Renditions, plus the btp_
 * conversion helpers. Each method resolves handles with GenericMarshaler and casts to
 * SelectorRendition. Any exception other than PyInterruptContextException is reported through
 * ExchangeHost.ReportException before the method returns its failure value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin {
namespace WrpNs_Pdf {
namespace WrpNs_Annotations {

public static class WrpCs_Selector_73B29B8D
{
	/// <summary>
	/// A handle that does not hold a SelectorRendition makes the cast throw; the exception is
	/// reported and IntPtr.Zero returned.
	/// </summary>
	public unsafe static IntPtr get_Renditions(IntPtr arg_self) {
		try {
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Annotations.SelectorRendition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Renditions);
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
		catch (global::System.Exception e) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
		
	}

	/// <summary>
	/// Returns 1 for a null variant or a SelectorRendition, writing a handle to argOut_1 in both
	/// cases. Another type returns 0 with nothing written, and an exception returns -1.
	/// </summary>
	public unsafe static int btp_CastTo([In] VariantArg* arg_0, [Out] void** argOut_1) {
		try {
			var rawResult = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			if (rawResult == null) {
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rawResult).ToPointer();
				return 1;
			}
			else if (rawResult is global::Aspose.Pdf.Annotations.SelectorRendition value) {
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
		catch (global::System.Exception e) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return -1;
		}
	}

	/// <summary>
	/// Unlike btp_CastTo, this takes a handle and goes through ToNotNullInstance, and it has no
	/// branch that accepts null.
	/// </summary>
	public unsafe static int btp_CastAs(IntPtr arg_0, [Out] void** argOut_1) {
		try {
			var rawResult = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Annotations.SelectorRendition;
			if (rawResult != null) {
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rawResult).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
		catch (global::System.Exception e) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return -1;
		}
	}

	/// <summary>
	/// Without a try block, exceptions from ToNotNullInstance reach the caller.
	/// </summary>
	public static int btp_IsAssignable(IntPtr arg_0) {
		var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
		return obj is global::Aspose.Pdf.Annotations.SelectorRendition ? 1 : 0;
	}

	/// <summary>
	/// Returns 0 both for a wrong type, where the cast throws, and for any other failure. A return
	/// of 1 means argOut_1 was written, including for a null object.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(IntPtr arg_0, [Out] void** argOut_1) {
		try {
			*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Annotations.SelectorRendition) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
		catch (global::System.Exception e) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		}
		
	}

	/// <summary>
	/// Writes a handle to the SelectorRendition Type object; no instance is involved.
	/// </summary>
	public unsafe static int btp_TypeOf([Out] void** argOut_0) {
		try {
			*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Annotations.SelectorRendition)).ToPointer();
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
		catch (global::System.Exception e) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		}
		
	}
}

} // namespace WrpNs_Annotations
} // namespace WrpNs_Pdf
} // namespace GarvaLin
