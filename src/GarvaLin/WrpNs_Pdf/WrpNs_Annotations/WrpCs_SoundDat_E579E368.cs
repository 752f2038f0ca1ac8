/*
 * Lets native callers read and write the fields of SoundData. Rate, Channels and Bits pass through
 * as ints, Encoding crosses as the int of a SoundEncoding, and Contents is written into a
 * caller-supplied PyCollectionArg by ProtoObjectMarshaler. Each accessor resolves arg_self with
 * GenericMarshaler.ToObjInstance and casts it to SoundData, so a handle to any other type fails at
 * that cast. Getters return 0 and setters simply return after a failure, with exceptions other
 * than PyInterruptContextException sent to ExchangeHost.ReportException. The btp_ helpers form the
 * same cast and type-test protocol as the other wrapper classes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin {
namespace WrpNs_Pdf {
namespace WrpNs_Annotations {

public static class WrpCs_SoundDat_E579E368
{
	/// <summary>
	/// Failure returns 0, the same as a stored Rate of 0, so only the ReportException call
	/// separates the two cases.
	/// </summary>
	public unsafe static int get_Rate(IntPtr arg_self) {
		try {
			return ((global::Aspose.Pdf.Annotations.SoundData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Rate;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
		catch (global::System.Exception e) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		}
		
	}

	/// <summary>
	/// The int is assigned unchanged; this method checks no range, leaving any rule on the value to
	/// the Rate setter.
	/// </summary>
	public unsafe static void set_Rate(IntPtr arg_self, int arg_0) {
		try {
			((global::Aspose.Pdf.Annotations.SoundData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Rate = arg_0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
		catch (global::System.Exception e) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
		
	}

	/// <summary>
	/// As with Rate, 0 is both a possible count and the failure result.
	/// </summary>
	public unsafe static int get_Channels(IntPtr arg_self) {
		try {
			return ((global::Aspose.Pdf.Annotations.SoundData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Channels;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
		catch (global::System.Exception e) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		}
		
	}

	/// <summary>
	/// Passes the int straight to Channels without any check here.
	/// </summary>
	public unsafe static void set_Channels(IntPtr arg_self, int arg_0) {
		try {
			((global::Aspose.Pdf.Annotations.SoundData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Channels = arg_0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
		catch (global::System.Exception e) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
		
	}

	/// <summary>
	/// Returns Bits as stored, with 0 on failure, which cannot be told apart from a stored 0.
	/// </summary>
	public unsafe static int get_Bits(IntPtr arg_self) {
		try {
			return ((global::Aspose.Pdf.Annotations.SoundData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Bits;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
		catch (global::System.Exception e) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		}
		
	}

	/// <summary>
	/// Assigns the int unchanged; any constraint on bit depth lies with the Bits setter.
	/// </summary>
	public unsafe static void set_Bits(IntPtr arg_self, int arg_0) {
		try {
			((global::Aspose.Pdf.Annotations.SoundData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Bits = arg_0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
		catch (global::System.Exception e) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
		
	}

	/// <summary>
	/// Contents is not returned. FromProtoImplInstance writes it into argRes, and after an
	/// exception the method returns without touching argRes further, so the caller cannot rely on
	/// argRes being filled.
	/// </summary>
	public unsafe static void get_Contents(IntPtr arg_self, [Out] PyCollectionArg* argRes) {
		try {
			global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Pdf.Annotations.SoundData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Contents, argRes);
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
		catch (global::System.Exception e) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
		
	}

	/// <summary>
	/// Returns the int value of the SoundEncoding, with 0 also meaning failure.
	/// </summary>
	public unsafe static int get_Encoding(IntPtr arg_self) {
		try {
			return ((int)((global::Aspose.Pdf.Annotations.SoundData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Encoding);
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
		catch (global::System.Exception e) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		}
		
	}

	/// <summary>
	/// Casting to SoundEncoding checks no members, so any int, including one no member has, reaches
	/// the Encoding setter.
	/// </summary>
	public unsafe static void set_Encoding(IntPtr arg_self, int arg_0) {
		try {
			((global::Aspose.Pdf.Annotations.SoundData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Encoding = (global::Aspose.Pdf.Annotations.SoundEncoding)arg_0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
		catch (global::System.Exception e) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
		
	}

	/// <summary>
	/// Returns 1 for a null variant or a SoundData, writing a handle for either, 0 for another type
	/// with nothing written, and -1 after an exception.
	/// </summary>
	public unsafe static int btp_CastTo([In] VariantArg* arg_0, [Out] void** argOut_1) {
		try {
			var rawResult = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			if (rawResult == null) {
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rawResult).ToPointer();
				return 1;
			}
			else if (rawResult is global::Aspose.Pdf.Annotations.SoundData value) {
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
	/// Resolves a handle with ToNotNullInstance; the as cast makes a non-SoundData return 0 without
	/// writing argOut_1.
	/// </summary>
	public unsafe static int btp_CastAs(IntPtr arg_0, [Out] void** argOut_1) {
		try {
			var rawResult = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Annotations.SoundData;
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
	/// No try block, so exceptions from ToNotNullInstance are not turned into a return code.
	/// </summary>
	public static int btp_IsAssignable(IntPtr arg_0) {
		var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
		return obj is global::Aspose.Pdf.Annotations.SoundData ? 1 : 0;
	}

	/// <summary>
	/// The direct cast throws for a wrong type, which gives 0 just as other failures do. A null
	/// object passes and returns 1.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(IntPtr arg_0, [Out] void** argOut_1) {
		try {
			*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Annotations.SoundData) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
		catch (global::System.Exception e) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		}
		
	}

	/// <summary>
	/// Writes a handle to the SoundData Type object; no instance is read.
	/// </summary>
	public unsafe static int btp_TypeOf([Out] void** argOut_0) {
		try {
			*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Annotations.SoundData)).ToPointer();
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
