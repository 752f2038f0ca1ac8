/*
 * Exposes the RichTextFontStyles enum to native callers as a plain int. The cast helpers unwrap a
 * variant or handle into a managed object and, when that object is this enum, write its integer
 * value out. The other helpers box an incoming int back into the enum, or take the enum's Type,
 * and hand out a handle. Every method except btp_IsAssignable catches exceptions, sending all but
 * PyInterruptContextException to ExchangeHost.ReportException, so a failure comes back as a return
 * code instead of a thrown exception.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin {
namespace WrpNs_Pdf {
namespace WrpNs_Annotations {

public static class WrpCs_RichText_3C218E22
{
	/// <summary>
	/// Returns 1 and writes the int when the variant holds this enum, and 0 for anything else, null
	/// included, since null never matches a value-type pattern. It returns -1 after an exception,
	/// so a caller must test for 1 rather than for non-zero. For example, a boxed member whose
	/// value is 4 writes 4 and returns 1.
	/// </summary>
	public unsafe static int btp_CastTo([In] VariantArg* arg_0, [Out] int* argOut_1) {
		try {
			var rawResult = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			if (rawResult is global::Aspose.Pdf.Annotations.RichTextFontStyles value) {
				*argOut_1 = (int)value;
				return 1;
			}
			return 0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
		catch (global::System.Exception e) {
			// Reported before returning -1; a PyInterruptContextException returns -1 without being
			// reported.
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return -1;
		}
	}

	public unsafe static int btp_CastAs(IntPtr arg_0, [Out] int* argOut_1) {
		try {
			var rawResult = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			if (rawResult is global::Aspose.Pdf.Annotations.RichTextFontStyles value) {
				*argOut_1 = (int)value;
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
	/// Has no try block, so an exception from ToNotNullInstance leaves this method rather than
	/// becoming a return code.
	/// </summary>
	public static int btp_IsAssignable(IntPtr arg_0) {
		var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
		return obj is global::Aspose.Pdf.Annotations.RichTextFontStyles ? 1 : 0;
	}

	/// <summary>
	/// The unboxing cast throws on a null object or any other type, so a mismatch returns 0 just as
	/// any other failure does.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(IntPtr arg_0, [Out] int* argOut_1) {
		try {
			*argOut_1 = (int) (global::Aspose.Pdf.Annotations.RichTextFontStyles) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
		catch (global::System.Exception e) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		}
		
	}

	/// <summary>
	/// Any int is accepted, because a cast to an enum does not check the value against its named
	/// members; the boxed result is then wrapped as a handle.
	/// </summary>
	public unsafe static int btp_AsUniEnum(int arg_self, [Out] void** argOut_0) {
		try {
			*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.Pdf.Annotations.RichTextFontStyles)arg_self).ToPointer();
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
		catch (global::System.Exception e) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		}
		
	}

	public unsafe static int btp_TypeOf([Out] void** argOut_0) {
		try {
			*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Annotations.RichTextFontStyles)).ToPointer();
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
		catch (global::System.Exception e) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		}
		
	}

	/// <summary>
	/// GetType on the boxed value yields the enum's own type, the same Type that btp_TypeOf returns
	/// without needing a value.
	/// </summary>
	public unsafe static int btp_GetType(int arg_self, [Out] void** argOut_0) {
		try {
			*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.Pdf.Annotations.RichTextFontStyles)arg_self).GetType()).ToPointer();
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
