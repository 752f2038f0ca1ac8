/*
 * Wraps SoundAnnotation for native callers. It offers two constructors, the Accept call, the Icon
 * property as the int of a SoundIcon, and read access to SoundData and AnnotationType. Every
 * method resolves handles through GenericMarshaler and casts them to the required Aspose.Pdf
 * types. Methods with a try block report exceptions other than PyInterruptContextException through
 * ExchangeHost.ReportException and return a failure value. The btp_ helpers give the cast and
 * type-test protocol that the other wrapper classes share.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin {
namespace WrpNs_Pdf {
namespace WrpNs_Annotations {

public static class WrpCs_SoundAnn_4AE457AB
{
	/// <summary>
	/// Arguments map in order to a page handle, a rectangle handle and a string. A wrongly typed
	/// handle throws in its cast, and the method then returns IntPtr.Zero instead of a new
	/// annotation handle.
	/// </summary>
	public unsafe static IntPtr ctor_000_SoundAnnotation(IntPtr arg_0, IntPtr arg_1, [In] PyStringArg* arg_2) {
		try {
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Annotations.SoundAnnotation((global::Aspose.Pdf.Page)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Pdf.Rectangle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2)));
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
		catch (global::System.Exception e) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
		
	}

	/// <summary>
	/// Matches ctor_000 except for a fourth handle, cast to SoundSampleData and passed as the final
	/// constructor argument.
	/// </summary>
	public unsafe static IntPtr ctor_001_SoundAnnotation(IntPtr arg_0, IntPtr arg_1, [In] PyStringArg* arg_2, IntPtr arg_3) {
		try {
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Annotations.SoundAnnotation((global::Aspose.Pdf.Page)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Pdf.Rectangle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2), (global::Aspose.Pdf.Annotations.SoundSampleData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3)));
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
		catch (global::System.Exception e) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
		
	}

	/// <summary>
	/// The self handle must hold a SoundAnnotation and arg_0 an AnnotationSelector; Accept is then
	/// invoked through the Annotation type.
	/// </summary>
	public unsafe static void call_000_Accept(IntPtr arg_self, IntPtr arg_0) {
		try {
			((global::Aspose.Pdf.Annotations.Annotation)((global::Aspose.Pdf.Annotations.SoundAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Accept((global::Aspose.Pdf.Annotations.AnnotationSelector)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
		catch (global::System.Exception e) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
		
	}

	/// <summary>
	/// Returns the int value of the SoundIcon. Failure also returns 0, so a caller cannot tell a
	/// failed read from a member whose value is 0 by the result alone.
	/// </summary>
	public unsafe static int get_Icon(IntPtr arg_self) {
		try {
			return ((int)((global::Aspose.Pdf.Annotations.SoundAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Icon);
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
		catch (global::System.Exception e) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		}
		
	}

	/// <summary>
	/// The int is cast straight to SoundIcon, and C# does not check it against the enum's members,
	/// so any int reaches the Icon setter unchanged.
	/// </summary>
	public unsafe static void set_Icon(IntPtr arg_self, int arg_0) {
		try {
			((global::Aspose.Pdf.Annotations.SoundAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Icon = (global::Aspose.Pdf.Annotations.SoundIcon)arg_0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
		catch (global::System.Exception e) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
		
	}

	/// <summary>
	/// Converts SoundData with FromObjInstance, returning IntPtr.Zero when the self handle fails
	/// its cast or anything else throws.
	/// </summary>
	public unsafe static IntPtr get_SoundData(IntPtr arg_self) {
		try {
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Annotations.SoundAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SoundData);
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
		catch (global::System.Exception e) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
		
	}

	/// <summary>
	/// AnnotationType is read through the Annotation base type and returned as an int, with 0 on
	/// failure.
	/// </summary>
	public unsafe static int get_AnnotationType(IntPtr arg_self) {
		try {
			return ((int)((global::Aspose.Pdf.Annotations.Annotation)((global::Aspose.Pdf.Annotations.SoundAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AnnotationType);
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
		catch (global::System.Exception e) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		}
		
	}

	/// <summary>
	/// A null variant writes FromObjInstance(null) and returns 1, as does a SoundAnnotation. Any
	/// other object returns 0, and an exception returns -1.
	/// </summary>
	public unsafe static int btp_CastTo([In] VariantArg* arg_0, [Out] void** argOut_1) {
		try {
			var rawResult = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			if (rawResult == null) {
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rawResult).ToPointer();
				return 1;
			}
			else if (rawResult is global::Aspose.Pdf.Annotations.SoundAnnotation value) {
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
	/// A non-matching object becomes null through the as cast and returns 0, leaving argOut_1
	/// untouched.
	/// </summary>
	public unsafe static int btp_CastAs(IntPtr arg_0, [Out] void** argOut_1) {
		try {
			var rawResult = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Annotations.SoundAnnotation;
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
	/// Has no try block, so an exception from ToNotNullInstance propagates to the caller.
	/// </summary>
	public static int btp_IsAssignable(IntPtr arg_0) {
		var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
		return obj is global::Aspose.Pdf.Annotations.SoundAnnotation ? 1 : 0;
	}

	/// <summary>
	/// The direct cast throws for a non-SoundAnnotation, so a mismatch is reported and returns 0. A
	/// null object passes the cast and returns 1.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(IntPtr arg_0, [Out] void** argOut_1) {
		try {
			*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Annotations.SoundAnnotation) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
		catch (global::System.Exception e) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		}
		
	}

	/// <summary>
	/// Writes a handle to the SoundAnnotation Type object without needing an instance.
	/// </summary>
	public unsafe static int btp_TypeOf([Out] void** argOut_0) {
		try {
			*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Annotations.SoundAnnotation)).ToPointer();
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
